/*
 * Three plain data classes hold the values of XML elements from the namespace
 * urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4: a registration number for goods leaving or passing
 * through, details of a business entity and its branch, and details of a container. Each public
 * property is a private field with a get and set that pass the value through unchanged, so these
 * classes carry no logic and check nothing. The mapping sits in attributes instead. AlbClass ties
 * each class to an XML type name, which differs from the C# name, for the four versions 5.23.0 to
 * 5.26.0. AlbProperty repeats, for those same versions, each property's namespace prefix and URI,
 * element name, position number and a type hint.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    using AlbModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///   Регистрационный номер разрешения на убытие (проследование) товара
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Регистрационный номер разрешения на убытие (проследование) товара, сформированный в соответствии с законодательством " +
        "государства-члена")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FERegistrationIdDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FERegistrationIdDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FERegistrationIdDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "FERegistrationIdDetails")]
    public class FERegistrationIdDetailsType_225 : AlbModelBase {
        
        /// <summary>
        /// Holds the customs office code. It stays null until the setter runs, since nothing in the
        /// class gives it a default.
        /// </summary>
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Holds the registration date as text. Its AlbProperty hint says DateTime, but the field
        /// is a string, so no date parsing or formatting happens here.
        /// </summary>
        private string m_DocCreationDate;
        
        /// <summary>
        /// Holds the document number from the registration log as given, with no trimming or
        /// padding.
        /// </summary>
        private string m_CustomsDocumentId;
        
        /// <summary>
        /// Holds the waybill's ordinal number as text, although its AlbProperty hint names Decimal.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Holds the loading identifier. Its attributes declare a length from 1 to 20.
        /// </summary>
        private string m_LoadingId;
        
        /// <summary>
        /// Holds the shipping order identifier. Its attributes declare the same 1 to 20 length
        /// bounds as the loading identifier.
        /// </summary>
        private string m_ShippingOrderId;

        /// <summary>
        ///   Кодовое обозначение таможенного органа
        /// </summary>
        [Description("Кодовое обозначение таможенного органа")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbProperty("5.23.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            // Returns the stored code as it was set, or null if no value was assigned.
            get {
                return this.m_CustomsOfficeCode;
            }
            // Stores any string, with no check against the pattern above. The standard
            // RegularExpressionAttribute applies the pattern only when DataAnnotations validation
            // runs. It then needs the whole value to match, and a null value passes. The pattern
            // allows exactly 2, 5 or 8 digits: "12" and "12345678" match, while "1234" or "12a45"
            // fail.
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        ///   Дата регистрации документа
        /// </summary>
        [Description("Дата регистрации документа")]
        [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocCreationDate {
            // Returns the date text exactly as it was stored.
            get {
                return this.m_DocCreationDate;
            }
            // Stores the text without converting it. A caller that needs a DateTime must parse it,
            // and the format it expects is not fixed anywhere in this class.
            set {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        ///   Номер таможенного документа по журналу регистрации
        /// </summary>
        [Description("Номер таможенного документа по журналу регистрации")]
        [AlbMinLength(5)]
        [AlbMaxLength(7)]
        [AlbProperty("5.23.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "CustomsDocumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsDocumentId {
            // Returns the stored document number, or null until one is set.
            get {
                return this.m_CustomsDocumentId;
            }
            // Assigns without checking length. The declared bounds are a minimum of 5 and a
            // maximum of 7, so "12345" and "1234567" lie inside and "1234" lies outside. Nothing
            // in this class enforces them.
            set {
                this.m_CustomsDocumentId = value;
            }
        }

        /// <summary>
        ///   Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе транспортных средств)
        /// </summary>
        [Description("Порядковый номер накладной на товары, перевозимые на одном транспортном средстве (в составе тран" +
            "спортных средств)")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            // Returns the ordinal as the string it was given, so "007" and "7" stay distinct
            // values here.
            get {
                return this.m_ObjectOrdinal;
            }
            // Stores the text unchanged. AlbTotalDigitsFacet(3) declares a total-digits limit of
            // 3, so "125" fits and "1250" does not. Neither the limit nor a numeric format is
            // checked in the setter.
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        ///   Идентификатор морской погрузки
        /// </summary>
        [Description("Идентификатор морской погрузки")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "LoadingId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string LoadingId {
            // Returns the stored loading identifier as set.
            get {
                return this.m_LoadingId;
            }
            // Accepts any string, including one longer than the declared maximum of 20.
            // Enforcement, if any, lies outside this class.
            set {
                this.m_LoadingId = value;
            }
        }

        /// <summary>
        ///   Идентификатор морского поручения
        /// </summary>
        [Description("Идентификатор морского поручения")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ShippingOrderId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShippingOrderId {
            // Returns the stored shipping order identifier, or null.
            get {
                return this.m_ShippingOrderId;
            }
            // Assigns the value directly. This is the last element, position 6, under the CA
            // SimpleDataObjects prefix casdo.
            set {
                this.m_ShippingOrderId = value;
            }
        }
    }
    
    /// <summary>
    ///   Сведения о хозяйствующем субъекте
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о субъекте")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ConsignorOrganizationDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ConsignorOrganizationDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ConsignorOrganizationDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ConsignorOrganizationDetails")]
    public class CABusinessEntityBranchDetailsType_205 : AlbModelBase {
        
        /// <summary>
        /// Holds the country code as a typed object from the SimpleDataObjects v0.4.14 namespace
        /// rather than a string. For that reason its AlbProperty type hint is null instead of
        /// "String".
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
        
        /// <summary>
        /// Holds the full name, declared with a length of 1 to 300.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Holds the short name, declared with a length of 1 to 120, which is shorter than the
        /// full-name limit.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Holds the legal-form code as a typed object. The legal-form name is kept separately in a
        /// string field, and nothing here keeps the two in step.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Holds the legal-form name as text with declared bounds of 1 to 300. It is independent of
        /// the code field above.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Holds the registry number as a typed object from the SimpleDataObjects v0.4.14
        /// namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 m_BusinessEntityId;
        
        /// <summary>
        /// Holds the customs-number details as a typed object from the CA SimpleDataObjects v1.8.4
        /// namespace. It is the only field in this class drawn from that namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Holds the taxpayer identifier as text with declared bounds of 1 to 20.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Holds the tax registration reason code. The pattern on its property allows nine digits.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Holds an array of addresses, so several addresses can be set. The array reference passes
        /// through the setter without being copied, so changing the caller's array also changes
        /// what this object returns.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Holds an array of contact entries. Like the address array, it is stored by reference,
        /// and null and an empty array remain different states.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] m_CommunicationDetails;
        
        /// <summary>
        /// Holds a single identity-document object, not an array, so only one document can be
        /// attached.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedIdentityDocDetailsType_135 m_UnifiedIdentityDocDetails;
        
        /// <summary>
        /// Holds the branch details as a CAOrganizationType_213 from this same namespace. It is
        /// written with the cacdo prefix at position 13, the last in this class.
        /// </summary>
        private CAOrganizationType_213 m_BranchDetails;

        /// <summary>
        ///   Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {
            // Returns the country-code object by reference, so changes a caller makes to it show
            // up here as well.
            get {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the reference without checking it. Setting null removes the value.
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        ///   Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // Returns the stored full name, or null.
            get {
                return this.m_SubjectName;
            }
            // Stores the name unchanged. The declared bounds of 1 to 300 are not checked here.
            set {
                this.m_SubjectName = value;
            }
        }

        /// <summary>
        ///   Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического " +
            "лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            // Returns the stored short name, or null.
            get {
                return this.m_SubjectBriefName;
            }
            // Stores the short name unchanged. Nothing here checks it against the 120 limit or
            // derives it from the full name.
            set {
                this.m_SubjectBriefName = value;
            }
        }

        /// <summary>
        ///   Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий с" +
            "убъект")]
        [AlbProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode {
            // Returns the legal-form code object by reference.
            get {
                return this.m_BusinessEntityTypeCode;
            }
            // Assigns the code object without updating BusinessEntityTypeName, which the caller
            // must set on its own if it is needed.
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        ///   Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект" +
            "")]
        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            // Returns the stored legal-form name.
            get {
                return this.m_BusinessEntityTypeName;
            }
            // Stores the name unchanged.
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        ///   Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbProperty("5.23.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.BusinessEntityIdType_21 BusinessEntityId {
            // Returns the registry-number object by reference, or null.
            get {
                return this.m_BusinessEntityId;
            }
            // Replaces the registry-number reference as given.
            set {
                this.m_BusinessEntityId = value;
            }
        }

        /// <summary>
        ///   Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbProperty("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CAUniqueCustomsNumberIdType_52 CAUniqueCustomsNumberId {
            // Returns the customs-number object by reference.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            // Assigns the reference directly. Any checks belong to the assigned object's own type,
            // not to this class.
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        ///   Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Returns the stored taxpayer identifier.
            get {
                return this.m_TaxpayerId;
            }
            // Stores the identifier with no length or format check.
            set {
                this.m_TaxpayerId = value;
            }
        }

        /// <summary>
        ///   Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
        /// </summary>
        [Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации" +
            "")]
        [RegularExpression("\\d{9}")]
        [AlbProperty("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the stored reason code, or null.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // Stores any string. Under DataAnnotations validation the unanchored pattern must
            // still match the whole value, so "123456789" passes, while "1234567890" and
            // "12345678" fail. A null value passes. The setter itself does no check.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        ///   Адрес субъекта
        /// </summary>
        [Description("Адрес субъекта")]
        [AlbProperty("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180[] SubjectAddressDetails {
            // Returns the same array instance that was assigned, not a copy.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the caller's array reference. If the caller later replaces an element, this
            // object's addresses change too.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        ///   Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbProperty("5.23.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.CommunicationDetailsType_199[] CommunicationDetails {
            // Returns the same contact array instance that was assigned.
            get {
                return this.m_CommunicationDetails;
            }
            // Keeps the caller's array reference as it is, with no copying or filtering of null
            // entries.
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        ///   Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbProperty("5.23.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ccdo", "UnifiedIdentityDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedIdentityDocDetailsType_135 UnifiedIdentityDocDetails {
            // Returns the identity-document object by reference.
            get {
                return this.m_UnifiedIdentityDocDetails;
            }
            // Replaces the identity-document reference without checking it.
            set {
                this.m_UnifiedIdentityDocDetails = value;
            }
        }

        /// <summary>
        ///   Сведения о реквизитах обособленного подразделения юридического лица
        /// </summary>
        [Description("Сведения о реквизитах обособленного подразделения юридического лица")]
        [AlbProperty("5.23.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "BranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType_213 BranchDetails {
            // Returns the branch object by reference, or null if no branch was set.
            get {
                return this.m_BranchDetails;
            }
            // Assigns the branch object directly. The same object can be shared with other owners,
            // because nothing here clones it.
            set {
                this.m_BranchDetails = value;
            }
        }
    }
    
    /// <summary>
    ///   Сведения о контейнере
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о контейнере")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ContainerDetails")]
    public class ContainerDetailsType_217 : AlbModelBase {
        
        /// <summary>
        /// Holds the container number, declared with a length of 1 to 17.
        /// </summary>
        private string m_ContainerId;
        
        /// <summary>
        /// Holds the full-load indicator as text. StringLength(1) sets a maximum of one character.
        /// </summary>
        private string m_FullItemCode;

        /// <summary>
        ///   Идентификационный номер контейнера
        /// </summary>
        [Description("Идентификационный номер контейнера")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [AlbProperty("5.23.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "ContainerId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ContainerId {
            // Returns the stored container number, or null.
            get {
                return this.m_ContainerId;
            }
            // Stores the container number unchanged. The bounds of 1 to 17 are not checked here.
            set {
                this.m_ContainerId = value;
            }
        }

        /// <summary>
        ///   Признак полноты загрузки контейнера
        /// </summary>
        [Description("Признак полноты загрузки контейнера")]
        [StringLength(1)]
        [AlbProperty("5.23.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "casdo", "FullItemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FullItemCode {
            // Returns the indicator exactly as it was stored.
            get {
                return this.m_FullItemCode;
            }
            // Accepts any string, including one longer than one character. StringLength counts
            // only when DataAnnotations validation runs, and then "1" passes while "10" fails. The
            // allowed characters are not restricted in this class.
            set {
                this.m_FullItemCode = value;
            }
        }
    }
}
