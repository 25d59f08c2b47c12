/*
 * Holds one row of the Eurasian goods table as 21 fields, each behind a get/set pair with no
 * logic, annotated with element names and an Order from 1 to 21 under the two Sid values. Seven
 * properties are arrays, for entries that can repeat: PropertyCreateGoods, ResearchGoods,
 * DestroyedGoods, OtherConsumedGoods, OtherExportGoods, DTGoods and Comments. The other fourteen
 * hold single values or objects. The class computes nothing, so the start, period and end
 * quantities and the usage columns are independent fields with no relation kept between them.
 * TUGoods links the row to a TUGoodsType_85 that names the customs document for the goods.
 */
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic {
    /// <summary>
    /// <para>
    /// Таблица 1. Товары Евразийского экономического союза
    /// </para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Таблица 1. Товары Евразийского экономического союза")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class SEZGoodsGUType_12 : AlbModelBase {

        /// <summary>
        /// Same contract as the row number in ProducedGoodsType_238: text with an OriginalType of
        /// "Decimal", a recorded five-digit total and minimum "1", and no parsing or range check in
        /// the class.
        /// </summary>
        private string m_Number;

        private GoodsItemType_104 m_GoodsItem;

        private string m_TNVEDCode;

        /// <summary>
        /// Measure, the three weights and the quantity columns are stored as separate objects;
        /// nothing here ties a quantity to the unit in Measure.
        /// </summary>
        private MeasureType_163 m_Measure;

        /// <summary>
        /// WeightStart, WeightDiff and WeightEnd share the GoodsWeight_112 type but are set one by
        /// one; the class never derives WeightEnd from the other two, so start 100 and period 20
        /// can sit beside any end value a caller supplies.
        /// </summary>
        private GoodsWeight_112 m_WeightStart;

        private GoodsWeight_112 m_WeightDiff;

        private GoodsWeight_112 m_WeightEnd;

        /// <summary>
        /// Array fields such as this one start as null rather than empty; a null array and a
        /// zero-length array are different states that the class keeps as given.
        /// </summary>
        private PropertyCreateGoodsType_26[] m_PropertyCreateGoods;

        private GoodsQuantity1_159 m_EquipmentGoods;

        private GoodsQuantity1_159 m_ExploitationGoods;

        private GoodsQuantity1_159 m_RecycledGoods;

        private GoodsWithDocType_206[] m_ResearchGoods;

        private GoodsQuantity1_159 m_ConsumedGoods;

        private DestroyedGoodsType_125[] m_DestroyedGoods;

        private GoodsQuantity1_159 m_NatureGoods;

        private GoodsQuantity1_159 m_LeftGoods;

        private OtherConsumedGoodsType_143[] m_OtherConsumedGoods;

        private OtherExportType_25[] m_OtherExportGoods;

        private DTGoodsProcNameType_119[] m_DTGoods;

        /// <summary>
        /// Comments is the only plain string array; its length bounds live in attributes on the
        /// property.
        /// </summary>
        private string[] m_Comments;

        /// <summary>
        /// TUGoods is the last element, at Order 21, and is a single object rather than an array.
        /// </summary>
        private TUGoodsType_85 m_TUGoods;

        /// <summary>
        /// № п/п (графа 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
        [AlbProperty(Sid="5.25.0", Name="Number", XmlName="stz_rarc:Number", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=1, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="Decimal")]
        [AlbProperty(Sid="5.26.0", Name="Number", XmlName="stz_rarc:Number", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=1, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="Decimal")]
        [AlbTotalDigitsFacet(5)]
        [AlbMinInclusiveFacet("1")]
        public string Number {
            get {
                return this.m_Number;
            }
            set {
                // Stores any string, so a number outside the recorded facets is kept until
                // something validates it.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Наименование товара и его описание (графа 2)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара и его описание (графа 2)")]
        [AlbProperty(Sid="5.25.0", Name="GoodsItem", XmlName="stz_rarc:GoodsItem", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="GoodsItem", XmlName="stz_rarc:GoodsItem", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemType_104 GoodsItem {
            get {
                return this.m_GoodsItem;
            }
            set {
                this.m_GoodsItem = value;
            }
        }

        /// <summary>
        /// Код товаров по ТН ВЭД ЕАЭС (графа 3)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [AlbProperty(Sid="5.25.0", Name="TNVEDCode", XmlName="stz_rarc:TNVEDCode", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=3, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String")]
        [AlbProperty(Sid="5.26.0", Name="TNVEDCode", XmlName="stz_rarc:TNVEDCode", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=3, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                // The pattern \d{4,10} must match the whole value, so a code of 4 to 10 digits
                // passes and anything shorter, longer or with non-digits fails; null passes, and
                // nothing here runs the check on assignment.
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Единица измерения (графа 4)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения (графа 4)")]
        [AlbProperty(Sid="5.25.0", Name="Measure", XmlName="stz_rarc:Measure", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=4, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="Measure", XmlName="stz_rarc:Measure", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=4, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public MeasureType_163 Measure {
            get {
                return this.m_Measure;
            }
            set {
                // The unit object is held by reference; a caller that changes it after assignment
                // changes this row too.
                this.m_Measure = value;
            }
        }

        /// <summary>
        /// Количество на начало отчетного периода (графа 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество на начало отчетного периода (графа 5)")]
        [AlbProperty(Sid="5.25.0", Name="WeightStart", XmlName="stz_rarc:WeightStart", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=5, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="WeightStart", XmlName="stz_rarc:WeightStart", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=5, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsWeight_112 WeightStart {
            get {
                return this.m_WeightStart;
            }
            set {
                // The start quantity (column 5) is stored as given; an absent value is null, not
                // zero.
                this.m_WeightStart = value;
            }
        }

        /// <summary>
        /// Количество за отчетный период (графа 6)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество за отчетный период (графа 6)")]
        [AlbProperty(Sid="5.25.0", Name="WeightDiff", XmlName="stz_rarc:WeightDiff", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=6, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="WeightDiff", XmlName="stz_rarc:WeightDiff", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=6, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsWeight_112 WeightDiff {
            get {
                return this.m_WeightDiff;
            }
            set {
                // The period quantity (column 6) is a separate object and is not added to
                // WeightStart anywhere in this class.
                this.m_WeightDiff = value;
            }
        }

        /// <summary>
        /// Количество на конец отчетного периода (графа 7)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество на конец отчетного периода (графа 7)")]
        [AlbProperty(Sid="5.25.0", Name="WeightEnd", XmlName="stz_rarc:WeightEnd", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=7, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="WeightEnd", XmlName="stz_rarc:WeightEnd", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=7, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsWeight_112 WeightEnd {
            get {
                return this.m_WeightEnd;
            }
            set {
                // The end quantity (column 7) is set independently, so keeping it consistent with
                // start and period figures is up to whoever fills the row.
                this.m_WeightEnd = value;
            }
        }

        /// <summary>
        /// Строительство объектов недвижимости на территории участка резидента (графа 8)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строительство объектов недвижимости на территории участка резидента (графа 8)")]
        [AlbProperty(Sid="5.25.0", Name="PropertyCreateGoods", XmlName="stz_rarc:PropertyCreateGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=8, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="PropertyCreateGoods", XmlName="stz_rarc:PropertyCreateGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=8, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PropertyCreateGoodsType_26[] PropertyCreateGoods {
            get {
                return this.m_PropertyCreateGoods;
            }
            set {
                // The array reference is stored without copying, so a caller that later edits
                // elements of the array it passed in changes this row's data as well.
                this.m_PropertyCreateGoods = value;
            }
        }

        /// <summary>
        /// Оборудование, машины и агрегаты, используемые на территории участка резидента (графа 9)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Оборудование, машины и агрегаты, используемые на территории участка резидента (г" +
            "рафа 9)")]
        [AlbProperty(Sid="5.25.0", Name="EquipmentGoods", XmlName="stz_rarc:EquipmentGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=9, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="EquipmentGoods", XmlName="stz_rarc:EquipmentGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=9, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_159 EquipmentGoods {
            get {
                return this.m_EquipmentGoods;
            }
            set {
                // Column 9 takes one GoodsQuantity1_159 value, unlike column 8 above, which takes
                // an array.
                this.m_EquipmentGoods = value;
            }
        }

        /// <summary>
        /// Эксплуатация и функционирование участка резидента (графа 10)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Эксплуатация и функционирование участка резидента (графа 10)")]
        [AlbProperty(Sid="5.25.0", Name="ExploitationGoods", XmlName="stz_rarc:ExploitationGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=10, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="ExploitationGoods", XmlName="stz_rarc:ExploitationGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=10, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_159 ExploitationGoods {
            get {
                return this.m_ExploitationGoods;
            }
            set {
                // Column 10 is a single quantity object, held by reference like the others.
                this.m_ExploitationGoods = value;
            }
        }

        /// <summary>
        /// Производство (переработка) товаров (графа 11)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Производство (переработка) товаров (графа 11)")]
        [AlbProperty(Sid="5.25.0", Name="RecycledGoods", XmlName="stz_rarc:RecycledGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=11, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="RecycledGoods", XmlName="stz_rarc:RecycledGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=11, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_159 RecycledGoods {
            get {
                return this.m_RecycledGoods;
            }
            set {
                // Column 11 is a single quantity; the produced goods themselves go in
                // ProducedGoodsType_238 rows, not here.
                this.m_RecycledGoods = value;
            }
        }

        /// <summary>
        /// Отбор проб и образцов (графа 12)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отбор проб и образцов (графа 12)")]
        [AlbProperty(Sid="5.25.0", Name="ResearchGoods", XmlName="stz_rarc:ResearchGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=12, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="ResearchGoods", XmlName="stz_rarc:ResearchGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=12, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsWithDocType_206[] ResearchGoods {
            get {
                return this.m_ResearchGoods;
            }
            set {
                // Sample-taking entries are an array of GoodsWithDocType_206, so each entry has
                // its own type separate from the plain quantity columns.
                this.m_ResearchGoods = value;
            }
        }

        /// <summary>
        /// Потребление в процессе производства (переработки) товаров (графа 13)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Потребление в процессе производства (переработки) товаров (графа 13)")]
        [AlbProperty(Sid="5.25.0", Name="ConsumedGoods", XmlName="stz_rarc:ConsumedGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=13, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="ConsumedGoods", XmlName="stz_rarc:ConsumedGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=13, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_159 ConsumedGoods {
            get {
                return this.m_ConsumedGoods;
            }
            set {
                // Column 13 is a single quantity object; it is not linked to RecycledGoods by any
                // code here.
                this.m_ConsumedGoods = value;
            }
        }

        /// <summary>
        /// Уничтожение (графы 14-15)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уничтожение (графы 14-15)")]
        [AlbProperty(Sid="5.25.0", Name="DestroyedGoods", XmlName="stz_rarc:DestroyedGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=14, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="DestroyedGoods", XmlName="stz_rarc:DestroyedGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=14, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DestroyedGoodsType_125[] DestroyedGoods {
            get {
                return this.m_DestroyedGoods;
            }
            set {
                // The summary gives columns 14–15 under Order 14, so from here on Order runs one
                // behind the column number: NatureGoods is Order 15 for column 16, LeftGoods Order
                // 16 for column 17, OtherConsumedGoods Order 17 for column 18.
                this.m_DestroyedGoods = value;
            }
        }

        /// <summary>
        /// Получение приплода, выращивание и откорм животных, птиц, аквакультуры, а также выращивание деревьев и растений (граф
        /// а 16)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Получение приплода, выращивание и откорм животных, птиц, аквакультуры, а также в" +
            "ыращивание деревьев и растений (графа 16)")]
        [AlbProperty(Sid="5.25.0", Name="NatureGoods", XmlName="stz_rarc:NatureGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=15, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="NatureGoods", XmlName="stz_rarc:NatureGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=15, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_159 NatureGoods {
            get {
                return this.m_NatureGoods;
            }
            set {
                // Order 15 here maps to column 16 of the form, because the destruction entry
                // before it spans two columns.
                this.m_NatureGoods = value;
            }
        }

        /// <summary>
        /// Хранение (графа 17)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Хранение (графа 17)")]
        [AlbProperty(Sid="5.25.0", Name="LeftGoods", XmlName="stz_rarc:LeftGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=16, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="LeftGoods", XmlName="stz_rarc:LeftGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=16, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_159 LeftGoods {
            get {
                return this.m_LeftGoods;
            }
            set {
                // Storage quantity for column 17 at Order 16; it is not computed from WeightEnd or
                // any other field.
                this.m_LeftGoods = value;
            }
        }

        /// <summary>
        /// Иное использование (в соответствии подпунктом 5 пункта 1 статьи 205 Таможенного кодекса ЕАЭС) (графа 18)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иное использование (в соответствии подпунктом 5 пункта 1 статьи 205 Таможенного к" +
            "одекса ЕАЭС) (графа 18)")]
        [AlbProperty(Sid="5.25.0", Name="OtherConsumedGoods", XmlName="stz_rarc:OtherConsumedGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=17, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="OtherConsumedGoods", XmlName="stz_rarc:OtherConsumedGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=17, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public OtherConsumedGoodsType_143[] OtherConsumedGoods {
            get {
                return this.m_OtherConsumedGoods;
            }
            set {
                // An array of OtherConsumedGoodsType_143 at Order 17 for column 18; a null value
                // means nothing was set.
                this.m_OtherConsumedGoods = value;
            }
        }

        /// <summary>
        /// Вывоз товаров без завершения таможенной процедуры СТЗ с разрешения таможенного органа (графы 19-22)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вывоз товаров без завершения таможенной процедуры СТЗ с разрешения таможенного орг" +
            "ана (графы 19-22)")]
        [AlbProperty(Sid="5.25.0", Name="OtherExportGoods", XmlName="stz_rarc:OtherExportGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=18, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="OtherExportGoods", XmlName="stz_rarc:OtherExportGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=18, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public OtherExportType_25[] OtherExportGoods {
            get {
                return this.m_OtherExportGoods;
            }
            set {
                // One Order value, 18, covers four form columns (19–22), so each array element
                // carries all of them in an OtherExportType_25 object.
                this.m_OtherExportGoods = value;
            }
        }

        /// <summary>
        /// Товары, в отношении которых процедура СТЗ завершена (графы 23-26)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары, в отношении которых процедура СТЗ завершена (графы 23-26)")]
        [AlbProperty(Sid="5.25.0", Name="DTGoods", XmlName="stz_rarc:DTGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=19, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="DTGoods", XmlName="stz_rarc:DTGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=19, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DTGoodsProcNameType_119[] DTGoods {
            get {
                return this.m_DTGoods;
            }
            set {
                // Order 19 covers columns 23–26 through the DTGoodsProcNameType_119 elements; the
                // gap between Order and column numbers widens to seven here.
                this.m_DTGoods = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [AlbProperty(Sid="5.25.0", Name="Comments", XmlName="stz_rarc:Comments", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=20, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String[]")]
        [AlbProperty(Sid="5.26.0", Name="Comments", XmlName="stz_rarc:Comments", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=20, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string[] Comments {
            get {
                return this.m_Comments;
            }
            set {
                // The AlbMinLength(1) and AlbMaxLength(250) bounds are attribute data only; the
                // setter accepts a null array, an empty array or strings of any length.
                this.m_Comments = value;
            }
        }

        /// <summary>
        /// Товары ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ЕАЭС")]
        [AlbProperty(Sid="5.25.0", Name="TUGoods", XmlName="stz_rarc:TUGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=21, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="TUGoods", XmlName="stz_rarc:TUGoods", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=21, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TUGoodsType_85 TUGoods {
            get {
                return this.m_TUGoods;
            }
            set {
                // Stores the reference as given; TUGoodsType_85 carries the customs document and
                // the item's sequence number for these goods.
                this.m_TUGoods = value;
            }
        }
    }
}
