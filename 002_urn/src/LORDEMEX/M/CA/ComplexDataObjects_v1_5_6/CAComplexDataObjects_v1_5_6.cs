/*
 * Defines data holders for customs messages: transit details at a route customs office, seals in a
 * transit declaration, a TIR carnet used as a transit declaration, the carrier in a vehicle's
 * temporary import or export, the closing of that temporary import, and a record of a temporarily
 * imported vehicle. Each class derives from AlbModelBase and keeps one private field per public
 * property, and its accessors only store and return that field. Attributes on classes and
 * properties carry schema metadata: element name, namespace prefix and URI, position, value type,
 * and length, pattern or digit limits. Complex properties point to further generated types from
 * this and related namespaces, and callers build a message by assigning those child objects. No
 * constructor, validation or value conversion appears in any class here, so every limit in the
 * attributes stays unchecked until some outside code reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>
    /// The third argument gives the schema element name TDRouteHeaderDetails, and the namespace URI
    /// names the CA complex-objects set at v1.5.6; the numeric suffix of the C# class name appears
    /// nowhere in this metadata.
    /// </summary>
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","TDRouteHeaderDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перевозке товаров при прохождении маршрутного таможенного органа")]
    public class TDRouteHeaderDetailsType_147 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The class carries SerializableAttribute, so formatters that work on fields, such as
        /// BinaryFormatter, write these private m_ fields by name; renaming one changes the
        /// serialized form even though the public property keeps its name.
        /// </summary>
        private string m_TDDeclarationKindCode;
        
        private string m_TransitProcedureCode;

        private string m_GoodsQuantity;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CATransportMeansDetailsType_58 m_RouteTransportDetails;

        /// <summary>
        /// AlbMinLength(2) and AlbMaxLength(3) only record the allowed length: a code such as "AB"
        /// or "ABC" falls inside it, while "A" or "ABCD" falls outside, and the setter below stores
        /// either kind unchanged.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа транзитной декларации")]
        [global::AlbModel.AlbMinLength(2)]
        [global::AlbModel.AlbMaxLength(3)]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TDDeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TDDeclarationKindCode
        {
            get
            {
                return this.m_TDDeclarationKindCode;
            }
            set
            {
                // Plain assignment with no trimming, null check or change notification, so the
                // value read back is exactly what was written; every setter in this file works the
                // same way.
                this.m_TDDeclarationKindCode = value;
            }
        }

        /// <summary>
        /// StringLengthAttribute(2) from DataAnnotations sets a maximum of 2 characters with no
        /// minimum, and its validator treats null as valid; it acts only when a DataAnnotations
        /// validator is run on the object, never inside this setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможе" +
                "нной процедуры таможенного транзита")]
        [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TransitProcedureCode
        {
            get
            {
                return this.m_TransitProcedureCode;
            }
            set
            {
                this.m_TransitProcedureCode = value;
            }
        }

        /// <summary>
        /// The attribute gives the value type as Decimal, yet the property is a string, so the
        /// count travels as text and nothing here parses it; AlbTotalDigitsFacet(5) records a
        /// five-digit ceiling, under which "12345" fits and "123456" does not.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общее число товаров")]
        [global::AlbModel.AlbTotalDigitsFacet(5)]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsQuantity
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
        /// This element uses the csdo prefix with the v0.4.11 simple-objects URI although the class
        /// itself is registered in the CA v1.5.6 namespace, so each property names its own
        /// namespace; across this file each prefix always pairs with one URI: casdo, csdo, cacdo or
        /// ccdo.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
        {
            get
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }

        /// <summary>
        /// The getter returns the stored instance itself, so changes made through it show up in
        /// this object. The last AlbProperty argument is null for every complex-typed property in
        /// this file and a type name such as String or Decimal for the text-valued ones.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве при прохождении маршрутного (промежуточного) таможенн" +
                "ого органа")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "RouteTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CATransportMeansDetailsType_58 RouteTransportDetails
        {
            get
            {
                return this.m_RouteTransportDetails;
            }
            set
            {
                this.m_RouteTransportDetails = value;
            }
        }
    }

    /// <summary>
    /// Registered as TDSealDetails; it pairs a list of seal identifiers with a single flag that
    /// belongs to the whole object rather than to any one seal.
    /// </summary>
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","TDSealDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о защитных пломбах в транзитной декларации")]
    public class TDSealDetailsType_227 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// The setter stores the caller's array reference rather than a copy, so later writes to
        /// that array by the caller change this object's seals as well.
        /// </summary>
        private string[] m_SealId;
        
        private string m_ForeignSealIndicator;

        /// <summary>
        /// The length limits of 1 and 20 sit on an array-typed property whose type string reads
        /// String[]; nothing in this class applies them to the array or to its items.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер защитной пломбы")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "SealId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] SealId
        {
            get
            {
                return this.m_SealId;
            }
            set
            {
                this.m_SealId = value;
            }
        }

        /// <summary>
        /// Declared as Boolean in the attribute but held as a string, so values such as "true" or
        /// "false" pass through as text, and no conversion or check happens in this class.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак признания средств идентфикации")]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "ForeignSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string ForeignSealIndicator
        {
            get
            {
                return this.m_ForeignSealIndicator;
            }
            set
            {
                this.m_ForeignSealIndicator = value;
            }
        }
    }

    /// <summary>
    /// The element name TDTIRCarnetIdDetails carries an Id that the C# name lacks, so match
    /// serialized data by this attribute value; TIEDetailsType_180 below ends in the same number,
    /// so the suffix alone does not identify a type.
    /// </summary>
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","TDTIRCarnetIdDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие информацию о книжке международных дорожных перевозок при ее и" +
                "спользовании в качестве транзитной декларации")]
    public class TDTIRCarnetDetailsType_180 : global::AlbModel.AlbModelBase {

        private string m_TIRSeriesId;

        private string m_TIRId;

        private string m_TIRPageOrdinal;

        private string m_TIRHolderId;

        private string m_CustomsDocumentId;

        private string m_RegTIRDate;

        /// <summary>
        /// A DataAnnotations RegularExpressionAttribute must match the whole string, so
        /// "([A-Z]{2})" accepts exactly two uppercase letters: "AB" passes while "ab" or "ABC"
        /// fail. Null and empty strings count as valid to that validator.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("серия книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("([A-Z]{2})")]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRSeriesId
        {
            get
            {
                return this.m_TIRSeriesId;
            }
            set
            {
                this.m_TIRSeriesId = value;
            }
        }

        /// <summary>
        /// The C# literal "\\d{8}" is the pattern \d{8}: exactly eight digits once whole-string
        /// matching applies, so "12345678" passes and "1234567" fails. In .NET, \d also matches
        /// non-ASCII decimal digits unless RegexOptions.ECMAScript is used.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("номер книжки МДП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8}")]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRId
        {
            get
            {
                return this.m_TIRId;
            }
            set
            {
                this.m_TIRId = value;
            }
        }

        /// <summary>
        /// Typed Decimal in the attribute but stored as a string; the three-digit limit admits a
        /// page number such as 999 but not 1000.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа книжки МДП")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TIRPageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string TIRPageOrdinal
        {
            get
            {
                return this.m_TIRPageOrdinal;
            }
            set
            {
                this.m_TIRPageOrdinal = value;
            }
        }

        /// <summary>
        /// The allowed length runs from 1 to 18 characters, so an 18-character holder identifier is
        /// the longest that fits and an empty string falls below the minimum.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("идентификатор держателя книжки МДП")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(18)]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TIRHolderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIRHolderId
        {
            get
            {
                return this.m_TIRHolderId;
            }
            set
            {
                this.m_TIRHolderId = value;
            }
        }

        /// <summary>
        /// A registration number here must be 5 to 7 characters long, for example "12345" or
        /// "1234567"; a four- or eight-character value falls outside the recorded range.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер книжки МДП в таможенном органе")]
        [global::AlbModel.AlbMinLength(5)]
        [global::AlbModel.AlbMaxLength(7)]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId
        {
            get
            {
                return this.m_CustomsDocumentId;
            }
            set
            {
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        /// The attribute marks this as DateTime, but the date is kept as text in whatever form the
        /// caller supplies, and nothing here parses it or checks its format.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата регистрации книжки МДП в таможенном органе отправления")]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "RegTIRDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegTIRDate
        {
            get
            {
                return this.m_RegTIRDate;
            }
            set
            {
                this.m_RegTIRDate = value;
            }
        }
    }

    /// <summary>
    /// Registered as TIECarrierDetails; it describes the carrier as a business entity through
    /// country, names, legal-form code and name, registry, customs and tax identifiers, then any
    /// number of addresses and contact entries held in arrays, with positions 1 to 11 in
    /// declaration order.
    /// </summary>
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","TIECarrierDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
    public class TIECarrierDetailsType_66 : global::AlbModel.AlbModelBase {

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;

        private string m_BusinessEntityName;

        private string m_BusinessEntityBriefName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;

        private string m_BusinessEntityTypeName;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;

        private string m_UniqueCustomsNumberId;

        private string m_TaxpayerId;

        private string m_TaxRegistrationReasonCode;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;

        /// <summary>
        /// The country code is its own generated type rather than a string, so it is set by
        /// assigning an instance of that type and carries no type string in its attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического ли" +
                "ца, ведущего хозяйственную деятельность")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName
        {
            get
            {
                return this.m_BusinessEntityName;
            }
            set
            {
                this.m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// The brief name allows at most 120 characters against 300 for the full name above;
        /// nothing here derives one from the other, so each must be set separately.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физическ" +
                "ого лица, ведущего хозяйственную деятельность")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(120)]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName
        {
            get
            {
                return this.m_BusinessEntityBriefName;
            }
            set
            {
                this.m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// This code and BusinessEntityTypeName below are independent fields; nothing in the class
        /// keeps the code and its name consistent with each other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйству" +
                "ющий субъект")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get
            {
                return this.m_BusinessEntityTypeCode;
            }
            set
            {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
                "убъект")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(300)]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return this.m_BusinessEntityTypeName;
            }
            set
            {
                this.m_BusinessEntityTypeName = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                return this.m_BusinessEntityId;
            }
            set
            {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Limited to 1 to 17 characters; like the other identifiers in this class it is a plain
        /// string that the setter stores without checking.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей" +
                " таможенного контроля")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(17)]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId
        {
            get
            {
                return this.m_UniqueCustomsNumberId;
            }
            set
            {
                this.m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// The allowed length is 1 to 20 characters, wider than the 17 for the customs number
        /// above, and the two identifiers are stored independently.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации " +
                "налогоплательщика")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(20)]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId
        {
            get
            {
                return this.m_TaxpayerId;
            }
            set
            {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Under whole-string matching this must be exactly nine digits, e.g. "123456789"; because
        /// the value stays a string, a leading zero as in "012345678" keeps all nine characters
        /// instead of being dropped as it would be in a number.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в" +
                " Российской Федерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// The class stores whichever array it is given, null or empty alike, and has no add
        /// method, so appending an address means building a longer array and assigning it here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес объекта")]
        [global::AlbModel.AlbProperty("5.20.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details
        {
            get
            {
                return this.m_AddressV4Details;
            }
            set
            {
                this.m_AddressV4Details = value;
            }
        }

        /// <summary>
        /// Works like the address array above: the stored reference is shared with the caller, and
        /// the class keeps the order of entries exactly as assigned.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [global::AlbModel.AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                this.m_CommunicationDetails = value;
            }
        }
    }

    /// <summary>
    /// Registered as TIECloseDetails; it records the closing of a vehicle's temporary import or
    /// export, meaning when it happened, under which declaration or permit, with which release
    /// number, at which customs office and by which officer.
    /// </summary>
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","TIECloseDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о завершении временного ввоза (вывоза) ТСЛП (ТСМ" +
                "П)")]
    public class TIECloseDetailsType_71 : global::AlbModel.AlbModelBase {
        
        private string m_EventDate;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DTMDocDetailsType_187 m_DTMDocDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PassengerDeclarationIdDetailsType_134 m_PassengerDeclarationIdDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsOperationDetailsType_235 m_CloseOperationDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsReleaseIdDetailsType_125 m_GoodsReleaseIdDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 m_CustomsOfficeDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 m_CustomsPersonDetails;

        /// <summary>
        /// This EventDate shares its name and namespace with the one in TIEDetailsType_180, but
        /// here it describes the closing operation; the value is a plain string, so the caller
        /// decides how date and time are written.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата и время совершения таможенной операции по завершению временного ввоза (вывоза) тран" +
                "спортного средства")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// A nested object reference; the getter hands back the same instance, and null simply
        /// leaves this slot empty in the object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере таможенной декларации на транспортное средство при " + "завершении временного ввоза (вывоза) транспортного средства")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DTMDocDetailsType_187 DTMDocDetails
        {
            get
            {
                return this.m_DTMDocDetails;
            }
            set
            {
                this.m_DTMDocDetails = value;
            }
        }

        /// <summary>
        /// This and DTMDocDetails above are separate properties, and nothing in the class requires
        /// that exactly one, both or either of them be set.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о регистрационном номере пассажирской декларации (для Республики Казахстан), н" +
                "омере разрешения на убытие (для Республики Беларусь) при завершении временного в" +
                "воза (вывоза) транспортного средства")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PassengerDeclarationIdDetailsType_134 PassengerDeclarationIdDetails
        {
            get
            {
                return this.m_PassengerDeclarationIdDetails;
            }
            set
            {
                this.m_PassengerDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Holds the operation details as a nested object in the CA v1.5.6 complex-objects
        /// namespace, at position 4 among the seven properties.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенной операции завершения временного ввоза")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "CloseOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsOperationDetailsType_235 CloseOperationDetails
        {
            get
            {
                return this.m_CloseOperationDetails;
            }
            set
            {
                this.m_CloseOperationDetails = value;
            }
        }

        /// <summary>
        /// A nested object in the same cacdo namespace; the class does not check it against the
        /// declaration details above.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер, присвоенный информационной системой таможенного органа при выпуске товаров")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsReleaseIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.GoodsReleaseIdDetailsType_125 GoodsReleaseIdDetails
        {
            get
            {
                return this.m_GoodsReleaseIdDetails;
            }
            set
            {
                this.m_GoodsReleaseIdDetails = value;
            }
        }

        /// <summary>
        /// Unlike its cacdo neighbours, this office type comes from the ccdo prefix and the v0.4.11
        /// complex-objects URI, so a replacement type must come from that namespace too.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе завершения временного ввоза (вывоза) транспортного средст" +
                "ва")]
        [global::AlbModel.AlbProperty("5.20.0", "ccdo", "CustomsOfficeDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CustomsOfficeDetailsType_85 CustomsOfficeDetails
        {
            get
            {
                return this.m_CustomsOfficeDetails;
            }
            set
            {
                this.m_CustomsOfficeDetails = value;
            }
        }

        /// <summary>
        /// The last element, at position 7; the officer details are a nested object set by
        /// assignment like the others.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о должностном лице, оформившем завершение временного ввоза (вывоза) транспорт" +
                "ного средства")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.CustomsPersonDetailsType_215 CustomsPersonDetails
        {
            get
            {
                return this.m_CustomsPersonDetails;
            }
            set
            {
                this.m_CustomsPersonDetails = value;
            }
        }
    }

    /// <summary>
    /// Registered as TIEDetails; it gathers one record of a temporarily imported vehicle: reporting
    /// country, registration, vehicle items, driver, operations history, status code, time limit,
    /// reporting date and resource-item status.
    /// </summary>
    [global::AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6","TIEDetails")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о временно ввезенном и не вывезенном ТСЛП")]
    public class TIEDetailsType_180 : global::AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TIERegistrationDetalsType_79 m_TIERegistrationDetails;
        
        /// <summary>
        /// Array of vehicle items; the stored reference is the caller's array, so the object sees
        /// any later changes made to it.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PDTransportMeansItemDetailsType_148[] m_PDTransportMeansItemDetails;
        
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DriverDetailsType_130 m_DriverDetails;
        
        /// <summary>
        /// Operations are kept in the order the caller supplies them; the class neither sorts them
        /// nor checks them against TIEStatusCode.
        /// </summary>
        private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TIEOperationsDetailsType_67[] m_TIEOperationsDetails;
        
        private string m_TIEStatusCode;
        
        private string m_TempImportLimitDate;
        
        private string m_EventDate;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей сведения")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного ср" +
                "едства")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TIERegistrationDetalsType_79 TIERegistrationDetails
        {
            get
            {
                return this.m_TIERegistrationDetails;
            }
            set
            {
                this.m_TIERegistrationDetails = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве для личного пользования")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.PDTransportMeansItemDetailsType_148[] PDTransportMeansItemDetails
        {
            get
            {
                return this.m_PDTransportMeansItemDetails;
            }
            set
            {
                this.m_PDTransportMeansItemDetails = value;
            }
        }

        [global::System.ComponentModel.DescriptionAttribute("сведения о водителе транспортного средства")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.DriverDetailsType_130 DriverDetails
        {
            get
            {
                return this.m_DriverDetails;
            }
            set
            {
                this.m_DriverDetails = value;
            }
        }

        /// <summary>
        /// Only the array reference is held, and null and an empty array are both accepted as they
        /// are.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) т" +
                "ранспортного средства")]
        [global::AlbModel.AlbProperty("5.20.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6.TIEOperationsDetailsType_67[] TIEOperationsDetails
        {
            get
            {
                return this.m_TIEOperationsDetails;
            }
            set
            {
                this.m_TIEOperationsDetails = value;
            }
        }

        /// <summary>
        /// The length bounds 7 and 12 match the shortest and longest codes listed in the
        /// description: IM_OPEN has 7 characters and IN_EXTENTION has 12, with IM_CLOSE at 8 and
        /// IM_REMOVAL at 10 in between; the setter does not check the value against that list.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного " + "средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
        [global::AlbModel.AlbMinLength(7)]
        [global::AlbModel.AlbMaxLength(12)]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TIEStatusCode
        {
            get
            {
                return this.m_TIEStatusCode;
            }
            set
            {
                this.m_TIEStatusCode = value;
            }
        }

        /// <summary>
        /// Stored as text, so comparing this limit with EventDate or with the current date means
        /// parsing both strings first; this class does no such comparison.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Срок временного ввоза транспортного средства")]
        [global::AlbModel.AlbProperty("5.20.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string TempImportLimitDate
        {
            get
            {
                return this.m_TempImportLimitDate;
            }
            set
            {
                this.m_TempImportLimitDate = value;
            }
        }

        /// <summary>
        /// This EventDate is the date the record was provided, not the date of an operation, and it
        /// sits at position 8 just after the import time limit.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата предоставления сведений")]
        [global::AlbModel.AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            set
            {
                this.m_EventDate = value;
            }
        }

        /// <summary>
        /// The final element, at position 9; it holds resource-item status details from the ccdo
        /// v0.4.11 namespace as a single nested object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [global::AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails
        {
            get
            {
                return this.m_ResourceItemStatusDetails;
            }
            set
            {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }
}
