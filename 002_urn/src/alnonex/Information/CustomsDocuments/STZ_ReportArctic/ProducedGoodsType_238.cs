/*
 * Holds one row of a produced-goods table as six fields, each behind a get/set pair that only
 * reads or writes its field. The attributes on the class and on each property carry description
 * text, XML element names, an element Order from 1 to 6 and value constraints, listed once under
 * Sid "5.25.0" and once under "5.26.0" with the same namespace. The class checks none of those
 * constraints itself. Table21Type_232 uses this same row type for all three of its lists, so a
 * change here reshapes every list in that table.
 */
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportArctic {
    /// <summary>
    /// <para>
    /// Таблица 1 Раздела 2. Товары, изготовленные (полученные) с использованием товаров, помещенных под таможенную процедуру сво
    /// бодной таможенной зоны
    /// </para>
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Таблица 1 Раздела 2. Товары, изготовленные (полученные) с использованием товаров," +
        " помещенных под таможенную процедуру свободной таможенной зоны")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportArctic:5.25.0")]
    public class ProducedGoodsType_238 : AlbModelBase {

        /// <summary>
        /// The row number is kept as text even though the attribute records OriginalType "Decimal",
        /// so nothing is parsed here and "01" and "1" stay distinct values; like every field in
        /// this class it is null until its setter runs, which the Required=false marks on all six
        /// properties allow.
        /// </summary>
        private string m_Number;

        private GoodsItemType_104 m_GoodsItem;

        private string m_TNVEDCode;

        private string m_GoodsStatus;

        private GoodsQuantity1_159 m_NormaQuantity;

        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_NormaDoc;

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
                // Stores any string as given; the five-digit total and the minimum of "1" exist
                // only as attribute data, so "0", "123456" or null are all accepted at this point.
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Наименование товара (графа 2)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара (графа 2)")]
        [AlbProperty(Sid="5.25.0", Name="GoodsItem", XmlName="stz_rarc:GoodsItem", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="GoodsItem", XmlName="stz_rarc:GoodsItem", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=2, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemType_104 GoodsItem {
            get {
                return this.m_GoodsItem;
            }
            set {
                // Only the reference is stored, so this row and any caller still holding the same
                // GoodsItemType_104 instance share it, and later edits to that instance show
                // through the getter.
                this.m_GoodsItem = value;
            }
        }

        /// <summary>
        /// Код товаров в соответствии с ТН ВЭД ЕАЭС (графа 3)
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4,10}")]
        [System.ComponentModel.DescriptionAttribute("Код товаров в соответствии с ТН ВЭД ЕАЭС (графа 3)")]
        [AlbProperty(Sid="5.25.0", Name="TNVEDCode", XmlName="stz_rarc:TNVEDCode", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=3, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String")]
        [AlbProperty(Sid="5.26.0", Name="TNVEDCode", XmlName="stz_rarc:TNVEDCode", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=3, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            set {
                // RegularExpressionAttribute requires the whole string to match, so "8471300000"
                // (ten digits) and "8471" (four digits) pass while "847" or "8471-30" fail; a null
                // value passes, and the check runs only when DataAnnotations validation is
                // invoked, never on this set.
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Статус товара: 1 - товар Евразийского экономического союза (ТЕАЭС); 2 - иностранный товар (ИТ) (графа 4)
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [System.ComponentModel.DescriptionAttribute("Статус товара: 1 - товар Евразийского экономического союза (ТЕАЭС); 2 - иностранный " +
            "товар (ИТ) (графа 4)")]
        [AlbProperty(Sid="5.25.0", Name="GoodsStatus", XmlName="stz_rarc:GoodsStatus", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=4, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String")]
        [AlbProperty(Sid="5.26.0", Name="GoodsStatus", XmlName="stz_rarc:GoodsStatus", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=4, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, OriginalType="String")]
        public string GoodsStatus {
            get {
                return this.m_GoodsStatus;
            }
            set {
                // StringLengthAttribute(1) sets a maximum length of one character, so "1" or "2"
                // pass and "12" fails; the attribute does not limit the value to the two status
                // codes named in the summary, so "9" also passes, as does null.
                this.m_GoodsStatus = value;
            }
        }

        /// <summary>
        /// Нормы выхода/ нормы расхода (графы 5-6)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Нормы выхода/ нормы расхода (графы 5-6)")]
        [AlbProperty(Sid="5.25.0", Name="NormaQuantity", XmlName="stz_rarc:NormaQuantity", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=5, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="NormaQuantity", XmlName="stz_rarc:NormaQuantity", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=5, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_159 NormaQuantity {
            get {
                return this.m_NormaQuantity;
            }
            set {
                // One GoodsQuantity1_159 object stands for both columns 5 and 6 of the form, so
                // the two norms are not separate properties here.
                this.m_NormaQuantity = value;
            }
        }

        /// <summary>
        /// Документ, содержащий расчеты нормы выхода/ нормы расхода (графа 7)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, содержащий расчеты нормы выхода/ нормы расхода (графа 7)")]
        [AlbProperty(Sid="5.25.0", Name="NormaDoc", XmlName="stz_rarc:NormaDoc", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=6, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty(Sid="5.26.0", Name="NormaDoc", XmlName="stz_rarc:NormaDoc", Namespace="urn:alnonex:Information:Custom" +
            "sDocuments:STZ_ReportArctic:5.25.0", Required=false, Order=6, AlbPropertyAttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 NormaDoc {
            get {
                return this.m_NormaDoc;
            }
            set {
                // NormaDoc is the last element at Order 6; as with the other reference-typed
                // values, the instance is stored without copying.
                this.m_NormaDoc = value;
            }
        }
    }
}
