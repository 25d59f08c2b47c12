/*
 * Three plain data classes for a customs report schema, each deriving from AlbModel.AlbModelBase.
 * Attributes tie every property to an XML element name, a namespace prefix and URN, a running
 * number and, for string-backed values, a type name such as Decimal, String or DateTime.
 * Table2_2Type_6 is one table row and nests ProcedureType_7 entries in its Procedure array, while
 * ReportPersonType_117 stands apart and describes the person signing the report. Each class and
 * property is declared twice, once for version 5.25.0 and once for 5.26.0, and both point at the
 * same 5.25.0 namespace URN. The setters accept any value, so the limits declared in the
 * attributes are not checked on assignment.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    /// <summary>
    /// Таблица 2 Раздел 2. Использование товаров, изготовленных (полученных) на территории участка резидента Арктической зоны Российской Федерации с использованием товаров, помещенных под таможенную процедуру свободной таможенной зоны (для Приказа 17н)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 2 Раздел 2. Использование товаров, изготовленных (полученных) на территории" +
        " участка резидента Арктической зоны Российской Федерации с использованием това" +
        "ров, помещенных под таможенную процедуру свободной таможенной зоны (для Приказа" +
        " 17н)")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class Table2_2Type_6 : AlbModel.AlbModelBase {

        /// <summary>
        /// Holds the row number as text although its metadata names the type Decimal. The facets
        /// allow a value of at least 1 with no more than five digits in total, so "1" and "99999"
        /// fit while "0" and "100000" do not.
        /// </summary>
        private string m_Number;

        /// <summary>
        /// Row identifier bounded to 1 to 36 characters. A 36-character value such as the text of a
        /// hyphenated Guid fits, but nothing in this class generates the identifier or checks its
        /// length.
        /// </summary>
        private string m_RecordID;

        /// <summary>
        /// Like every property here, GoodsItem carries two AlbProperty lines that differ only in
        /// the version string. Editing one without the other makes the 5.25.0 and 5.26.0 metadata
        /// disagree.
        /// </summary>
        private GoodsItemType_214 m_GoodsItem;

        /// <summary>
        /// The DataAnnotations RegularExpression attribute must match the whole value, so the code
        /// must be four to ten digits. "8703" and "8703231010" pass, while "870" and "8703 23"
        /// fail; a null or empty value passes that attribute.
        /// </summary>
        private string m_TNVEDCode;

        /// <summary>
        /// An array, so a row may list several units. Every property typed as a generated class, or
        /// an array of one, omits the type name in its AlbProperty lines, whereas the string-backed
        /// ones name String, Decimal, DateTime or String[].
        /// </summary>
        private MeasureType_130[] m_Measure;

        /// <summary>
        /// Start, Diff and End are three separate GoodsQuantity1_46 objects. Nothing here computes
        /// End from Start and Diff or checks that they agree, so any balance between them is kept
        /// by the caller.
        /// </summary>
        private GoodsQuantity1_46 m_QuantityStart;

        private GoodsQuantity1_46 m_QuantityDiff;

        private GoodsQuantity1_46 m_QuantityEnd;

        /// <summary>
        /// Each ProcedureType_7 element describes one placement under a procedure, so a single row
        /// can spread its goods over several procedures, declarations or goods statuses.
        /// </summary>
        private ProcedureType_7[] m_Procedure;

        /// <summary>
        /// Quantity disposed of outside the Procedure entries. Its running number is 10, after
        /// Procedure at 9 and before Comments at 11, and the numbers follow declaration order
        /// through the class.
        /// </summary>
        private GoodsQuantity1_46 m_OtherQuantity;

        /// <summary>
        /// Notes on the other-disposal quantity, bounded to 1 to 250 in length. Of the three array
        /// properties on this class, it is the only one whose AlbProperty lines carry a type name,
        /// "String[]".
        /// </summary>
        private string[] m_Comments;

        /// <summary>
        /// № п/п (графа 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ п/п (графа 1)")]
        [AlbModel.AlbTotalDigitsFacet(5)]
        [AlbModel.AlbMinInclusiveFacet("1")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "Number", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Number {
            // Returns null until a value is set, since the class has no constructor and nothing
            // else initialises the field.
            get {
                return this.m_Number;
            }
            // Stores the string unchanged, so a value such as "0" that breaks the MinInclusive
            // facet is accepted here.
            set {
                this.m_Number = value;
            }
        }

        /// <summary>
        /// Идентификатор строки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор строки")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "RecordID", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RecordID {
            get {
                return this.m_RecordID;
            }
            // No trimming or length check is done, so an empty string or a 40-character string is
            // stored as is.
            set {
                this.m_RecordID = value;
            }
        }

        /// <summary>
        /// Наименование товара (графа 2)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара (графа 2)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "GoodsItem", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsItemType_214 GoodsItem {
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
        [System.ComponentModel.DescriptionAttribute("Код товаров по ТН ВЭД ЕАЭС (графа 3)")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"\d{4,10}")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TNVEDCode {
            get {
                return this.m_TNVEDCode;
            }
            // Assigning does not run the regular expression. Only a DataAnnotations validation
            // pass over the object would reject a value such as "870".
            set {
                this.m_TNVEDCode = value;
            }
        }

        /// <summary>
        /// Единица измерения (графа 4)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единица измерения (графа 4)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "Measure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public MeasureType_130[] Measure {
            get {
                return this.m_Measure;
            }
            // The array reference itself is stored, not a copy, so later changes to the caller's
            // array show through this property. Null and an empty array are both accepted.
            set {
                this.m_Measure = value;
            }
        }

        /// <summary>
        /// Количество товара на начало отчетного периода (графа 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара на начало отчетного периода (графа 5)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "QuantityStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "QuantityStart", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_46 QuantityStart {
            get {
                return this.m_QuantityStart;
            }
            set {
                // A reference to the caller's GoodsQuantity1_46 instance is kept. Sharing one
                // instance between QuantityStart and QuantityEnd would make a change to one
                // visible through the other.
                this.m_QuantityStart = value;
            }
        }

        /// <summary>
        /// Количество товара за отчетный период (графа 6)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара за отчетный период (графа 6)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "QuantityDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "QuantityDiff", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_46 QuantityDiff {
            get {
                return this.m_QuantityDiff;
            }
            set {
                this.m_QuantityDiff = value;
            }
        }

        /// <summary>
        /// Количество товара на конец отчетного периода (графы 7)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара на конец отчетного периода (графы 7)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "QuantityEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "QuantityEnd", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_46 QuantityEnd {
            get {
                return this.m_QuantityEnd;
            }
            set {
                this.m_QuantityEnd = value;
            }
        }

        /// <summary>
        /// Распоряжение товарами. Помещение под процедуру. (графы 8-12)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Распоряжение товарами. Помещение под процедуру. (графы 8-12)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "Procedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "Procedure", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public ProcedureType_7[] Procedure {
            get {
                return this.m_Procedure;
            }
            // Reference semantics match Measure: replacing an element in the passed array after
            // assignment also changes this row's procedures.
            set {
                this.m_Procedure = value;
            }
        }

        /// <summary>
        /// Иное распоряжение товарами (потребление, утрата вследствие аварии, уничтожение) (графа 13)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Иное распоряжение товарами (потребление, утрата вследствие аварии, уничтожение) " +
            "(графа 13)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "OtherQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "OtherQuantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_46 OtherQuantity {
            get {
                return this.m_OtherQuantity;
            }
            set {
                this.m_OtherQuantity = value;
            }
        }

        /// <summary>
        /// Примечание к иному распоряжени. товаров (графа 14)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание к иному распоряжени. товаров (графа 14)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            get {
                return this.m_Comments;
            }
            set {
                // Individual entries are not checked against the 1 to 250 bounds when the array is
                // assigned, and null entries inside the array are kept as given.
                this.m_Comments = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о помещении под таможенную процедуру (графы 5-8)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о помещении под таможенную процедуру (графы 5-8)")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class ProcedureType_7 : AlbModel.AlbModelBase {

        /// <summary>
        /// StringLength(2) sets a maximum of two characters and no minimum. As a result "" and "10"
        /// pass, "100" fails, and null also passes.
        /// </summary>
        private string m_CustomsModeCode;

        /// <summary>
        /// StringLength(1) caps the value at one character but does not limit it to the two codes
        /// listed in the summary. A value such as "3" still passes that attribute.
        /// </summary>
        private string m_GoodsStatus;

        /// <summary>
        /// Uses the same DocumentBaseType_214 class as ReportPersonType_117.AuthorityDoc. The class
        /// comes from the common aggregate namespace, but this property is declared under the
        /// stz_new prefix.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_IdentDoc;

        /// <summary>
        /// Declaration reference held as a DTType_53 object. It and IdentDoc are independent
        /// fields, so either, both or neither may be set.
        /// </summary>
        private DTType_53 m_DT;

        /// <summary>
        /// Amount for this one entry. Nothing here sums the entries across a row's Procedure array
        /// or compares that sum with the row's own quantities.
        /// </summary>
        private GoodsQuantity1_46 m_Quantity;

        /// <summary>
        /// Kept separate from Table2_2Type_6.Comments although both share the name and the 1 to 250
        /// bounds. The running number is 6 here and 11 there because each class counts its
        /// properties from 1.
        /// </summary>
        private string[] m_Comments;

        /// <summary>
        /// Код таможенной процедуры (графа 8)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код таможенной процедуры (графа 8)")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "CustomsModeCode", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsModeCode {
            get {
                // Returns null when no code was assigned, and a null value still passes the
                // StringLength check.
                return this.m_CustomsModeCode;
            }
            set {
                this.m_CustomsModeCode = value;
            }
        }

        /// <summary>
        /// Статус товара: 1 - товар ЕАЭС (ТЕАЭС), 2 - иностранный товар (ИТ) (графа 9)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статус товара: 1 - товар ЕАЭС (ТЕАЭС), 2 - иностранный товар (ИТ) (графа 9)")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsStatus {
            get {
                return this.m_GoodsStatus;
            }
            set {
                this.m_GoodsStatus = value;
            }
        }

        /// <summary>
        /// Номер и дата заключения (графа 10)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер и дата заключения (графа 10)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "IdentDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 IdentDoc {
            get {
                return this.m_IdentDoc;
            }
            set {
                this.m_IdentDoc = value;
            }
        }

        /// <summary>
        /// Номер таможенной декларации(графа 11)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер таможенной декларации(графа 11)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "DT", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public DTType_53 DT {
            get {
                return this.m_DT;
            }
            set {
                this.m_DT = value;
            }
        }

        /// <summary>
        /// Количество товара по позиции (графа 12)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара по позиции (графа 12)")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsQuantity1_46 Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }

        /// <summary>
        /// Примечание
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Примечание")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "Comments", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Comments {
            get {
                return this.m_Comments;
            }
            set {
                this.m_Comments = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об уполномоченном лице, на которое возложена ответственность составления
    /// отчетности
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения об уполномоченном лице, на которое возложена ответственность составл" +
        "ения отчетности")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class ReportPersonType_117 : AlbModel.AlbModelBase {

        /// <summary>
        /// Because every class here is marked Serializable, runtime serialization records these
        /// private field names. Renaming an m_ field therefore changes that serialized form.
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        /// The three name parts each carry 1 to 150 character bounds. They are declared under the
        /// cat_ru prefix with the CommonAggregateTypes 5.24.0 namespace, unlike AuthorityDoc, which
        /// uses stz_new.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Stays null unless assigned, because no constructor sets any field. A null value leaves
        /// the 1 to 150 bounds unchecked until something validates the object.
        /// </summary>
        private string m_PersonMiddleName;

        /// <summary>
        /// The job title allows up to 250 characters, more than the 150 allowed for each name part.
        /// </summary>
        private string m_PersonPost;

        /// <summary>
        /// Kept as a string although its metadata names DateTime, so no parsing or format check
        /// happens on assignment. For example, "not a date" is stored unchanged.
        /// </summary>
        private string m_IssueDate;

        /// <summary>
        /// The only property of this class in the stz_new namespace. When editing, keep each
        /// property's prefix and namespace URN paired exactly as they are, since the name fields
        /// and this one point at different namespaces.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_AuthorityDoc;

        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            get {
                return this.m_PersonSurname;
            }
            set {
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            set {
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// Дата подписания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата подписания")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the stored text exactly as set, with no conversion to DateTime and no
            // normalisation of its format.
            get {
                return this.m_IssueDate;
            }
            set {
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// Реквизиты документа, подтверждающего полномочия лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Реквизиты документа, подтверждающего полномочия лица")]
        [AlbModel.AlbProperty("5.25.0", "stz_new", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.26.0", "stz_new", "AuthorityDoc", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AuthorityDoc {
            get {
                return this.m_AuthorityDoc;
            }
            set {
                // Stores the caller's DocumentBaseType_214 instance itself. The same instance
                // could also be placed in a ProcedureType_7.IdentDoc, and edits through either
                // would then affect both.
                this.m_AuthorityDoc = value;
            }
        }
    }
}
