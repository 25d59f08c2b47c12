#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// <para xml:lang="ru">Компоненты, представляющие сведения о юридическом лице</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о юридическом лице")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "BranchDetails")]
    public class CAOrganizationType : AlbModel.AlbModelBase {
        /// <summary>
        /// The eleven fields back the eleven properties one to one, and nothing in this class
        /// initializes them, so the string and array fields start as null. The AlbClass attribute
        /// registers this class under the name BranchDetails, not under its C# class name.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType unifiedCountryCodeField;

        private string subjectNameField;

        private string subjectBriefNameField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type businessEntityTypeCodeField;

        private string businessEntityTypeNameField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType businessEntityIdField;

        /// <summary>
        /// This is the only field of this class whose type comes from the CA SimpleDataObjects
        /// v1_4_13 namespace; its neighbours use the v0_4_9 simple and complex namespaces.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType cAUniqueCustomsNumberIdField;

        private string taxpayerIdField;

        private string taxRegistrationReasonCodeField;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType subjectAddressDetailsField;

        /// <summary>
        /// Holds a reference to an array of contact entries; null and an empty array are different
        /// states, and the property passes either one through unchanged.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] communicationDetailsField;
        
        /// <summary>
        /// This is position 1 in a sequence that runs from 1 to 11 without gaps across this class.
        /// The csdo prefix is paired with the SimpleDataObjects v0.4.9 URI, which is the same
        /// namespace as the property's C# type.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(300) describe a range of 1 to 300 characters, but the
        /// setter stores any string as it is, including null, "" or a 301-character value, so the
        /// range holds only if a caller checks it.
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
            }
        }
        
        /// <summary>
        /// This has the same pattern as SubjectName but a tighter range of 1 to 120 characters; a
        /// value that passes SubjectName's 300 limit can still exceed this one.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.subjectBriefNameField;
            }
            set {
                this.subjectBriefNameField = value;
            }
        }
        
        /// <summary>
        /// No length or pattern attribute sits on this member, unlike the string members around it,
        /// so any constraint on the code comes from UnifiedCode20Type itself.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.businessEntityTypeCodeField;
            }
            set {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 300 characters and nothing enforces it here; an empty string
        /// is stored and only fails when the attributes are checked.
        /// </summary>
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.businessEntityTypeNameField;
            }
            set {
                this.businessEntityTypeNameField = value;
            }
        }
        
        /// <summary>
        /// Position 6. The value is a typed object from SimpleDataObjects v0_4_9, so its inner
        /// content and any rules on it come from BusinessEntityIdType.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType BusinessEntityId {
            get {
                return this.businessEntityIdField;
            }
            set {
                this.businessEntityIdField = value;
            }
        }
        
        /// <summary>
        /// Position 7. This is the only member of this class tagged with the casdo prefix, which
        /// maps to the CA SimpleDataObjects v1.4.13 URI, matching the field's C# namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            get {
                return this.cAUniqueCustomsNumberIdField;
            }
            set {
                this.cAUniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// This is stored as text, so leading zeros in an identifier are kept; the declared range
        /// is 1 to 20 characters and the setter does not enforce it.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.taxpayerIdField;
            }
            set {
                this.taxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// DataAnnotations' RegularExpressionAttribute accepts a value only when the match covers
        /// the whole string, so \d{9} means exactly nine digits: 123456789 passes, while 12345678
        /// and 1234567890 fail. Null or "" count as valid. In .NET, \d also matches non-ASCII
        /// Unicode decimal digits. The setter assigns without running the check.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.taxRegistrationReasonCodeField;
            }
            set {
                this.taxRegistrationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// In this class the address is a single object at position 10, while
        /// GoodsShipmentSubjectDetailsType declares the same element name as an array.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Position 11 is the last in this class. The property type is an array, so the element can
        /// carry several contact entries.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] CommunicationDetails {
            // Returns the stored array itself rather than a copy, so a caller who changes its
            // elements changes this object's data.
            get {
                return this.communicationDetailsField;
            }
            // Stores the caller's array reference without copying it, so later writes to that
            // array by the caller are visible through this property.
            set {
                this.communicationDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="ru">Сведения о юридическом лице, включенном в реестр</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о юридическом лице, включенном в реестр")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "BrokerBranchDetails")]
    public class RegisterOrganizationDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// The AlbClass attribute registers this class as BrokerBranchDetails. Unlike
        /// CAOrganizationType, it groups organization and tax data into composite objects instead
        /// of flat strings. None of its six fields is initialized here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOrganizationDetailsType unifiedOrganizationDetailsField;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.TaxpayerDetailsType taxpayerDetailsField;

        /// <summary>
        /// The field's element type is AddressDetailsV4Type, while the property and element are
        /// named AddressV4Details; an array allows several addresses, and null differs from empty.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type[] addressV4DetailsField;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] communicationDetailsField;

        /// <summary>
        /// This is a string with at most one character, per the StringLength attribute on
        /// BranchFlagCode.
        /// </summary>
        private string branchFlagCodeField;

        /// <summary>
        /// Held as a string even though the property's AlbProperty tag names Decimal as its kind.
        /// </summary>
        private string objectOrdinalField;
        
        /// <summary>
        /// This is position 1 of 6. Positions 1 to 4 use the ccdo prefix for ComplexDataObjects
        /// v0.4.9, BranchFlagCode uses casdo and ObjectOrdinal uses csdo.
        /// </summary>
        [System.ComponentModel.Description("Совокупность основных реквизитов юридического лица")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.UnifiedOrganizationDetailsType UnifiedOrganizationDetails {
            get {
                return this.unifiedOrganizationDetailsField;
            }
            set {
                this.unifiedOrganizationDetailsField = value;
            }
        }
        
        /// <summary>
        /// The tax data sits in one TaxpayerDetailsType object at position 2, rather than in the
        /// separate TaxpayerId and TaxRegistrationReasonCode strings that CAOrganizationType uses.
        /// </summary>
        [System.ComponentModel.Description("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому лицу")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.TaxpayerDetailsType TaxpayerDetails {
            get {
                return this.taxpayerDetailsField;
            }
            set {
                this.taxpayerDetailsField = value;
            }
        }
        
        /// <summary>
        /// Position 3. An array lets several addresses be listed, and the getter hands out the
        /// stored array itself.
        /// </summary>
        [System.ComponentModel.Description("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type[] AddressV4Details {
            get {
                return this.addressV4DetailsField;
            }
            set {
                this.addressV4DetailsField = value;
            }
        }
        
        /// <summary>
        /// This has the same element name and type as CommunicationDetails in CAOrganizationType,
        /// but here it sits at position 4 instead of 11.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) sets a maximum of one character with a minimum of zero, so ""
        /// and "1" pass, "12" fails, and null counts as valid.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение признака филиала организации")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "BranchFlagCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BranchFlagCode {
            get {
                return this.branchFlagCodeField;
            }
            // Assigns without any length check, so "AB" is stored even though DataAnnotations
            // validation would reject it.
            set {
                this.branchFlagCodeField = value;
            }
        }
        
        /// <summary>
        /// This carries a total-digits facet of 3 and a Decimal kind tag, yet the value is held as
        /// a string. The setter therefore neither parses nor rejects input, so text such as 007
        /// keeps its leading zeros and non-numeric text is accepted too.
        /// </summary>
        [System.ComponentModel.Description("порядковый номер филиала")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.objectOrdinalField;
            }
            // Stores the string as given; no conversion to a number happens in this class.
            set {
                this.objectOrdinalField = value;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="ru">Сведения о включении лица в реестр таможенных представителей</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Сведения о включении лица в реестр таможенных представителей")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "BrokerRegistryDocDetails")]
    public class BrokerRegistryDocDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// This class pairs a document kind code with a RegisterDocumentIdDetailsType, which is
        /// declared later in this namespace; both fields stay unset until a caller assigns them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type docKindCodeField;

        /// <summary>
        /// The type is named without a namespace because RegisterDocumentIdDetailsType is declared
        /// in the same namespace as this class.
        /// </summary>
        private RegisterDocumentIdDetailsType registerDocumentIdDetailsField;
        
        [System.ComponentModel.Description("Кодовое обозначение вида документа")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type DocKindCode {
            get {
                return this.docKindCodeField;
            }
            set {
                this.docKindCodeField = value;
            }
        }
        
        /// <summary>
        /// The cacdo prefix maps to the CA ComplexDataObjects v1.4.13 URI, which is the same URI
        /// that the AlbClass attributes in this namespace use, because the referenced type is
        /// declared here.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер документа о включении лица в реестр таможенных представителей или регистрационный номер лица в реестре")]
        [AlbModel.AlbProperty("5.15.0", "cacdo", "RegisterDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentIdDetailsType RegisterDocumentIdDetails {
            get {
                return this.registerDocumentIdDetailsField;
            }
            set {
                this.registerDocumentIdDetailsField = value;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="ru">компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "RegisterDocumentIdDetails")]
    public class RegisterDocumentIdDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// Four fields back a country code, a registration number, a reregistration code and a
        /// registry kind code; none is initialized in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType unifiedCountryCodeField;

        private string registrationNumberIdField;

        private string reregistrationCodeField;

        /// <summary>
        /// The backing field's casing, solnoLia, differs from the property's name,
        /// SOLNOLIARegistryKindCode; code that looks up the field by name must use this exact
        /// spelling.
        /// </summary>
        private string solnoLiaRegistryKindCodeField;
        
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 25 characters, held as text; the setter stores values outside
        /// that range without complaint.
        /// </summary>
        [System.ComponentModel.Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(25)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberId {
            get {
                return this.registrationNumberIdField;
            }
            set {
                this.registrationNumberIdField = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts one to three digits (the three alternatives equal \d{1,3}) or a
        /// single letter in the Unicode range А to Я (U+0410 to U+042F), which excludes Ё and
        /// lowercase letters. For example, 7, 42, 123 and Б pass, while 1234, 1Б, Аб and Latin A
        /// fail. Null or "" count as valid under RegularExpressionAttribute.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение признака перерегистрации документа")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-Я]{1})$")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReregistrationCode {
            get {
                return this.reregistrationCodeField;
            }
            set {
                this.reregistrationCodeField = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(1) allows zero or one character, so "" and "1" pass and "12"
        /// fails. The element name in AlbProperty is SOLNOLIARegistryKindCode, not the backing
        /// field's spelling.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SOLNOLIARegistryKindCode {
            get {
                return this.solnoLiaRegistryKindCodeField;
            }
            set {
                this.solnoLiaRegistryKindCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="ru">Компоненты, представляющие сведения о получателе или отправителе товаров</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о получателе или отправителе товаров")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "BuyerDetails")]
    public class GoodsShipmentSubjectDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// The first nine fields match CAOrganizationType's fields in type, and their properties
        /// use the same element names and positions. This class adds personal identification,
        /// several addresses, a nested branch object and three code or flag strings, for 17
        /// positions in all. AlbClass registers it as BuyerDetails.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType unifiedCountryCodeField;

        private string subjectNameField;

        private string subjectBriefNameField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type businessEntityTypeCodeField;

        private string businessEntityTypeNameField;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType businessEntityIdField;

        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType cAUniqueCustomsNumberIdField;

        private string taxpayerIdField;

        private string taxRegistrationReasonCodeField;

        /// <summary>
        /// This is a string of 1 to 20 characters, per the PersonId attributes, tagged with the
        /// casdo prefix.
        /// </summary>
        private string personIdField;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type identityDocV3DetailsField;

        /// <summary>
        /// This is an array, unlike CAOrganizationType's single address, so one subject can list
        /// several addresses.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType[] subjectAddressDetailsField;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] communicationDetailsField;

        /// <summary>
        /// This holds a reference to a CAOrganizationType. Assigning one instance to two subjects
        /// shares it, so a change made through one subject is seen by the other.
        /// </summary>
        private CAOrganizationType subjectBranchDetailsField;

        /// <summary>
        /// This is stored as text even though its AlbProperty kind is Boolean; no conversion takes
        /// place in this class.
        /// </summary>
        private string equalIndicatorField;

        private string exchangePostOfficeCodeField;

        private string subjectAdditionalCodeField;
        
        /// <summary>
        /// This is position 1 of 17; positions 1 to 9 repeat the sequence used in
        /// CAOrganizationType.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны регистрации субъекта")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.unifiedCountryCodeField;
            }
            set {
                this.unifiedCountryCodeField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 300 characters, but the setter stores any string, including
        /// null or "".
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            get {
                return this.subjectNameField;
            }
            set {
                this.subjectNameField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 120 characters and is not enforced by the setter.
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            get {
                return this.subjectBriefNameField;
            }
            set {
                this.subjectBriefNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.businessEntityTypeCodeField;
            }
            set {
                this.businessEntityTypeCodeField = value;
            }
        }
        
        [System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.businessEntityTypeNameField;
            }
            set {
                this.businessEntityTypeNameField = value;
            }
        }
        
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType BusinessEntityId {
            get {
                return this.businessEntityIdField;
            }
            set {
                this.businessEntityIdField = value;
            }
        }
        
        /// <summary>
        /// This is one of seven members of this class tagged with casdo: positions 7, 10, and 15 to
        /// 17 are the others.
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CAUniqueCustomsNumberIdType CAUniqueCustomsNumberId {
            get {
                return this.cAUniqueCustomsNumberIdField;
            }
            set {
                this.cAUniqueCustomsNumberIdField = value;
            }
        }
        
        /// <summary>
        /// This is held as text so leading zeros survive; the limit of 1 to 20 characters exists
        /// only as attribute metadata.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.taxpayerIdField;
            }
            set {
                this.taxpayerIdField = value;
            }
        }
        
        /// <summary>
        /// Because RegularExpressionAttribute needs a whole-string match, only exactly nine digits
        /// pass: 123456789 is accepted and 1234567890 is rejected; null or "" count as valid.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.taxRegistrationReasonCodeField;
            }
            set {
                this.taxRegistrationReasonCodeField = value;
            }
        }
        
        /// <summary>
        /// PersonId sits at position 10, between the organization fields and the identity document;
        /// its range is 1 to 20 characters.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            get {
                return this.personIdField;
            }
            set {
                this.personIdField = value;
            }
        }
        
        /// <summary>
        /// This is a single identity-document object from ComplexDataObjects v0_4_9; any rules on
        /// its content live in IdentityDocDetailsV3Type.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.identityDocV3DetailsField;
            }
            set {
                this.identityDocV3DetailsField = value;
            }
        }
        
        /// <summary>
        /// This is an array at position 12, so the getter exposes the stored array itself and the
        /// setter keeps the caller's reference.
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.SubjectAddressDetailsType[] SubjectAddressDetails {
            get {
                return this.subjectAddressDetailsField;
            }
            set {
                this.subjectAddressDetailsField = value;
            }
        }
        
        /// <summary>
        /// Position 13. Null means no element was set, which differs from an empty array.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит субъекта")]
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType[] CommunicationDetails {
            get {
                return this.communicationDetailsField;
            }
            set {
                this.communicationDetailsField = value;
            }
        }
        
        /// <summary>
        /// Position 14 nests a whole CAOrganizationType, so a filled instance carries two sets of
        /// name, registration and tax fields: the subject's own at positions 1 to 9 and the
        /// branch's inside this object. CAOrganizationType has no member that points back, so the
        /// nesting stops there.
        /// </summary>
        [System.ComponentModel.Description("Сведения об обособленном подразделении")]
        [AlbModel.AlbProperty("5.15.0", "cacdo", "SubjectBranchDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CAOrganizationType SubjectBranchDetails {
            get {
                return this.subjectBranchDetailsField;
            }
            set {
                this.subjectBranchDetailsField = value;
            }
        }
        
        /// <summary>
        /// The kind is tagged Boolean but the value is a plain string; this class does not decide
        /// which text means true or false, and null means the element is unset.
        /// </summary>
        [System.ComponentModel.Description("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "EqualIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string EqualIndicator {
            get {
                return this.equalIndicatorField;
            }
            set {
                this.equalIndicatorField = value;
            }
        }
        
        /// <summary>
        /// StringLengthAttribute(6) allows up to six characters with no minimum, so "" and
        /// six-character codes pass while a seventh character fails.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "ExchangePostOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ExchangePostOfficeCode {
            get {
                return this.exchangePostOfficeCodeField;
            }
            set {
                // Assigns without checking the six-character limit.
                this.exchangePostOfficeCodeField = value;
            }
        }
        
        /// <summary>
        /// Zero or one character is allowed by StringLength(1); null counts as valid.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение особенности сведений о субъекте")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.15.0", "casdo", "SubjectAdditionalCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectAdditionalCode {
            get {
                return this.subjectAdditionalCodeField;
            }
            set {
                this.subjectAdditionalCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="ru">Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя</para>
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об отчислениях продавцу со стороны покупателя")]
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "BuyerSellerFeeDetails")]
    public class BuyerSellerFeeDetailsType : AlbModel.AlbModelBase {
        /// <summary>
        /// Both indicators are strings even though their AlbProperty kind is Boolean; neither field
        /// is initialized here.
        /// </summary>
        private string royaltyFeeIndicatorField;

        private string subsequentResaleIndicatorField;
        
        /// <summary>
        /// Position 1 of 2. The value is stored as given, with no check that it reads as a boolean.
        /// </summary>
        [System.ComponentModel.Description("Признак наличия лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "RoyaltyFeeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string RoyaltyFeeIndicator {
            get {
                return this.royaltyFeeIndicatorField;
            }
            set {
                this.royaltyFeeIndicatorField = value;
            }
        }
        
        /// <summary>
        /// Position 2 of 2. As with RoyaltyFeeIndicator, the setter accepts any string, including
        /// null, so interpreting the flag is left to code that reads it.
        /// </summary>
        [System.ComponentModel.Description("признак наличия условий, в соответствии с которыми часть дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, прямо или косвенно причитается продавцу")]
        [AlbModel.AlbProperty("5.15.0", "casdo", "SubsequentResaleIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string SubsequentResaleIndicator {
            get {
                return this.subsequentResaleIndicatorField;
            }
            set {
                this.subsequentResaleIndicatorField = value;
            }
        }
    }
}
#pragma warning restore 1591
