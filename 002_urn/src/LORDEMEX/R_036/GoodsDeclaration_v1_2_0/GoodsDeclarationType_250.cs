/*
 * Holds one goods or transit declaration as 29 values that a serializer can locate through
 * attributes alone. Each private field backs exactly one public property. The accessors only read
 * or write that field, with no checks, conversions or links between members. Patterns, lengths and
 * digit limits are declared in attributes and take effect only where some validator reads them, so
 * a setter accepts any value, including null. The WelvavioProperty attributes number the
 * properties 1 to 29 in declaration order and give each an element name, prefix and namespace,
 * repeated once per WelvavioClass entry.
 */
namespace urn.LORDEMEX.R_036.GoodsDeclaration_v1_2_0
{
    /// <summary>
    /// Декларация на товары и транзитная декларация
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Декларация на товары и транзитная декларация")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:R:036:GoodsDeclaration:v1.2.0", "GoodsDeclaration")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:R:036:GoodsDeclaration:v1.2.0", "GoodsDeclaration")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:R:036:GoodsDeclaration:v1.2.0", "GoodsDeclaration")]
    public class GoodsDeclarationType_250 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Backing field for EDocCode. It starts as null, and the property's
        /// RegularExpressionAttribute treats null and empty strings as valid, checking only
        /// non-empty text.
        /// </summary>
        private string m_EDocCode;
        
        /// <summary>
        /// Backing field for EDocId. The property's pattern asks for 36 characters: groups of 8, 4,
        /// 4, 4 and 12 hexadecimal digits joined by four hyphens, in either letter case.
        /// </summary>
        private string m_EDocId;
        
        /// <summary>
        /// Holds the identifier of another document in the same 36-character hyphenated hex form as
        /// m_EDocId. Both properties carry one identical pattern, so an EDocId value taken from
        /// another instance passes here unchanged.
        /// </summary>
        private string m_EDocRefId;
        
        /// <summary>
        /// Stored as text although the property's attributes give DateTime as the type name.
        /// Nothing in this type parses or formats it, so the string keeps exactly the form it was
        /// given.
        /// </summary>
        private string m_EDocDateTime;
        
        /// <summary>
        /// StringLength(2) on the property sets a maximum of two characters and no minimum. A
        /// one-character or empty value passes that attribute, and a three-character value fails
        /// it.
        /// </summary>
        private string m_DeclarationKindCode;
        
        /// <summary>
        /// Typed with its own simple type rather than string, so any rules on its values belong to
        /// that type. Its property attributes pass null as the type name, as every non-string
        /// property in this class does.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 m_CustomsProcedureCode;
        
        /// <summary>
        /// Carries the same two-character maximum as m_DeclarationKindCode, through StringLength(2)
        /// on its property.
        /// </summary>
        private string m_TransitProcedureCode;
        
        /// <summary>
        /// Must be between 1 and 3 characters under the WelvavioMinLength and WelvavioMaxLength
        /// attributes. An empty string breaks the minimum.
        /// </summary>
        private string m_TransitFeatureCode;
        
        /// <summary>
        /// Like m_CustomsProcedureCode, this uses a dedicated simple type whose property attributes
        /// give null as the type name. It stays null until assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.DeclarationFeatureCodeType_131 m_DeclarationFeatureCode;
        
        /// <summary>
        /// The property's pattern limits this to one of two fixed two-letter Cyrillic values.
        /// Because the whole string must match, either value with extra characters around it fails,
        /// and so does the same pair typed in look-alike Latin letters.
        /// </summary>
        private string m_EDocIndicatorCode;
        
        /// <summary>
        /// Its property has a two-character maximum, the same StringLength(2) used for
        /// m_DeclarationKindCode and m_TransitProcedureCode.
        /// </summary>
        private string m_DocUsageCode;
        
        /// <summary>
        /// A number held as text, with a total-digits limit of 4 on its property. Under the XML
        /// Schema totalDigits facet, 9999 is the largest whole value that fits and 10000 breaks the
        /// limit.
        /// </summary>
        private string m_PageQuantity;
        
        /// <summary>
        /// Its property declares a total-digits limit of 5, so 99999 fits and 100000 does not. Like
        /// the other counts it is a string, and nothing here stops non-numeric text.
        /// </summary>
        private string m_LoadingListsQuantity;
        
        /// <summary>
        /// Also limited to 5 total digits. Nothing in this type links it to m_LoadingListsQuantity
        /// or m_PageQuantity, so any agreement between these counts depends on the code that fills
        /// them.
        /// </summary>
        private string m_LoadingListsPageQuantity;
        
        /// <summary>
        /// Limited to 5 total digits, the same as the loading-list counts: 99999 fits, 100000 does
        /// not.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// The widest count in this type, with a total-digits limit of 8. 99999999 has eight digits
        /// and fits, while 100000000 has nine and does not.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Holds a nested object whose property is mapped under the cacdo prefix and the
        /// complex-data namespace, unlike the csdo and casdo prefixes of the simple values. Nothing
        /// in this type creates it, so it is null until set.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeclarantDetailsType_148 m_DeclarantDetails;
        
        /// <summary>
        /// Nested shipment details, mapped as element 18 under the cacdo prefix. Like every field
        /// here it starts as null, and no member of this type reads it apart from its own property.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeclarationGoodsShipmentDetailsType_186 m_DeclarationGoodsShipmentDetails;
        
        /// <summary>
        /// Nested carrier details with the cacdo prefix. Element order 19 places it after the
        /// shipment details and before the seal details.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CarrierDetailsType_114 m_CarrierDetails;
        
        /// <summary>
        /// Nested seal details, element 20. Nothing in this type requires it to be set together
        /// with m_CarrierDetails.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SealDetailsType_167 m_SealDetails;
        
        /// <summary>
        /// Nested representative details. This type sets no rule between this field and
        /// m_SignatoryPersonV2Details: both, either or neither may be assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryRepresentativeDetailsType_210 m_SignatoryRepresentativeDetails;
        
        /// <summary>
        /// Nested signatory-person details. The property keeps the V2 suffix in both its name and
        /// its element name, so the element is serialized under that exact spelling.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryPersonDetailsV2Type_194 m_SignatoryPersonV2Details;
        
        /// <summary>
        /// Nested railway stamp details, element 23, sitting between the signatory details and the
        /// place name in the declared order.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.RailwayStampDetailsType_16 m_RailwayStampDetails;
        
        /// <summary>
        /// Text of 1 to 120 characters under the Welvavio length attributes on its property. An
        /// empty string breaks the minimum, and a 121-character value breaks the maximum.
        /// </summary>
        private string m_PlaceName;
        
        /// <summary>
        /// Nested checkpoint entry details, mapped as element 25 under the cacdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointEntryDetailsType_167 m_CheckPointEntryDetails;
        
        /// <summary>
        /// Text limited to between 1 and 50 characters by its property's Welvavio length
        /// attributes. For example, a 50-character number fits and a 51-character one does not.
        /// </summary>
        private string m_InternalDocId;
        
        /// <summary>
        /// Text limited to between 1 and 6 characters. A six-character label fits and a
        /// seven-character one breaks the maximum.
        /// </summary>
        private string m_SecurityLabelId;
        
        /// <summary>
        /// StringLength(1) on its property allows at most one character and sets no minimum, so an
        /// empty string passes that attribute.
        /// </summary>
        private string m_SubsoilUserCode;
        
        /// <summary>
        /// Nested change details. It is the last element in the declared order, at position 29.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsDeclarationChangeDetailsType_18 m_GoodsDeclarationChangeDetails;
        
        /// <summary>
        /// Кодовое обозначение электронного документа (сведений) в
        /// соответствии с реестром структур электронных документов и сведений
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("R(\\.[A-Z]{2}\\.[A-Z]{2}\\.[0-9]{2})?\\.[0-9]{3}")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EDocCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocCode
        {
            // Returns the code exactly as stored, with no case change. For example, "R.001" and
            // "R.AB.CD.12.345" match the pattern, the second through its optional group, while
            // "r.001" fails because the pattern needs an uppercase R and A-Z letters.
            get
            {
                return this.m_EDocCode;
            }
            set
            {
                // Stores the value without running the pattern. The RegularExpressionAttribute is
                // checked only if a caller runs DataAnnotations validation, so an invalid code
                // stays in the field until then.
                this.m_EDocCode = value;
            }
        }
        
        /// <summary>
        /// Строка символов, однозначно идентифицирующая электронный документ
        /// (сведения)
        /// </summary>
        [System.ComponentModel.Description("Строка символов, однозначно идентифицирующая электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocId
        {
            // Returns the stored identifier unchanged. Guid.ToString() with its default format
            // produces this 36-character hyphenated shape in lowercase, and the pattern accepts
            // lowercase.
            get
            {
                return this.m_EDocId;
            }
            // Accepts any string. A GUID wrapped in braces would be stored as given, but it fails
            // the pattern because the braces are outside the characters that must make up the
            // whole string.
            set
            {
                this.m_EDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор электронного документа (сведений), в ответ на который
        /// был сформирован данный электронный документ (сведения)
        /// </summary>
        [System.ComponentModel.Description("Идентификатор электронного документа (сведений), в ответ на который был сформирован данный электронный документ (сведения)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EDocRefId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocRefId
        {
            // Returns the reference identifier as stored. No member compares it with EDocId, so a
            // value equal to this document's own EDocId is not rejected here.
            get
            {
                return this.m_EDocRefId;
            }
            // Stores the reference identifier unchanged. It is checked against the same
            // hex-and-hyphen pattern as EDocId only when validation runs.
            set
            {
                this.m_EDocRefId = value;
            }
        }
        
        /// <summary>
        /// Дата и время создания электронного документа (сведений)
        /// </summary>
        [System.ComponentModel.Description("Дата и время создания электронного документа (сведений)")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "EDocDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EDocDateTime
        {
            // Returns the raw date-time string. A reader that needs a DateTime value must parse
            // it, and whether that succeeds depends on the text format used when the value was
            // set.
            get
            {
                return this.m_EDocDateTime;
            }
            // Stores the text without parsing, so a malformed date is kept rather than rejected.
            set
            {
                this.m_EDocDateTime = value;
            }
        }
        
        /// <summary>
        /// Тип декларации
        /// </summary>
        [System.ComponentModel.Description("Тип декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKindCode
        {
            // Returns the stored code as is. The two-character cap from StringLength(2) is a
            // declaration that this accessor never applies.
            get
            {
                return this.m_DeclarationKindCode;
            }
            // Stores any string. For example, "ABC" is kept even though it is one character over
            // the StringLength(2) limit, and it fails only when validated.
            set
            {
                this.m_DeclarationKindCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение заявляемой таможенной процедуры
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение заявляемой таможенной процедуры")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CustomsProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CustomsProcedureCodeType_108 CustomsProcedureCode
        {
            // Returns the stored simple-type value, or null if nothing was assigned.
            get
            {
                return this.m_CustomsProcedureCode;
            }
            // Assigns the simple-type value directly. This type does no conversion or check on it.
            set
            {
                this.m_CustomsProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности перевозки (транспортировки) товаров
        /// при применении таможенной процедуры таможенного транзита
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode
        {
            get
            {
                // Returns the stored transit code, subject only to the declared two-character
                // maximum.
                return this.m_TransitProcedureCode;
            }
            set
            {
                // Stores the value unchanged. An empty string passes StringLength(2) because that
                // attribute sets no minimum.
                this.m_TransitProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение предназначения товаров, отражающее особенности
        /// заполнения транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(3)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TransitFeatureCode
        {
            get
            {
                // Returns the code as set. The length rules sit in Welvavio attributes rather than
                // DataAnnotations ones, so they apply only where a reader of those attributes
                // enforces them.
                return this.m_TransitFeatureCode;
            }
            set
            {
                // Stores the value without checking length. For example, "AB" fits within 1 to 3
                // characters, while "ABCD" is kept here but exceeds the maximum of 3.
                this.m_TransitFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности таможенного декларирования товаров
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности таможенного декларирования товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.DeclarationFeatureCodeType_131 DeclarationFeatureCode
        {
            get
            {
                // Returns the stored simple-type value, or null when unset.
                return this.m_DeclarationFeatureCode;
            }
            set
            {
                // Assigns the value directly, with no check on it.
                this.m_DeclarationFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Признак электронного документа
        /// </summary>
        [System.ComponentModel.Description("Признак электронного документа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("(ЭД)|(ОО)")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "EDocIndicatorCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string EDocIndicatorCode
        {
            get
            {
                // Returns the indicator as stored. Null or empty passes the
                // RegularExpressionAttribute, so only a non-empty value is tested against the two
                // allowed codes.
                return this.m_EDocIndicatorCode;
            }
            set
            {
                // Stores any string. A value such as the allowed pair followed by a space is kept
                // here but fails when the whole-string pattern is checked.
                this.m_EDocIndicatorCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение использования транспортных (перевозочных),
        /// коммерческих и (или) иных документов в качестве декларации на
        /// товары или транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве декларации на товары или транзитной декларации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocUsageCode
        {
            get
            {
                // Returns the usage code as stored, subject to the declared two-character maximum.
                return this.m_DocUsageCode;
            }
            set
            {
                // Stores the value unchanged. A three-character code is kept and fails only under
                // validation.
                this.m_DocUsageCode = value;
            }
        }
        
        /// <summary>
        /// Общее количество листов в документе
        /// </summary>
        [System.ComponentModel.Description("Общее количество листов в документе")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(4)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageQuantity
        {
            get
            {
                // Returns the count as text. Because the type name is Decimal, a fractional value
                // is not ruled out: 12.5 has three total digits and fits the limit of 4, while
                // 123.45 has five and does not.
                return this.m_PageQuantity;
            }
            set
            {
                // Stores the text with no numeric parsing, so non-numeric input is kept as given.
                this.m_PageQuantity = value;
            }
        }
        
        /// <summary>
        /// количество отгрузочных спецификаций или транспортных (перевозочных),
        /// коммерческих и (или) иных документов
        /// </summary>
        [System.ComponentModel.Description("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsQuantity
        {
            get
            {
                // Returns the count as text. Under the 5-digit limit, both 99999 and 999.99 fit,
                // since each has five digits.
                return this.m_LoadingListsQuantity;
            }
            set
            {
                // Stores the value without parsing or range checks.
                this.m_LoadingListsQuantity = value;
            }
        }
        
        /// <summary>
        /// количество листов отгрузочных спецификаций или транспортных
        /// (перевозочных), коммерческих и (или) иных документов
        /// </summary>
        [System.ComponentModel.Description("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string LoadingListsPageQuantity
        {
            get
            {
                // Returns the page count of the loading lists as text, with no link to
                // LoadingListsQuantity.
                return this.m_LoadingListsPageQuantity;
            }
            set
            {
                // Stores the value as given. For example, a page count lower than
                // LoadingListsQuantity is not rejected by anything in this type.
                this.m_LoadingListsPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество (число) товаров
        /// </summary>
        [System.ComponentModel.Description("Количество (число) товаров")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
        {
            get
            {
                // Returns the goods count as text, limited by declaration to 5 total digits.
                return this.m_GoodsQuantity;
            }
            set
            {
                // Stores the value without checks. A count of 100000 is kept and fails only the
                // declared digit limit.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Общее количество грузовых мест
        /// </summary>
        [System.ComponentModel.Description("Общее количество грузовых мест")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(8)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity
        {
            get
            {
                // Returns the cargo count as text, limited by declaration to 8 total digits.
                return this.m_CargoQuantity;
            }
            set
            {
                // Stores the value as given, with no parsing and no digit check.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о декларанте (заявителе)
        /// </summary>
        [System.ComponentModel.Description("Сведения о декларанте (заявителе)")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeclarantDetailsType_148 DeclarantDetails
        {
            get
            {
                // Returns the nested declarant details, or null if none were assigned.
                return this.m_DeclarantDetails;
            }
            set
            {
                // Assigning null clears the declarant details. No other member of this type reads
                // this field.
                this.m_DeclarantDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товарной партии
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарной партии")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DeclarationGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DeclarationGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DeclarationGoodsShipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.DeclarationGoodsShipmentDetailsType_186 DeclarationGoodsShipmentDetails
        {
            get
            {
                // Returns the nested shipment details, which hold the declaration's goods-level
                // data outside this type.
                return this.m_DeclarationGoodsShipmentDetails;
            }
            set
            {
                // Replaces the shipment details. Nothing here checks them against GoodsQuantity or
                // CargoQuantity.
                this.m_DeclarationGoodsShipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о перевозчике товаров
        /// </summary>
        [System.ComponentModel.Description("Сведения о перевозчике товаров")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CarrierDetailsType_114 CarrierDetails
        {
            get
            {
                // Returns the nested carrier details, or null when unset.
                return this.m_CarrierDetails;
            }
            set
            {
                // Replaces the carrier details without any check.
                this.m_CarrierDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о средствах идентификации
        /// </summary>
        [System.ComponentModel.Description("Сведения о средствах идентификации")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SealDetailsType_167 SealDetails
        {
            get
            {
                // Returns the nested seal details, or null when unset.
                return this.m_SealDetails;
            }
            set
            {
                // Replaces the seal details. SecurityLabelId is a separate string, and this type
                // does not link the two.
                this.m_SealDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о таможенном представителе, заполнившем (подписавшем)
        /// таможенный документ
        /// </summary>
        [System.ComponentModel.Description("Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryRepresentativeDetailsType_210 SignatoryRepresentativeDetails
        {
            get
            {
                // Returns the representative details, independent of SignatoryPersonV2Details.
                return this.m_SignatoryRepresentativeDetails;
            }
            set
            {
                // Setting this leaves SignatoryPersonV2Details untouched; the two signatory fields
                // never change each other.
                this.m_SignatoryRepresentativeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о физическом лице, заполнившем (подписавшем) таможенный
        /// документ
        /// </summary>
        [System.ComponentModel.Description("Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.SignatoryPersonDetailsV2Type_194 SignatoryPersonV2Details
        {
            get
            {
                // Returns the signatory-person details, or null when unset.
                return this.m_SignatoryPersonV2Details;
            }
            set
            {
                // Replaces the signatory-person details without affecting any other member.
                this.m_SignatoryPersonV2Details = value;
            }
        }
        
        /// <summary>
        /// Сведения из календарного штемпеля железнодорожной станции
        /// </summary>
        [System.ComponentModel.Description("Сведения из календарного штемпеля железнодорожной станции")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.RailwayStampDetailsType_16 RailwayStampDetails
        {
            get
            {
                // Returns the railway stamp details, or null when unset.
                return this.m_RailwayStampDetails;
            }
            set
            {
                // Replaces the railway stamp details without any check.
                this.m_RailwayStampDetails = value;
            }
        }
        
        /// <summary>
        /// Место представления транзитной декларации
        /// </summary>
        [System.ComponentModel.Description("Место представления транзитной декларации")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName
        {
            get
            {
                // Returns the place name as stored. Nothing trims it, so surrounding spaces count
                // toward the 120-character maximum.
                return this.m_PlaceName;
            }
            set
            {
                // Stores the place name without checking its length. Both an empty string and a
                // 121-character name are kept, and each breaks one of the declared limits.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Сведения о предполагаемых месте, дате и времени прибытия товаров и
        /// транспортных средств в пограничный пункт пропуска
        /// </summary>
        [System.ComponentModel.Description("Сведения о предполагаемых месте, дате и времени прибытия товаров и транспортных средств в пограничный пункт пропуска")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CheckPointEntryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CheckPointEntryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CheckPointEntryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.CheckPointEntryDetailsType_167 CheckPointEntryDetails
        {
            get
            {
                // Returns the nested checkpoint entry details, or null when unset.
                return this.m_CheckPointEntryDetails;
            }
            set
            {
                // Replaces the checkpoint entry details without any check.
                this.m_CheckPointEntryDetails = value;
            }
        }
        
        /// <summary>
        /// Номер регистрации документов в соответствии с системой (регламентом)
        /// учета исходящих документов декларанта или таможенного представителя
        /// </summary>
        [System.ComponentModel.Description("Номер регистрации документов в соответствии с системой (регламентом) учета исходящих документов декларанта или таможенного представителя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "InternalDocId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string InternalDocId
        {
            get
            {
                // Returns the internal number as text. Its 1-to-50 character rule is declared, not
                // applied, by this accessor.
                return this.m_InternalDocId;
            }
            set
            {
                // Stores the value as given. A 51-character number is kept and breaks only the
                // declared maximum.
                this.m_InternalDocId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор (код) защитной наклейки
        /// </summary>
        [System.ComponentModel.Description("Идентификатор (код) защитной наклейки")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(6)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "SecurityLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SecurityLabelId
        {
            get
            {
                // Returns the label identifier as stored, declared as 1 to 6 characters.
                return this.m_SecurityLabelId;
            }
            set
            {
                // Stores the value as given. For example, "ABC1234" has seven characters and
                // exceeds the declared maximum of 6.
                this.m_SecurityLabelId = value;
            }
        }
        
        /// <summary>
        /// Признак недропользователя
        /// </summary>
        [System.ComponentModel.Description("Признак недропользователя")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "SubsoilUserCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string SubsoilUserCode
        {
            get
            {
                // Returns the single-character code as stored.
                return this.m_SubsoilUserCode;
            }
            set
            {
                // Stores any string. A two-character value is kept here and fails only under
                // StringLength(1) validation.
                this.m_SubsoilUserCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о корректировке (изменении) таможенной декларации
        /// </summary>
        [System.ComponentModel.Description("Сведения о корректировке (изменении) таможенной декларации")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "GoodsDeclarationChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "GoodsDeclarationChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "GoodsDeclarationChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2.GoodsDeclarationChangeDetailsType_18 GoodsDeclarationChangeDetails
        {
            get
            {
                // Returns the nested change details, or null when none were assigned.
                return this.m_GoodsDeclarationChangeDetails;
            }
            set
            {
                // Replaces the change details. No member of this type reads them, so setting them
                // changes nothing else in the object.
                this.m_GoodsDeclarationChangeDetails = value;
            }
        }
    }
}
