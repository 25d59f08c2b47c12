/*
 * Holds the data of two report tables and their nested parts as plain AlbModel.AlbModelBase
 * subclasses with no logic beyond storing values. Each public property wraps one private field and
 * carries three AlbProperty attributes, one each for schema versions 5.24.0, 5.25.0 and 5.26.0.
 * These give the prefix stz_ru, the element name, a position and a type name, and the 5.26.0
 * entries reuse the 5.25.0 namespace URI. Table11_49Type_177 is a row that nests a DTGoodsType_196
 * and an array of ExportedGoodsOperationsType_125, while Table2Type_245 groups three arrays of
 * ProducedGoodsType_91. No setter validates, so the length and digit facets only describe the
 * expected data.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{

    /// <summary>
    /// Таблица 1.1 отчетной формы для Магаданской области
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Таблица 1.1 отчетной формы для Магаданской области")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    public class Table11_49Type_177 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Row number of column 1, kept as a string although the attributes declare the type name
        /// Decimal; the facets allow at most five total digits and a minimum of 1, so "1" or
        /// "99999" fit while "0" or "100000" fall outside.
        /// </summary>
        private string m_Number;
        /// <summary>
        /// № п/п (графа 1)
        /// </summary>

        [System.ComponentModel.Description(@"№ п/п (графа 1)")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number
        {
            // Returns the stored text unchanged; nothing converts it to a number here, so a caller
            // that needs the numeric value must parse it.
            get
            {
                return this.m_Number;
            }
            // Accepts any string, including null, empty or non-numeric text; the digit and minimum
            // facets above are not checked by this setter.
            set
            {
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Row identifier at position 2 in every version; the declared length facets allow from 1
        /// to 36 characters, so an empty string lies below the minimum.
        /// </summary>
        private string m_RecordID;
        /// <summary>
        /// Идентификатор строки
        /// </summary>

        [System.ComponentModel.Description(@"Идентификатор строки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordID
        {
            get
            {
                return this.m_RecordID;
            }
            // Keeps the value as given; neither length bound is enforced by this setter, so a
            // 40-character string is stored as is.
            set
            {
                this.m_RecordID = value;
            }
        }

        /// <summary>
        /// Goods name and description of column 2 as a nested GoodsItemType_159 object; the
        /// AlbProperty type name is null here, as for every property of a class or class-array type
        /// in this file, while the string properties carry Decimal, String or String[].
        /// </summary>
        private GoodsItemType_159 m_GoodsItem;
        /// <summary>
        /// Наименование товара и его описание (графа 2)
        /// </summary>
        [System.ComponentModel.Description(@"Наименование товара и его описание (графа 2)")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemType_159 GoodsItem
        {
            // Returns the same instance that was set, or null when none was, so edits made through
            // the returned object change this row.
            get
            {
                return this.m_GoodsItem;
            }
            set
            {
                this.m_GoodsItem = value;
            }
        }

        /// <summary>
        /// Declaration number of column 3; the same DTType_145 type is reused by
        /// DTGoodsType_196.CustomsDoc, so both places hold the declaration in one shape.
        /// </summary>
        private DTType_145 m_DT;
        /// <summary>
        /// № таможенной декларации, в соответствии с которой товар был помещен под таможенную процедуру СТЗ (графа 3)
        /// </summary>
        [System.ComponentModel.Description(@"№ таможенной декларации, в соответствии с которой товар был помещен под таможенную процедуру СТЗ (графа 3)")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTType_145 DT
        {
            get
            {
                return this.m_DT;
            }
            set
            {
                this.m_DT = value;
            }
        }

        /// <summary>
        /// Quantity of column 4 in GoodsQuantity1_79, the type also used for the operation quantity
        /// and remainder in ExportedGoodsOperationsType_125, whereas DTGoodsType_196 uses
        /// GoodsQuantity2_229.
        /// </summary>
        private GoodsQuantity1_79 m_Quantity;
        /// <summary>
        /// Количество товара, израсходованного на все изготовленные наименования  (графы 4)
        /// </summary>
        [System.ComponentModel.Description(@"Количество товара, израсходованного на все изготовленные наименования  (графы 4)")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_79 Quantity
        {
            get
            {
                return this.m_Quantity;
            }
            set
            {
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// Column 5 as a single DTGoodsType_196 that pairs a quantity with its declaration; being
        /// one object rather than an array, it holds at most one such pair per row.
        /// </summary>
        private DTGoodsType_196 m_ExportedGoodsCloseSTZ;
        /// <summary>
        /// Вывезенные товары, в отношении которых процедура СТЗ завершена в соответствии с пунктом 4 статьи 6 Федерального закона от 31 мая 1999 г. № 104-ФЗ (графа 5)
        /// </summary>
        [System.ComponentModel.Description(@"Вывезенные товары, в отношении которых процедура СТЗ завершена в соответствии с пунктом 4 статьи 6 Федерального закона от 31 мая 1999 г. № 104-ФЗ (графа 5)")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "ExportedGoodsCloseSTZ", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "ExportedGoodsCloseSTZ", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "ExportedGoodsCloseSTZ", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTGoodsType_196 ExportedGoodsCloseSTZ
        {
            get
            {
                return this.m_ExportedGoodsCloseSTZ;
            }
            set
            {
                this.m_ExportedGoodsCloseSTZ = value;
            }
        }

        /// <summary>
        /// Location of the goods, column 6 at position 7, typed with the address type from the
        /// urn.alnonex.RUSCommonAggregateTypes namespace rather than a type declared in this
        /// namespace.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_GoodsPlace;
        /// <summary>
        /// Местонахождение товара (графа 6)
        /// </summary>
        [System.ComponentModel.Description(@"Местонахождение товара (графа 6)")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "GoodsPlace", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 GoodsPlace
        {
            get
            {
                return this.m_GoodsPlace;
            }
            set
            {
                this.m_GoodsPlace = value;
            }
        }

        /// <summary>
        /// Operations of column 7 as an array at position 8; null and an empty array are distinct
        /// values here, and the setter keeps the caller's array reference rather than a copy.
        /// </summary>
        private ExportedGoodsOperationsType_125[] m_ExportedGoodsOperations;
        /// <summary>
        /// Операции, совершаемые с вывезенными товарами в соответствии с пунктом 5 статьи 6 Федерального закона от 31 мая 1999 г. № 104-ФЗ (графа 7)
        /// </summary>
        [System.ComponentModel.Description(@"Операции, совершаемые с вывезенными товарами в соответствии с пунктом 5 статьи 6 Федерального закона от 31 мая 1999 г. № 104-ФЗ (графа 7)")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "ExportedGoodsOperations", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "ExportedGoodsOperations", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "ExportedGoodsOperations", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ExportedGoodsOperationsType_125[] ExportedGoodsOperations
        {
            get
            {
                return this.m_ExportedGoodsOperations;
            }
            set
            {
                // Plain reference assignment, so later element changes in the caller's array show
                // through the getter and the reverse.
                this.m_ExportedGoodsOperations = value;
            }
        }

        /// <summary>
        /// Notes of column 8 at position 9, an array of strings with the type name String[]; the
        /// length facets of 1 and 250 are declared on the array property itself, not per element.
        /// </summary>
        private string[] m_Comments;
        /// <summary>
        /// Примечание (графа 8)
        /// </summary>
        [System.ComponentModel.Description(@"Примечание (графа 8)")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments
        {
            get
            {
                return this.m_Comments;
            }
            set
            {
                // Checks neither the facets nor null elements, so an array such as { null, "" } is
                // stored unchanged.
                this.m_Comments = value;
            }
        }
    }

    /// <summary>
    /// Товары в ДТ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Товары в ДТ")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    public class DTGoodsType_196 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// DTGoodsType_196 holds the exported goods of column 5 of Table11_49Type_177: a quantity
        /// at position 1 followed by the declaration at position 2. Its quantity uses
        /// GoodsQuantity2_229, unlike the GoodsQuantity1_79 of the row's own column 4.
        /// </summary>
        private GoodsQuantity2_229 m_GoodsQuantity;
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.Description(@"Количество товара")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity2_229 GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Declaration for these goods, the same DTType_145 type as Table11_49Type_177.DT; the
        /// field starts as null, since no constructor here fills it.
        /// </summary>
        private DTType_145 m_CustomsDoc;
        /// <summary>
        /// Таможенная декларация
        /// </summary>
        [System.ComponentModel.Description(@"Таможенная декларация")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public DTType_145 CustomsDoc
        {
            get
            {
                return this.m_CustomsDoc;
            }
            set
            {
                this.m_CustomsDoc = value;
            }
        }
    }

    /// <summary>
    /// Операции, совершаемые с вывезенными товарами в соответствии с пунктом 5 статьи 6 Федерального закона от 31 мая 1999 г. № 104-ФЗ (графа 7 Приказ №1197)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Операции, совершаемые с вывезенными товарами в соответствии с пунктом 5 статьи 6 Федерального закона от 31 мая 1999 г. № 104-ФЗ (графа 7 Приказ №1197)")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    public class ExportedGoodsOperationsType_125 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// ExportedGoodsOperationsType_125 describes one operation on exported goods as a name, a
        /// quantity and a remainder at positions 1 to 3; the name facets allow 1 to 250 characters,
        /// the same bounds declared for the row comments.
        /// </summary>
        private string m_OperationName;
        /// <summary>
        /// Наименование операции
        /// </summary>

        [System.ComponentModel.Description(@"Наименование операции")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "OperationName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "OperationName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "OperationName", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OperationName
        {
            get
            {
                return this.m_OperationName;
            }
            set
            {
                // Stores any text; an empty or over-long name passes unchecked here.
                this.m_OperationName = value;
            }
        }

        /// <summary>
        /// Quantity handled by this operation, in the GoodsQuantity1_79 type that GoodsLeft also
        /// uses.
        /// </summary>
        private GoodsQuantity1_79 m_GoodsQuantity;
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.Description(@"Количество товара")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_79 GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// Remaining goods after the operation, kept as a separate value; nothing here derives it
        /// from GoodsQuantity or from the row's Quantity, so keeping them consistent falls to
        /// whoever fills the object.
        /// </summary>
        private GoodsQuantity1_79 m_GoodsLeft;
        /// <summary>
        /// Остаток товара
        /// </summary>
        [System.ComponentModel.Description(@"Остаток товара")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "GoodsLeft", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "GoodsLeft", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "GoodsLeft", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsQuantity1_79 GoodsLeft
        {
            get
            {
                return this.m_GoodsLeft;
            }
            set
            {
                this.m_GoodsLeft = value;
            }
        }
    }

    /// <summary>
    /// Таблица 2 отчетной формы
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description(@"Таблица 2 отчетной формы")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    public class Table2Type_245 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Table2Type_245 groups produced goods into three arrays of the same ProducedGoodsType_91
        /// at positions 1, 2 and 3; the array an element is placed in records whether the goods
        /// were made from foreign goods, with foreign goods, or from EAEU goods.
        /// </summary>
        private ProducedGoodsType_91[] m_ProducedGoodsForeign;
        /// <summary>
        /// Товары, изготовленные (полученные) из иностранных товаров
        /// </summary>
        [System.ComponentModel.Description(@"Товары, изготовленные (полученные) из иностранных товаров")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "ProducedGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "ProducedGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "ProducedGoodsForeign", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProducedGoodsType_91[] ProducedGoodsForeign
        {
            get
            {
                return this.m_ProducedGoodsForeign;
            }
            set
            {
                // Keeps the caller's array reference; each of the three arrays may independently
                // be null, empty or filled.
                this.m_ProducedGoodsForeign = value;
            }
        }

        /// <summary>
        /// Goods made with the use of foreign goods; nothing here prevents the same
        /// ProducedGoodsType_91 instance from being placed both in this array and in
        /// ProducedGoodsForeign.
        /// </summary>
        private ProducedGoodsType_91[] m_ProducedGoodsMix;
        /// <summary>
        /// Товары, изготовленные (полученные) с использованием иностранных товаров
        /// </summary>
        [System.ComponentModel.Description(@"Товары, изготовленные (полученные) с использованием иностранных товаров")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "ProducedGoodsMix", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "ProducedGoodsMix", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "ProducedGoodsMix", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProducedGoodsType_91[] ProducedGoodsMix
        {
            get
            {
                return this.m_ProducedGoodsMix;
            }
            set
            {
                this.m_ProducedGoodsMix = value;
            }
        }

        /// <summary>
        /// Goods made from EAEU goods at position 3, the last element of the table in every
        /// version.
        /// </summary>
        private ProducedGoodsType_91[] m_ProducedGoodsGU;
        /// <summary>
        /// Товары, изготовленные из товаров ЕАЭС
        /// </summary>
        [System.ComponentModel.Description(@"Товары, изготовленные из товаров ЕАЭС")]
        [AlbModel.AlbProperty("5.24.0", "stz_ru", "ProducedGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "stz_ru", "ProducedGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "stz_ru", "ProducedGoodsGU", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ProducedGoodsType_91[] ProducedGoodsGU
        {
            get
            {
                // Returns the stored reference, or null if nothing was assigned.
                return this.m_ProducedGoodsGU;
            }
            set
            {
                this.m_ProducedGoodsGU = value;
            }
        }
    }
}
