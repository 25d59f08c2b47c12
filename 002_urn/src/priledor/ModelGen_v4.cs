/*
 * Declares serializable record classes for three kinds of table rows: document references, goods
 * lines and tax-registration certificate entries. Each table class wraps a single array of its
 * item class. Each item class keeps one private string field per property, and that property's
 * getter and setter only read and write the field. Numbers and dates such as costs, weights and
 * registration dates are held as text. Their intended type, element order, maximum length and
 * digit limits appear only in AlbModel attributes, so nothing in these classes parses, converts or
 * checks a value. The certificate item also holds one nested table object as its last property.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace priledor
{
    namespace docs
    {

    /// <summary>
    /// Сведения о документах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документах")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:StaticForm")]
    public class StaticForm_Docs_TABLE_63 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// The row array is stored by reference and has no initializer, so if no code assigns rows
        /// it reads back as null rather than an empty array; code walking the rows has to allow for
        /// that.
        /// </summary>
        private StaticForm_Docs_ITEM_66[] m_StaticForm_Docs_ITEM;

        /// <summary>
        /// Order 1 is the only ordered member of this table. Unlike the scalar properties of the
        /// item classes, this AlbProperty passes no trailing type-name argument such as "Decimal"
        /// or "String".
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "StaticForm_Docs_ITEM", "priledor:docs:StaticForm", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public StaticForm_Docs_ITEM_66[] StaticForm_Docs_ITEM
        {
            // Hands out the stored array itself, so changing an element through the returned
            // reference changes this table's rows as well.
            get
            {
                return this.m_StaticForm_Docs_ITEM;
            }
            set
            {
                // Keeps the caller's array reference without copying it. Later edits made through
                // that reference show up here, and assigning null removes every row.
                this.m_StaticForm_Docs_ITEM = value;
            }
        }

    }

    /// <summary>
    /// One row of the documents table: a DOC_ID plus four descriptive text fields. Their
    /// AlbProperty order numbers run 1 to 5 in the same sequence as the fields below, so a new
    /// property would need the next free number to keep that sequence unbroken.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClass("1.0.0", "")]
    public class StaticForm_Docs_ITEM_66 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Tagged Decimal in its AlbProperty but typed string, so whatever text is assigned,
        /// including non-numeric text or null, is stored unchanged.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Declared with AlbMaxLength 5: a five-character code is within the limit and a sixth
        /// character would exceed it, yet the setter stores the value without measuring it.
        /// </summary>
        private string m_DocumentKind;
        /// <summary>
        /// Limited to 250 characters by its AlbMaxLength, fifty times the limit of the kind code
        /// above it.
        /// </summary>
        private string m_DocumentName;
        /// <summary>
        /// The document number is text with an AlbMaxLength of 50, so leading zeros or separators
        /// in it are kept exactly as written.
        /// </summary>
        private string m_DocumentNumber;
        /// <summary>
        /// Tagged DateTime yet held as a string. This class fixes no date format, so the text is
        /// kept exactly as assigned and any conversion to a date is left to whoever reads it.
        /// </summary>
        private string m_DocumentDate;

        /// <summary>
        /// The only property of this row without a summary or Description text. A DOC_ID with the
        /// same Decimal tag also opens the goods row and the certificate row in this file.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:StaticForm", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns null until a value is assigned, since the backing field has no initializer.
            get
            {
                return this.m_DOC_ID;
            }
            // Accepts any string; nothing here checks that the value is numeric despite the
            // Decimal tag.
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Код вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида документа")]
        [AlbModel.AlbMaxLength(5)]
        [AlbModel.AlbProperty("1.0.0", "", "DocumentKind", "priledor:docs:StaticForm", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentKind
        {
            // Returns the code as stored, with no trimming or padding, so a short code comes back
            // at its own length.
            get
            {
                return this.m_DocumentKind;
            }
            // Stores the code unchecked; the limit of 5 from AlbMaxLength is declared but not
            // applied in this setter.
            set
            {
                this.m_DocumentKind = value;
            }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "DocumentName", "priledor:docs:StaticForm", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName
        {
            // DocumentName, DocumentNumber and DocumentDate pass true as the fifth AlbProperty
            // argument, while DOC_ID and DocumentKind pass false. None of the accessors in this
            // class behave differently because of that flag.
            get
            {
                return this.m_DocumentName;
            }
            // A name longer than the declared 250 characters is still stored whole, as the setter
            // does no truncation.
            set
            {
                this.m_DocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "DocumentNumber", "priledor:docs:StaticForm", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber
        {
            // Returns null until a number is assigned, like every accessor of this row.
            get
            {
                return this.m_DocumentNumber;
            }
            set
            {
                this.m_DocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [AlbModel.AlbProperty("1.0.0", "", "DocumentDate", "priledor:docs:StaticForm", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            // DocumentDate is the last property of the row, order 5. A reader expecting a date
            // must convert this text itself, because the getter returns it as stored.
            get
            {
                return this.m_DocumentDate;
            }
            // Stores any text, including a value that is not a valid date, since no parsing takes
            // place on assignment.
            set
            {
                this.m_DocumentDate = value;
            }
        }

    }

    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:StaticForm")]
    public class StaticForm_Goods_TABLE_181 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Follows the same storage rule as the documents table: one array reference with no
        /// initializer, so an unassigned goods list is null.
        /// </summary>
        private StaticForm_Goods_ITEM_145[] m_StaticForm_Goods_ITEM;

        /// <summary>
        /// The row array again takes order 1 under priledor:docs:StaticForm, the same namespace
        /// string used by every property of the goods item.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "StaticForm_Goods_ITEM", "priledor:docs:StaticForm", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public StaticForm_Goods_ITEM_145[] StaticForm_Goods_ITEM
        {
            // Returns the live array, so callers that sort or replace elements in it reorder the
            // rows held by this table.
            get
            {
                return this.m_StaticForm_Goods_ITEM;
            }
            // Takes the reference as given, so two tables assigned the same array share the same
            // rows.
            set
            {
                this.m_StaticForm_Goods_ITEM = value;
            }
        }

    }

    /// <summary>
    /// One goods line with 21 properties numbered 1 to 21 in field order. Seven of them pass false
    /// as the fifth AlbProperty argument: DOC_ID, GoodsNum, OriginCountryName,
    /// ADDITIONALINFORMATIONCODE, ADDITIONALINFORMATION, GTD and GTD_GoodsNumeric. The other
    /// fourteen pass true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClass("1.0.0", "")]
    public class StaticForm_Goods_ITEM_145 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Shares the name and Decimal tag of the DOC_ID in the documents row, so rows of both
        /// tables carry a field of the same name.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// GoodsNum has a total-digits facet of 3 and no fraction facet. Read as a digit count, 999
        /// fits, while 1000 needs four digits, beyond the declared limit.
        /// </summary>
        private string m_GoodsNum;
        /// <summary>
        /// GoodsCode is text capped at 10 characters, so a ten-digit code keeps any leading zero
        /// that a numeric type would drop.
        /// </summary>
        private string m_GoodsCode;
        /// <summary>
        /// The description allows up to 65535 characters, far more than any other field of this
        /// row.
        /// </summary>
        private string m_GoodsDescription;
        /// <summary>
        /// Weight allows 24 total digits with 6 after the point, leaving 18 before it. For example,
        /// 1250.5 uses 5 digits in all and 1 fraction digit, well inside both limits.
        /// </summary>
        private string m_NetWeightQuantity;
        /// <summary>
        /// Cost allows 20 digits with 2 after the point, so 18 before it. A value like 1234567.891
        /// would break the fraction limit because it has three fraction digits.
        /// </summary>
        private string m_TotalCost;
        /// <summary>
        /// Facets of 11 and 4 leave 7 integer digits when all four fraction digits are used.
        /// 1234567.1234 uses exactly 11 digits, whereas 12345678.1234 needs 12, one over the total.
        /// </summary>
        private string m_StatisticalCost;
        /// <summary>
        /// The rouble amount uses the same 20 and 2 facets as TotalCost, so the two share one digit
        /// layout, while the dollar figure above uses 11 and 4.
        /// </summary>
        private string m_StatisticalCostRub;
        /// <summary>
        /// Country name capped at 35 characters, while the country code that follows is capped at
        /// 3.
        /// </summary>
        private string m_OriginCountryName;
        /// <summary>
        /// The three-character cap is only an upper bound, so a two-character code also fits.
        /// </summary>
        private string m_OriginCountryCode;
        /// <summary>
        /// Quantity shares the 24 and 6 facets of NetWeightQuantity, so 0.000001 is the smallest
        /// positive value expressible with the allowed six fraction digits.
        /// </summary>
        private string m_GoodsQuantity;
        /// <summary>
        /// The unit name is capped at 13 characters and the unit code on the next field at 3. Both
        /// are text, so a code such as 006 keeps its leading zeros.
        /// </summary>
        private string m_UnitQualifierName;
        private string m_UnitQualifierCode;
        /// <summary>
        /// A two-character code paired with the 250-character free text that follows it. The two
        /// are stored independently, and nothing here keeps them consistent.
        /// </summary>
        private string m_ADDITIONALINFORMATIONCODE;
        private string m_ADDITIONALINFORMATION;
        /// <summary>
        /// Registration number of the declaration, capped at 23 characters and stored as one
        /// string, including any separators it contains.
        /// </summary>
        private string m_GTD;
        /// <summary>
        /// Tagged String with a length cap of 3, unlike GoodsNum, which carries a Decimal tag and a
        /// three-digit facet. Both properties are strings, so only their attributes differ.
        /// </summary>
        private string m_GTD_GoodsNumeric;
        /// <summary>
        /// The four manufacturer fields are flat strings rather than a nested object, with caps of
        /// 150, 12, 9 and 15 characters in that order.
        /// </summary>
        private string m_Manufacturer_Name;
        private string m_Manufacturer_INN;
        private string m_Manufacturer_KPP;
        /// <summary>
        /// Last property of the row at order 21, so a goods field added after it would take order
        /// 22.
        /// </summary>
        private string m_Manufacturer_OGRN;

        /// <summary>
        /// Поле 'DOC_ID'
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Поле 'DOC_ID'")]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:StaticForm", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            // Returns the identifier text as stored, or null if it was never assigned.
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("1.0.0", "", "GoodsNum", "priledor:docs:StaticForm", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNum
        {
            // The number comes back as text, so comparing two GoodsNum values by string ordering
            // puts "10" before "9". Callers wanting numeric order must convert first.
            get
            {
                return this.m_GoodsNum;
            }
            // Stores the text unchanged, so a value such as 1000 is kept even though it exceeds
            // the three-digit facet.
            set
            {
                this.m_GoodsNum = value;
            }
        }

        /// <summary>
        /// Код товара по ТНВЭД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТНВЭД")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "", "GoodsCode", "priledor:docs:StaticForm", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsCode
        {
            get
            {
                return this.m_GoodsCode;
            }
            set
            {
                this.m_GoodsCode = value;
            }
        }

        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [AlbModel.AlbMaxLength(65535)]
        [AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:StaticForm", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                this.m_GoodsDescription = value;
            }
        }

        /// <summary>
        /// Вес товара, нетто (кг) 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:StaticForm", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            // Returned as text, so summing weights across rows means parsing each value. A comma
            // versus a point as the decimal separator in the stored text changes how such parsing
            // reads it.
            get
            {
                return this.m_NetWeightQuantity;
            }
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }

        /// <summary>
        /// Стоимость товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0", "", "TotalCost", "priledor:docs:StaticForm", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TotalCost
        {
            // String comparison of costs is not numeric: as text, "100.00" sorts before "99.50".
            get
            {
                return this.m_TotalCost;
            }
            set
            {
                this.m_TotalCost = value;
            }
        }

        /// <summary>
        /// Статистическая стоимость товара (в долларах США)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость товара (в долларах США)")]
        [AlbModel.AlbTotalDigitsFacet(11)]
        [AlbModel.AlbFractionDigitsFacet(4)]
        [AlbModel.AlbProperty("1.0.0", "", "StatisticalCost", "priledor:docs:StaticForm", true, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatisticalCost
        {
            get
            {
                return this.m_StatisticalCost;
            }
            set
            {
                this.m_StatisticalCost = value;
            }
        }

        /// <summary>
        /// Статистическая стоимость товара (в рублях)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Статистическая стоимость товара (в рублях)")]
        [AlbModel.AlbTotalDigitsFacet(20)]
        [AlbModel.AlbFractionDigitsFacet(2)]
        [AlbModel.AlbProperty("1.0.0", "", "StatisticalCostRub", "priledor:docs:StaticForm", true, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string StatisticalCostRub
        {
            get
            {
                return this.m_StatisticalCostRub;
            }
            set
            {
                this.m_StatisticalCostRub = value;
            }
        }

        /// <summary>
        /// Страна происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Страна происхождения")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0", "", "OriginCountryName", "priledor:docs:StaticForm", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryName
        {
            get
            {
                return this.m_OriginCountryName;
            }
            set
            {
                this.m_OriginCountryName = value;
            }
        }

        /// <summary>
        /// Код страны происхождения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения")]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("1.0.0", "", "OriginCountryCode", "priledor:docs:StaticForm", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode
        {
            get
            {
                return this.m_OriginCountryCode;
            }
            set
            {
                this.m_OriginCountryCode = value;
            }
        }

        /// <summary>
        /// Количество товара, услуг без указания единицы измерения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара, услуг без указания единицы измерения")]
        [AlbModel.AlbTotalDigitsFacet(24)]
        [AlbModel.AlbFractionDigitsFacet(6)]
        [AlbModel.AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:StaticForm", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            // Quantity is returned without its unit; the unit name and code are separate
            // properties that the caller has to read alongside it.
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
        /// Название единицы измерения при возможности ее указания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название единицы измерения при возможности ее указания")]
        [AlbModel.AlbMaxLength(13)]
        [AlbModel.AlbProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:StaticForm", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierName
        {
            get
            {
                return this.m_UnitQualifierName;
            }
            set
            {
                this.m_UnitQualifierName = value;
            }
        }

        /// <summary>
        /// Код единицы измерения при возможности ее указания
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы измерения при возможности ее указания")]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:StaticForm", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UnitQualifierCode
        {
            get
            {
                return this.m_UnitQualifierCode;
            }
            set
            {
                this.m_UnitQualifierCode = value;
            }
        }

        /// <summary>
        /// Код доп. информации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код доп. информации")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "", "ADDITIONALINFORMATIONCODE", "priledor:docs:StaticForm", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ADDITIONALINFORMATIONCODE
        {
            get
            {
                return this.m_ADDITIONALINFORMATIONCODE;
            }
            set
            {
                this.m_ADDITIONALINFORMATIONCODE = value;
            }
        }

        /// <summary>
        /// Доп. информация
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Доп. информация")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "ADDITIONALINFORMATION", "priledor:docs:StaticForm", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ADDITIONALINFORMATION
        {
            get
            {
                return this.m_ADDITIONALINFORMATION;
            }
            set
            {
                this.m_ADDITIONALINFORMATION = value;
            }
        }

        /// <summary>
        /// Рег. номер ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Рег. номер ДТ")]
        [AlbModel.AlbMaxLength(23)]
        [AlbModel.AlbProperty("1.0.0", "", "GTD", "priledor:docs:StaticForm", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTD
        {
            // Returns the declaration number text; the goods number within that declaration is the
            // separate GTD_GoodsNumeric property.
            get
            {
                return this.m_GTD;
            }
            set
            {
                this.m_GTD = value;
            }
        }

        /// <summary>
        /// Номер товара по ДТ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер товара по ДТ")]
        [AlbModel.AlbMaxLength(3)]
        [AlbModel.AlbProperty("1.0.0", "", "GTD_GoodsNumeric", "priledor:docs:StaticForm", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTD_GoodsNumeric
        {
            get
            {
                return this.m_GTD_GoodsNumeric;
            }
            set
            {
                this.m_GTD_GoodsNumeric = value;
            }
        }

        /// <summary>
        /// Производитель: наименование
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Производитель: наименование")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:StaticForm", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_Name
        {
            get
            {
                return this.m_Manufacturer_Name;
            }
            set
            {
                this.m_Manufacturer_Name = value;
            }
        }

        /// <summary>
        /// Производитель: ИНН
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Производитель: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "", "Manufacturer_INN", "priledor:docs:StaticForm", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_INN
        {
            get
            {
                return this.m_Manufacturer_INN;
            }
            set
            {
                this.m_Manufacturer_INN = value;
            }
        }

        /// <summary>
        /// Производитель: КПП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Производитель: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Manufacturer_KPP", "priledor:docs:StaticForm", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_KPP
        {
            get
            {
                return this.m_Manufacturer_KPP;
            }
            set
            {
                this.m_Manufacturer_KPP = value;
            }
        }

        /// <summary>
        /// Производитель: ОГРН
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Производитель: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "", "Manufacturer_OGRN", "priledor:docs:StaticForm", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer_OGRN
        {
            // Last accessor of the goods row; like the others, it returns null until assigned.
            get
            {
                return this.m_Manufacturer_OGRN;
            }
            set
            {
                this.m_Manufacturer_OGRN = value;
            }
        }

    }

    /// <summary>
    /// Свидетельство о постановке на учет в налоговом органе юридического лица. 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Свидетельство о постановке на учет в налоговом органе юридического лица. ")]
    [AlbModel.AlbClass("1.0.0", "priledor:docs:TaxRSertif", "TAXRSERTIF")]
    public class TAXRSERTIF_TABLE_246 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Certificate rows. This class's AlbClass carries an extra "TAXRSERTIF" argument, and its
        /// namespace is priledor:docs:TaxRSertif rather than StaticForm.
        /// </summary>
        private TAXRSERTIF_ITEM_5[] m_TAXRSERTIF_ITEM;

        /// <summary>
        /// The namespace string must match the one in AlbClass for this class and in the item
        /// properties. All of them use priledor:docs:TaxRSertif.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "TAXRSERTIF_ITEM", "priledor:docs:TaxRSertif", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TAXRSERTIF_ITEM_5[] TAXRSERTIF_ITEM
        {
            // Returns the live certificate row array, which is null until assigned; elements
            // changed through it change this table.
            get
            {
                return this.m_TAXRSERTIF_ITEM;
            }
            // Stores the reference without copying, so a null assignment leaves the table with no
            // rows.
            set
            {
                this.m_TAXRSERTIF_ITEM = value;
            }
        }

    }

    /// <summary>
    /// One certificate entry with 28 properties ordered 1 to 28: 27 strings followed by a single
    /// nested table object. DOC_ID, RegNum, TaxOrganID, INNIDType, KPPCode, the four TaxOrganClerk
    /// fields and TAXRSERTIFRegDocument pass false as the fifth AlbProperty argument. The other
    /// eighteen pass true.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClass("1.0.0", "")]
    public class TAXRSERTIF_ITEM_5 : AlbModel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// Same DOC_ID name and Decimal tag as the first property of the goods and documents rows,
        /// here under the TaxRSertif namespace string.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Series and number are held together in one string of at most 50 characters; no split
        /// into series and number is made here.
        /// </summary>
        private string m_RegNum;
        /// <summary>
        /// RegDate and RegistrationDate are two distinct DateTime-tagged strings, so assigning one
        /// does not set the other.
        /// </summary>
        private string m_RegDate;
        private string m_RegistrationDate;
        private string m_TaxOrganName;
        /// <summary>
        /// Tax authority code capped at 4 characters and stored as text, so a code with a leading
        /// zero keeps it.
        /// </summary>
        private string m_TaxOrganID;
        /// <summary>
        /// INNIDType and Company_INN are separate fields, each capped at 12 characters, and nothing
        /// here keeps the two equal.
        /// </summary>
        private string m_INNIDType;
        /// <summary>
        /// Likewise, KPPCode and Company_KPP are separate 9-character fields that can hold
        /// different values.
        /// </summary>
        private string m_KPPCode;
        /// <summary>
        /// The fifteen Company_ fields, orders 9 to 23, flatten the legal entity's name,
        /// identifiers, contacts and address into plain strings rather than a nested object.
        /// </summary>
        private string m_Company_Name;
        private string m_Company_OGRN;
        private string m_Company_INN;
        private string m_Company_KPP;
        /// <summary>
        /// Phone, fax and telex each allow 24 characters, so a number with spaces, brackets or a
        /// plus sign is stored as typed.
        /// </summary>
        private string m_Company_Phone;
        private string m_Company_Fax;
        private string m_Company_Telex;
        private string m_Company_OKPOID;
        private string m_Company_OKATOCode;
        /// <summary>
        /// Postal code is text capped at 9 characters and keeps any leading zeros.
        /// </summary>
        private string m_Company_PostalCode;
        /// <summary>
        /// Country code allows only 2 characters, unlike the 3-character OriginCountryCode of the
        /// goods row, while the country name allows 40 against 35 there.
        /// </summary>
        private string m_Company_CountryCode;
        private string m_Company_CountryName;
        private string m_Company_Region;
        private string m_Company_City;
        private string m_Company_StreetHouse;
        /// <summary>
        /// The four clerk fields, orders 24 to 27, split a name into three 150-character parts plus
        /// a 250-character post.
        /// </summary>
        private string m_TaxOrganClerk_PersonName;
        private string m_TaxOrganClerk_PersonName2;
        private string m_TaxOrganClerk_PersonMiddleName;
        private string m_TaxOrganClerk_PersonPost;
        /// <summary>
        /// The only non-string field of the row: a single nested table object rather than an array,
        /// and null until assigned.
        /// </summary>
        private TAXRSERTIFRegDocument_TABLE_8 m_TAXRSERTIFRegDocument;

        /// <summary>
        /// Order 1 with no Description text, as with the DOC_ID of the other two rows.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:TaxRSertif", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Серия и номер свидетельства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Серия и номер свидетельства")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:TaxRSertif", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegNum
        {
            get
            {
                return this.m_RegNum;
            }
            set
            {
                this.m_RegNum = value;
            }
        }

        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи свидетельства")]
        [AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:TaxRSertif", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegDate
        {
            // The issue date is returned as raw text. Comparing two such dates as strings gives
            // date order only if both use the same fixed-width, year-first layout.
            get
            {
                return this.m_RegDate;
            }
            set
            {
                this.m_RegDate = value;
            }
        }

        /// <summary>
        /// Дата постановки на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата постановки на учет")]
        [AlbModel.AlbProperty("1.0.0", "", "RegistrationDate", "priledor:docs:TaxRSertif", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate
        {
            get
            {
                return this.m_RegistrationDate;
            }
            set
            {
                this.m_RegistrationDate = value;
            }
        }

        /// <summary>
        /// Наименование налогового органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование налогового органа")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxOrganName", "priledor:docs:TaxRSertif", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxOrganName
        {
            get
            {
                return this.m_TaxOrganName;
            }
            set
            {
                this.m_TaxOrganName = value;
            }
        }

        /// <summary>
        /// Код налогового органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код налогового органа")]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxOrganID", "priledor:docs:TaxRSertif", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxOrganID
        {
            get
            {
                return this.m_TaxOrganID;
            }
            set
            {
                this.m_TaxOrganID = value;
            }
        }

        /// <summary>
        /// ИНН юридического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН юридического лица")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "", "INNIDType", "priledor:docs:TaxRSertif", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNIDType
        {
            get
            {
                return this.m_INNIDType;
            }
            set
            {
                this.m_INNIDType = value;
            }
        }

        /// <summary>
        /// Код причины постановки на учет
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код причины постановки на учет")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "KPPCode", "priledor:docs:TaxRSertif", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string KPPCode
        {
            get
            {
                return this.m_KPPCode;
            }
            set
            {
                this.m_KPPCode = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: наименование      
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: наименование ")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_Name", "priledor:docs:TaxRSertif", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Name
        {
            get
            {
                return this.m_Company_Name;
            }
            set
            {
                this.m_Company_Name = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: ОГРН
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: ОГРН")]
        [AlbModel.AlbMaxLength(15)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_OGRN", "priledor:docs:TaxRSertif", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_OGRN
        {
            get
            {
                return this.m_Company_OGRN;
            }
            set
            {
                this.m_Company_OGRN = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: ИНН
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: ИНН")]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_INN", "priledor:docs:TaxRSertif", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_INN
        {
            get
            {
                return this.m_Company_INN;
            }
            set
            {
                this.m_Company_INN = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: КПП
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: КПП")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_KPP", "priledor:docs:TaxRSertif", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_KPP
        {
            get
            {
                return this.m_Company_KPP;
            }
            set
            {
                this.m_Company_KPP = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: телефон        
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: телефон ")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_Phone", "priledor:docs:TaxRSertif", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Phone
        {
            get
            {
                return this.m_Company_Phone;
            }
            set
            {
                this.m_Company_Phone = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: факс 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: факс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_Fax", "priledor:docs:TaxRSertif", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Fax
        {
            get
            {
                return this.m_Company_Fax;
            }
            set
            {
                this.m_Company_Fax = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: телекс        
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: телекс")]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_Telex", "priledor:docs:TaxRSertif", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Telex
        {
            get
            {
                return this.m_Company_Telex;
            }
            set
            {
                this.m_Company_Telex = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: код по ОКПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: код по ОКПО")]
        [AlbModel.AlbMaxLength(10)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_OKPOID", "priledor:docs:TaxRSertif", true, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_OKPOID
        {
            get
            {
                return this.m_Company_OKPOID;
            }
            set
            {
                this.m_Company_OKPOID = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: код по ОКАТО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: код по ОКАТО")]
        [AlbModel.AlbMaxLength(11)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_OKATOCode", "priledor:docs:TaxRSertif", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_OKATOCode
        {
            get
            {
                return this.m_Company_OKATOCode;
            }
            set
            {
                this.m_Company_OKATOCode = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: почтовый индекс
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: почтовый индекс")]
        [AlbModel.AlbMaxLength(9)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_PostalCode", "priledor:docs:TaxRSertif", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_PostalCode
        {
            get
            {
                return this.m_Company_PostalCode;
            }
            set
            {
                this.m_Company_PostalCode = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: буквенный код страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: буквенный код страны")]
        [AlbModel.AlbMaxLength(2)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_CountryCode", "priledor:docs:TaxRSertif", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_CountryCode
        {
            get
            {
                return this.m_Company_CountryCode;
            }
            set
            {
                this.m_Company_CountryCode = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: наименование страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: наименование страны")]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_CountryName", "priledor:docs:TaxRSertif", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_CountryName
        {
            get
            {
                return this.m_Company_CountryName;
            }
            set
            {
                this.m_Company_CountryName = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: область (регион, штат, провинция и т.п.)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: область (регион, штат, провинция и т.п.)")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_Region", "priledor:docs:TaxRSertif", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_Region
        {
            get
            {
                return this.m_Company_Region;
            }
            set
            {
                this.m_Company_Region = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: населенный пункт
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: населенный пункт")]
        [AlbModel.AlbMaxLength(35)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_City", "priledor:docs:TaxRSertif", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_City
        {
            get
            {
                return this.m_Company_City;
            }
            set
            {
                this.m_Company_City = value;
            }
        }

        /// <summary>
        /// Юридическое лицо: улица, номер дома, номер офиса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Юридическое лицо: улица, номер дома, номер офиса")]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("1.0.0", "", "Company_StreetHouse", "priledor:docs:TaxRSertif", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Company_StreetHouse
        {
            get
            {
                return this.m_Company_StreetHouse;
            }
            set
            {
                this.m_Company_StreetHouse = value;
            }
        }

        /// <summary>
        /// ФИО руководителя налогового органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ФИО руководителя налогового органа")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxOrganClerk_PersonName", "priledor:docs:TaxRSertif", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxOrganClerk_PersonName
        {
            // Returns the stored name part; the three name parts are kept in separate fields and
            // no code in this class joins them.
            get
            {
                return this.m_TaxOrganClerk_PersonName;
            }
            set
            {
                this.m_TaxOrganClerk_PersonName = value;
            }
        }

        /// <summary>
        /// Имя руководителя налогового органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя руководителя налогового органа")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxOrganClerk_PersonName2", "priledor:docs:TaxRSertif", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxOrganClerk_PersonName2
        {
            get
            {
                return this.m_TaxOrganClerk_PersonName2;
            }
            set
            {
                this.m_TaxOrganClerk_PersonName2 = value;
            }
        }

        /// <summary>
        /// Отчество руководителя налогового органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество руководителя налогового органа")]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxOrganClerk_PersonMiddleName", "priledor:docs:TaxRSertif", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxOrganClerk_PersonMiddleName
        {
            get
            {
                return this.m_TaxOrganClerk_PersonMiddleName;
            }
            set
            {
                this.m_TaxOrganClerk_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// Должность руководителя налогового органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должность руководителя налогового органа")]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("1.0.0", "", "TaxOrganClerk_PersonPost", "priledor:docs:TaxRSertif", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxOrganClerk_PersonPost
        {
            get
            {
                return this.m_TaxOrganClerk_PersonPost;
            }
            set
            {
                this.m_TaxOrganClerk_PersonPost = value;
            }
        }

        /// <summary>
        /// Order 28 closes the row. Like the array properties of the table classes, this
        /// AlbProperty has no trailing type-name argument.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbProperty("1.0.0", "", "TAXRSERTIFRegDocument", "priledor:docs:TaxRSertif", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public TAXRSERTIFRegDocument_TABLE_8 TAXRSERTIFRegDocument
        {
            // Returns the nested table object itself, so changes made through it alter this
            // certificate row's data.
            get
            {
                return this.m_TAXRSERTIFRegDocument;
            }
            // Stores the reference without copying, so two certificate rows assigned the same
            // object share it.
            set
            {
                this.m_TAXRSERTIFRegDocument = value;
            }
        }

    }
    }
}
