/*
 * Five data classes for customs records: seal details, a customs stamp, an additional document, a
 * transit-closing header and a consignment at transit close. Each derives from LorvaVelBase and
 * stores plain fields behind get/set properties that hold no logic of their own. Attributes tie
 * every class and property to an XML namespace and element name under two schema labels, 5.14.0
 * and 5.14.2. Each property also carries an order number and, for simple values, a type name such
 * as Decimal, DateTime or Boolean. The classes nest: a document holds consignment references, the
 * header holds an arrival document id, and a consignment holds goods items and container lists.
 * Numbers, dates and flags are all kept as strings, and no setter here parses or checks them.
 */
using System;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    #region Описанные элементы S3
    /// <summary>
    /// <para>Компоненты, представляющие сведения о наложенных средствах идентификации</para>
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о наложенных средствах идентификации")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SealDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "SealDetails")]
    public class SealDetailsType_9 : LorvaVelBase {
        
        /// <summary>
        /// Holds the seal count as text. The Decimal type name and the four-digit facet on the
        /// property are attribute metadata only, so this field can hold null, an empty string or
        /// any other text a caller assigns.
        /// </summary>
        private string m_SealQuantity;
        
        /// <summary>
        /// Seal device numbers, one string per entry. The field is null until assigned and may also
        /// be an empty array.
        /// </summary>
        private string[] m_SealDeviceId;
        
        /// <summary>
        /// Seal numbers. The declared length bounds of 1 to 20 on the property are not checked when
        /// the array or its elements are set.
        /// </summary>
        private string[] m_SealId;
        
        /// <summary>
        /// Descriptive texts for the seals. The declared maximum of 4000 characters lives only in
        /// the property's attributes.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// <para>Количество наложенных средств идентификации</para>
        /// <para>Тип: Decimal</para>
        /// </summary>
        [System.ComponentModel.Description(@"Количество наложенных средств идентификации")]
        [WelvavioTotalDigitsFacet(4)]
        [WelvavioProperty("5.14.0", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "SealQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SealQuantity {
            get {
                // Returns the text exactly as stored. If "12345" was set, it comes back unchanged
                // even though it has five digits against the declared limit of four.
                return m_SealQuantity;
            }
            set {
                // Accepts any string, including null; nothing converts it to a number here.
                m_SealQuantity = value;
            }
        }
        
        /// <summary>
        /// <para>Номер (идентификатор) пломбиратора</para>
        /// <para>Тип: String[]</para>
        /// </summary>
        [System.ComponentModel.Description(@"Номер (идентификатор) пломбиратора")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]
        [WelvavioProperty("5.14.0", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "casdo", "SealDeviceId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealDeviceId {
            get {
                // Returns the same array instance that was assigned. A caller who edits an element
                // through this getter therefore changes this object's data as well.
                return m_SealDeviceId;
            }
            set {
                // Stores the caller's array without copying it. Later changes the caller makes to
                // that array show through this property.
                m_SealDeviceId = value;
            }
        }
        
        /// <summary>
        /// <para>Уникальный идентификационный номер защитной пломбы</para>
        /// <para>Тип: String[]</para>
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификационный номер защитной пломбы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId {
            get {
                // Returns the stored array reference, or null if nothing was assigned. Callers
                // that loop over it must handle the null case.
                return m_SealId;
            }
            set {
                // No length or count check is made. An array with an empty string or a
                // 25-character entry is stored as given.
                m_SealId = value;
            }
        }
        
        /// <summary>
        /// <para>Описание отличительных признаков средств идентификации</para>
        /// <para>Тип: String[]</para>
        /// </summary>
        [System.ComponentModel.Description(@"Описание отличительных признаков средств идентификации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText {
            get {
                // Same reference semantics as the other array properties: the returned array is
                // the stored one, not a copy.
                return m_DescriptionText;
            }
            set {
                // Replaces the whole array in one step. To add one text, a caller builds a new
                // array and assigns it here.
                m_DescriptionText = value;
            }
        }
        
        /// <summary>
        /// Leaves all four fields null. The attribute order numbers 1 to 4 follow declaration
        /// order, so a new property would take the next number in both attribute lines.
        /// </summary>
        public SealDetailsType_9() {
        }
    }
    #endregion
    #region Описанные элементы S3
    /// <summary>
    /// <para>Сведения из оттиска штампа таможенного органа</para>
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Сведения из оттиска штампа таможенного органа")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "StampInfoDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "StampInfoDetails")]
    public class StampInfoDetailsType_144 : LorvaVelBase {
        
        /// <summary>
        /// Stamp date and time kept as a string. The DateTime type name is only attribute metadata,
        /// and no format or time zone is enforced on assignment.
        /// </summary>
        private string m_StampDateTime;
        
        /// <summary>
        /// Reference to a nested officer-details object, null until set. The object is shared, not
        /// copied, with whoever assigned it.
        /// </summary>
        private CustomsPersonDetailsType_187 m_CustomsPersonDetails;
        
        /// <summary>
        /// <para>Дата и время совершения операции</para>
        /// <para>Тип: DateTime</para>
        /// </summary>
        [System.ComponentModel.Description(@"Дата и время совершения операции")]
        [WelvavioProperty("5.14.0", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string StampDateTime {
            get {
                // Returns the raw string. A caller needing a DateTime must parse it and handle
                // text that does not parse.
                return m_StampDateTime;
            }
            set {
                // Stores any string, including null or empty text.
                m_StampDateTime = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о должностном лице таможенного органа</para>
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
        [WelvavioProperty("5.14.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsPersonDetailsType_187 CustomsPersonDetails {
            get {
                // Returns the shared nested instance. Changing its properties changes what this
                // stamp object holds.
                return m_CustomsPersonDetails;
            }
            set {
                // Assigning null detaches the officer details. Assigning the same instance to two
                // stamps makes them share one officer-details object.
                m_CustomsPersonDetails = value;
            }
        }
        
        /// <summary>
        /// Creates a stamp with both fields null. The two attribute lines on each property differ
        /// only in the first argument, 5.14.0 or 5.14.2.
        /// </summary>
        public StampInfoDetailsType_144() {
        }
    }
    #endregion
    #region Описанные элементы S3
    /// <summary>
    /// <para>Сведения о дополнительном документе</para>
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Сведения о дополнительном документе")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDCADocDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDCADocDetails")]
    public class TDCADocDetailsType_112 : LorvaVelBase {
        
        /// <summary>
        /// Document kind code held as a type from the SimpleDataObjects_v0_4_6 namespace rather
        /// than as a string. It is null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 m_DocKindCode;
        
        /// <summary>
        /// Document name. The declared bounds are 1 to 500 characters.
        /// </summary>
        private string m_DocName;
        
        /// <summary>
        /// Registration number of the document. The declared bounds are 1 to 50 characters, and
        /// neither bound is checked here.
        /// </summary>
        private string m_DocId;
        
        /// <summary>
        /// Creation date stored as text, with DateTime as the declared type name.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Start of validity, kept as text. Nothing compares it with the validity end, so a start
        /// later than the end is stored as given.
        /// </summary>
        private string m_DocStartDate;
        
        /// <summary>
        /// End of validity, kept as text with no checks against the other dates.
        /// </summary>
        private string m_DocValidityDate;
        
        /// <summary>
        /// Country code object from the SimpleDataObjects_v0_4_6 namespace. It is null until
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 m_UnifiedCountryCode;
        
        /// <summary>
        /// Name of the issuing authority. The declared bounds are 1 to 300 characters.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Identifier of the issuing authority. The declared bounds are 1 to 20 characters.
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// References to consignments and goods that this document relates to. This is the tenth
        /// and last element in the declared order.
        /// </summary>
        private ReferenceTDConsignmentDetailsType_26[] m_ReferenceTDConsignmentDetails;
        
        /// <summary>
        /// <para>Кодовое обозначение вида документа</para>
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение вида документа")]
        [WelvavioProperty("5.14.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 DocKindCode {
            get {
                // Returns the stored code object itself, not a copy.
                return m_DocKindCode;
            }
            set {
                // Stores the code object reference as given, including null.
                m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// <para>Наименование документа</para>
        /// <para>Тип: String</para>
        /// </summary>
        [System.ComponentModel.Description(@"Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.14.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocName {
            get {
                // Returns the name exactly as set. A 600-character name would come back intact
                // despite the 500 limit in the attributes.
                return m_DocName;
            }
            set {
                // No trimming or length check happens on assignment.
                m_DocName = value;
            }
        }
        
        /// <summary>
        /// <para>Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации</para>
        /// <para>Тип: String</para>
        /// </summary>
        [System.ComponentModel.Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.14.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocId {
            get {
                // Returns the stored registration number unchanged.
                return m_DocId;
            }
            set {
                // Accepts any string. An empty string passes here even though the declared minimum
                // length is 1.
                m_DocId = value;
            }
        }
        
        /// <summary>
        /// <para>Дата выдачи, подписания, утверждения или регистрации документа</para>
        /// <para>Тип: DateTime</para>
        /// </summary>
        [System.ComponentModel.Description(@"Дата выдачи, подписания, утверждения или регистрации документа")]
        [WelvavioProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            get {
                // Returns the raw date text. Callers convert it themselves when they need a date
                // value.
                return m_DocCreationDate;
            }
            set {
                // Stores the date text unparsed, so an invalid date such as "2-30" is kept as it
                // is.
                m_DocCreationDate = value;
            }
        }
        
        /// <summary>
        /// <para>Дата начала срока, в течение которого документ имеет силу</para>
        /// <para>Тип: DateTime</para>
        /// </summary>
        [System.ComponentModel.Description(@"Дата начала срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.14.0", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "DocStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocStartDate {
            get {
                // Returns the start date text as stored.
                return m_DocStartDate;
            }
            set {
                // Sets the start date independently of DocValidityDate; the two are not kept in
                // any order.
                m_DocStartDate = value;
            }
        }
        
        /// <summary>
        /// <para>Дата окончания срока, в течение которого документ имеет силу</para>
        /// <para>Тип: DateTime</para>
        /// </summary>
        [System.ComponentModel.Description(@"Дата окончания срока, в течение которого документ имеет силу")]
        [WelvavioProperty("5.14.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocValidityDate {
            get {
                // Returns the end date text as stored.
                return m_DocValidityDate;
            }
            set {
                // Stores the end date without checking it against DocStartDate or DocCreationDate.
                m_DocValidityDate = value;
            }
        }
        
        /// <summary>
        /// <para>Кодовое обозначение страны</para>
        /// </summary>
        [System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [WelvavioProperty("5.14.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            get {
                // Returns the shared country code instance.
                return m_UnifiedCountryCode;
            }
            set {
                // Stores the reference, so later edits to the assigned object show through this
                // property.
                m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// <para>Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ</para>
        /// <para>Тип: String</para>
        /// </summary>
        [System.ComponentModel.Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации, выдавшей документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [WelvavioProperty("5.14.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                // Returns the authority name unchanged.
                return m_AuthorityName;
            }
            set {
                // Stores the authority name; the declared 300-character limit is not applied here.
                m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// <para>Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ</para>
        /// <para>Тип: String</para>
        /// </summary>
        [System.ComponentModel.Description(@"Строка символов, идентифицирующая государственный или межгосударственный орган (организацию), выдавший или утвердивший документ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.14.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                // Returns the authority identifier as stored.
                return m_AuthorityId;
            }
            set {
                // Accepts any string, including one longer than the declared 20 characters.
                m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// <para>сведения, содержащие ссылку на накладную и товар, к которым относится документ</para>
        /// </summary>
        [System.ComponentModel.Description(@"сведения, содержащие ссылку на накладную и товар, к которым относится документ")]
        [WelvavioProperty("5.14.0", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "ReferenceTDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
        public ReferenceTDConsignmentDetailsType_26[] ReferenceTDConsignmentDetails {
            get {
                // Returns the stored array of references, or null if nothing was assigned.
                return m_ReferenceTDConsignmentDetails;
            }
            set {
                // Stores the array without copying it. The elements are shared objects as well.
                m_ReferenceTDConsignmentDetails = value;
            }
        }
        
        /// <summary>
        /// Creates a document record with all ten fields null.
        /// </summary>
        public TDCADocDetailsType_112() {
        }
    }
    #endregion
    #region Описанные элементы S3
    /// <summary>
    /// <para>Основные сведения транзитной декларации при закрытии транзита</para>
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Основные сведения транзитной декларации при закрытии транзита")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDCloseHeaderDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDCloseHeaderDetails")]
    public class TDCloseHeaderDetailsType_139 : LorvaVelBase {
        
        /// <summary>
        /// Registration number in the transit-closing journal. The declared length is 5 to 7
        /// characters, so "12345" fits and "1234" falls short, but nothing here checks it.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Arrival date and time kept as a string, with DateTime as the declared type name.
        /// </summary>
        private string m_ArrivalDateTime;
        
        /// <summary>
        /// Ordinal of the destination customs office, kept as text. The declared limit is three
        /// digits, so 999 is the largest value that fits it.
        /// </summary>
        private string m_CustomsOfficeOrdinal;
        
        /// <summary>
        /// Nested arrival document id object, shared by reference and null until set.
        /// </summary>
        private CustomsDocumentIdDetailsType_244 m_ArrivalDocumentIdDetails;
        
        /// <summary>
        /// Unloading flag held as text. The description names 1 and 0 as its meanings, but any
        /// string can be stored here.
        /// </summary>
        private string m_DischargeIndicator;
        
        /// <summary>
        /// Count of delivered goods, with a declared limit of five digits. For example, 99999 fits
        /// and 100000 does not.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Number of packages, with a declared limit of eight digits. It lives in the csdo
        /// namespace while most header fields use casdo.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// Gross mass of the delivered goods, held as an object from the SimpleDataObjects_v0_4_6
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_TotalMassMeasure;
        
        /// <summary>
        /// Explanatory note texts, each declared 1 to 4000 characters long.
        /// </summary>
        private string[] m_NoteText;
        
        /// <summary>
        /// <para>Регистрационный номер в журнале завершения транзита</para>
        /// <para>Тип: String</para>
        /// </summary>
        [System.ComponentModel.Description(@"Регистрационный номер в журнале завершения транзита")]
        [WelvavioMinLength(5)]
        [WelvavioMaxLength(7)]
        [WelvavioProperty("5.14.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            get {
                // Returns the journal number as stored.
                return m_CustomsDocumentId;
            }
            set {
                // Stores the value without any length check.
                m_CustomsDocumentId = value;
            }
        }
        
        /// <summary>
        /// <para>Дата и время прибытия в таможенный орган</para>
        /// <para>Тип: DateTime</para>
        /// </summary>
        [System.ComponentModel.Description(@"Дата и время прибытия в таможенный орган")]
        [WelvavioProperty("5.14.0", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ArrivalDateTime {
            get {
                // Returns the raw arrival date and time text.
                return m_ArrivalDateTime;
            }
            set {
                // Stores the text unparsed. Parsing and any time-zone handling are left to
                // callers.
                m_ArrivalDateTime = value;
            }
        }
        
        /// <summary>
        /// <para>Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)</para>
        /// <para>Тип: Decimal</para>
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер таможенного органа назначения, включая зарубежные (при МДП)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.14.0", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "CustomsOfficeOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CustomsOfficeOrdinal {
            get {
                // Returns the ordinal text. A value such as "1000" is returned unchanged despite
                // the three-digit declaration.
                return m_CustomsOfficeOrdinal;
            }
            set {
                // No numeric conversion happens here.
                m_CustomsOfficeOrdinal = value;
            }
        }
        
        /// <summary>
        /// <para>Номер подтверждения о прибытии</para>
        /// </summary>
        [System.ComponentModel.Description(@"Номер подтверждения о прибытии")]
        [WelvavioProperty("5.14.0", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public CustomsDocumentIdDetailsType_244 ArrivalDocumentIdDetails {
            get {
                // Returns the shared nested object.
                return m_ArrivalDocumentIdDetails;
            }
            set {
                // Stores the reference as given, including null.
                m_ArrivalDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия</para>
        /// <para>Тип: Boolean</para>
        /// </summary>
        [System.ComponentModel.Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
        [WelvavioProperty("5.14.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DischargeIndicator {
            get {
                // Returns the flag text. Code reading it must decide how to treat values other
                // than "1" or "0", or null.
                return m_DischargeIndicator;
            }
            set {
                // Stores the flag text unchanged.
                m_DischargeIndicator = value;
            }
        }
        
        /// <summary>
        /// <para>Общее число доставленных товаров</para>
        /// <para>Тип: Decimal</para>
        /// </summary>
        [System.ComponentModel.Description(@"Общее число доставленных товаров")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioProperty("5.14.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity {
            get {
                // Returns the goods count text.
                return m_GoodsQuantity;
            }
            set {
                // Stores the count text. It is not checked against the TDGoodsItemDetails arrays
                // held by the consignment objects.
                m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// <para>Общее количество грузовых мест</para>
        /// <para>Тип: Decimal</para>
        /// </summary>
        [System.ComponentModel.Description(@"Общее количество грузовых мест")]
        [WelvavioTotalDigitsFacet(8)]
        [WelvavioProperty("5.14.0", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "csdo", "PackageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackageQuantity {
            get {
                // Returns the package count text.
                return m_PackageQuantity;
            }
            set {
                // Stores the package count text without conversion.
                m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// <para>Общий вес брутто доставленных товаров</para>
        /// </summary>
        [System.ComponentModel.Description(@"Общий вес брутто доставленных товаров")]
        [WelvavioProperty("5.14.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 TotalMassMeasure {
            get {
                // Returns the shared mass object.
                return m_TotalMassMeasure;
            }
            set {
                // Stores the mass object reference as given, including null.
                m_TotalMassMeasure = value;
            }
        }
        
        /// <summary>
        /// <para>Дополнительный поясняющий текст</para>
        /// <para>Тип: String[]</para>
        /// </summary>
        [System.ComponentModel.Description(@"Дополнительный поясняющий текст")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty("5.14.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NoteText {
            get {
                // Returns the stored note array itself.
                return m_NoteText;
            }
            set {
                // Replaces the whole note array without copying it.
                m_NoteText = value;
            }
        }
        
        /// <summary>
        /// Creates a header with all nine fields null.
        /// </summary>
        public TDCloseHeaderDetailsType_139() {
        }
    }
    #endregion
    #region Описанные элементы S3
    /// <summary>
    /// <para>Компоненты, представляющие сведения о товарной партии при закрытии транзита</para>
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description(@"Компоненты, представляющие сведения о товарной партии при закрытии транзита")]
    [WelvavioClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDConsignmentCloseDetails")]
    [WelvavioClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "TDConsignmentCloseDetails")]
    public class TDConsignmentCloseDetailsType_241 : LorvaVelBase {
        
        /// <summary>
        /// Bill ordinal kept as text, with a declared limit of three digits.
        /// </summary>
        private string m_BillOfLandingOrdinal;
        
        /// <summary>
        /// This class has its own unloading flag. It has the same description as the header's flag,
        /// but it is a separate field, and nothing here keeps the two in agreement.
        /// </summary>
        private string m_DischargeIndicator;
        
        /// <summary>
        /// Goods items of this consignment. The field is null until set.
        /// </summary>
        private TDGoodsItemDetailsType_192[] m_TDGoodsItemDetails;
        
        /// <summary>
        /// Container lists of this consignment. The field is null until set.
        /// </summary>
        private ContainerListDetailsType_145[] m_ContainerListDetails;
        
        /// <summary>
        /// <para>Порядковый номер накладной</para>
        /// <para>Тип: Decimal</para>
        /// </summary>
        [System.ComponentModel.Description(@"Порядковый номер накладной")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.14.0", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "casdo", "BillOfLandingOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string BillOfLandingOrdinal {
            get {
                // Returns the ordinal text as stored.
                return m_BillOfLandingOrdinal;
            }
            set {
                // Stores the ordinal text without conversion.
                m_BillOfLandingOrdinal = value;
            }
        }
        
        /// <summary>
        /// <para>Признак, определяющий разгрузку в месте прибытия: 1 – разгрузка в месте прибытия; 0 – разгрузка не в месте прибытия</para>
        /// <para>Тип: Boolean</para>
        /// </summary>
        [System.ComponentModel.Description("Признак, определяющий разгрузку в месте прибытия: 1\u00A0–\u00A0разгрузка в месте прибытия; 0\u00A0–\u00A0разгрузка не в месте прибытия")]
        [WelvavioProperty("5.14.0", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.14.2", "casdo", "DischargeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string DischargeIndicator {
            get {
                // Returns this consignment's flag text only. It is not read from the header.
                return m_DischargeIndicator;
            }
            set {
                // Setting this flag does not change the header's DischargeIndicator.
                m_DischargeIndicator = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о товаре в транзитной декларации</para>
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о товаре в транзитной декларации")]
        [WelvavioProperty("5.14.0", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "TDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
        public TDGoodsItemDetailsType_192[] TDGoodsItemDetails {
            get {
                // Returns the stored goods array, shared by reference.
                return m_TDGoodsItemDetails;
            }
            set {
                // Stores the goods array without copying it.
                m_TDGoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// <para>Сведения о перечне контейнеров</para>
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о перечне контейнеров")]
        [WelvavioProperty("5.14.0", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.14.2", "cacdo", "ContainerListDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        public ContainerListDetailsType_145[] ContainerListDetails {
            get {
                // Returns the stored container-list array.
                return m_ContainerListDetails;
            }
            set {
                // Stores the container-list array reference as given, including null.
                m_ContainerListDetails = value;
            }
        }
        
        /// <summary>
        /// Creates a consignment record with all four fields null.
        /// </summary>
        public TDConsignmentCloseDetailsType_241() {
        }
    }
    #endregion
}
