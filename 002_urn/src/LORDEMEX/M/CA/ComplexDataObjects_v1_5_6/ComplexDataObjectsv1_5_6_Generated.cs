/*
 * Declares serializable data holders for customs register and document records: free and temporary
 * storage warehouse owners, preliminary decisions, authorities that certify origin certificates,
 * classification decisions, places of customs operations, economic zone residents, spare parts and
 * customs stamp details. Each class derives from AlbModel.AlbModelBase, and every property only
 * reads or writes its private backing field, with no checks, conversion or side effects. The
 * AlbClass and AlbProperty attributes give each class and member an XML namespace, element name,
 * prefix, per-class sequence number and type hint. DataAnnotations patterns and
 * AlbMinLength/AlbMaxLength record value limits, but they take effect only when some caller
 * evaluates those attributes. Records are built as object graphs through properties typed by other
 * classes in this namespace or in the v0.4.11 namespaces.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    /// <summary>
    /// компоненты, представляющие сведения о владельце свободного склада
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о владельце свободного склада")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterFreeWarehouseDetails")]
    public class RegisterFreeWarehouseDetailsType_6 : AlbModel.AlbModelBase {
        /// <summary>
        /// Backing field for the two-letter country code. It holds whatever the setter receives,
        /// including null or text that breaks the pattern on the property.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        private RegisterOrganizationDetailsType_84 m_RegisterOrganizationDetails;
        
        private RegisterDocumentDetailsType_117 m_RegisterDocumentDetails;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Holds the array reference exactly as assigned. Null and empty arrays are both stored,
        /// and because only the reference is kept, later changes to the caller's array show through
        /// this object.
        /// </summary>
        private WarehouseDetailsType_197[] m_FreeWarehouseDetails;
        
        /// <summary>
        /// Dates are kept as strings. Nothing in this class parses them, checks their format or
        /// compares the start date with ActivityEndDate.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Typed by a class from the v0.4.11 complex namespace, so this member carries the ccdo
        /// prefix rather than cacdo.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// The pattern has no anchors, but the DataAnnotations attribute only accepts a match that
        /// covers the whole string. "KZ" passes, while "KZT" fails because the match has length 2
        /// and the value has length 3. Null or empty text counts as valid for this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Sequence number 2 here. RegisterTSWDetailsType_169 has the same members but puts
        /// RegisterOrganizationDetails at 4, after the document and the customs office. Element
        /// order therefore cannot be carried over from one of these classes to the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих " +
			"деятельность в сфере таможенного дела")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_84 RegisterOrganizationDetails {
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                // Stores the reference as given. Null is accepted, and the nested organization
                // object is shared with the caller, not copied.
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Sequence 3, between the organization details and CustomsOfficeCode. The type-hint
        /// argument is null, as it is for every member typed by a class rather than a string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_117 RegisterDocumentDetails {
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }

        /// <summary>
        /// Accepts only all-digit codes of exactly 2, 5 or 8 digits. For example, "10" and
        /// "10005000" pass, but "1000" (4 digits) and "1000A" fail. The CustomsOfficeCode
        /// properties of the free warehouse, TSW and operation place classes all carry this same
        /// pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Members typed by classes of this namespace use the cacdo prefix with the v1.5.6 complex
        /// namespace. Simple values use csdo with the v0.4.11 simple namespace or casdo with the
        /// v1.5.6 simple namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о свободном складе")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "FreeWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_197[] FreeWarehouseDetails {
            get {
                return this.m_FreeWarehouseDetails;
            }
            set {
                this.m_FreeWarehouseDetails = value;
            }
        }

        /// <summary>
        /// The type hint says "DateTime", but the property is a string, so any text can be
        /// assigned. Turning it into a date is left to code that reads the hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Nothing here requires the end date to follow ActivityStartDate, or to be present at all.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Sequence 8, the last member. ResourceItemStatusDetailsType_17 also closes
        /// RegisterStampDetailsType_217, RegisterTSWDetailsType_169 and
        /// RegistryClassificationDecisionDetailsType_179.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                // Assigning null clears the status details. No default object is ever created in
                // place of a missing one.
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }


    /// <summary>
    /// сведения о предварительном решении, предназначенные для публикации в общем информационном
    /// ресурсе
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("сведения о предварительном решении, предназначенные для публикации в общем информацион" +
        "ном ресурсе")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterPreDecisionDetails")]
    public class RegisterPreDecisionDetailsType_23 : AlbModel.AlbModelBase {
        /// <summary>
        /// The first member of the decision record. Its property summary and description repeat the
        /// class's own description text.
        /// </summary>
        private PreDecisionBaseDetailsType_37 m_PreDecisionBaseDetails;
        
        /// <summary>
        /// Period type from the v0.4.11 complex namespace. This class places no rule on how the
        /// period relates to the cancellation or update fields.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 m_ValidityPeriodDetails;
        
        /// <summary>
        /// Details of the document that cancels the decision. It sits at sequence 3, with the
        /// cancellation reason text directly after it at 4.
        /// </summary>
        private CADocBaseType_228 m_PreDecisionCancelDocDetails;
        
        /// <summary>
        /// Reason text field. The 1 to 250 length bounds on its property are not applied when this
        /// field is assigned.
        /// </summary>
        private string m_PreDecisionCancelReasonText;
        
        /// <summary>
        /// Update timestamp kept as text with a "DateTime" type hint. Like the other date members
        /// here, it is never parsed in this class.
        /// </summary>
        private string m_UpdateDateTime;

        /// <summary>
        /// сведения о предварительном решении, предназначенные для публикации в общем информа
        /// ционном ресурсе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о предварительном решении, предназначенные для публикации в общем информацион" +
			"ном ресурсе")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PreDecisionBaseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreDecisionBaseDetailsType_37 PreDecisionBaseDetails {
            get {
                return this.m_PreDecisionBaseDetails;
            }
            set {
                this.m_PreDecisionBaseDetails = value;
            }
        }

        /// <summary>
        /// The description is the generic wording for a period of some object, and the type comes
        /// from the v0.4.11 namespace. Sequence 2 puts it directly after PreDecisionBaseDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Период действия некоторого объекта")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.PeriodDetailsType_218 ValidityPeriodDetails {
            get {
                return this.m_ValidityPeriodDetails;
            }
            set {
                this.m_ValidityPeriodDetails = value;
            }
        }

        /// <summary>
        /// Sequence 3 of 5. This holder has no rule tying it to PreDecisionCancelReasonText, so
        /// either can be set without the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, отменяющем предварительное решение")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "PreDecisionCancelDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_228 PreDecisionCancelDocDetails {
            get {
                return this.m_PreDecisionCancelDocDetails;
            }
            set {
                this.m_PreDecisionCancelDocDetails = value;
            }
        }

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(250) record the allowed length. An empty string or a
        /// 251-character string still passes through the setter unchanged, and can only be rejected
        /// by code that evaluates these attributes.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Текстовое описание причины досрочной отмены предварительного решения")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "PreDecisionCancelReasonText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PreDecisionCancelReasonText {
            get {
                return this.m_PreDecisionCancelReasonText;
            }
            set {
                this.m_PreDecisionCancelReasonText = value;
            }
        }

        /// <summary>
        /// Uses the csdo prefix and the v0.4.11 simple namespace, like ActivityStartDate.
        /// StampDateTime, by contrast, uses casdo.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время актуализации сведений о каком-либо субъекте, объекте или событии")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string UpdateDateTime {
            get {
                return this.m_UpdateDateTime;
            }
            set {
                // Stores the text exactly as given. No trimming, parsing or time-zone handling
                // happens here.
                this.m_UpdateDateTime = value;
            }
        }
    }


    /// <summary>
    /// структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о
    /// происхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченн
    /// ого лица
    /// </summary>
    /// <remarks>
    /// структурированные сведения о компетентном органе, уполномоченном заверять сертификаты о п
    /// роисхождении товаров, включая сведения об образце оттиска печати и подписи уполномоченного
    /// лица
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("структурированные сведения о компетентном органе, уполномоченном заверять сертификаты " +
        "о происхождении товаров, включая сведения об образце оттиска печати и подписи уполн" +
        "омоченного лица")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterStampDetails")]
    public class RegisterStampDetailsType_217 : AlbModel.AlbModelBase {
        /// <summary>
        /// The member name CompetentOrganizationCertificateDetails differs from its type name
        /// CompetentOrganizationDetailsType_24. The element name in AlbProperty follows the member
        /// name.
        /// </summary>
        private CompetentOrganizationDetailsType_24 m_CompetentOrganizationCertificateDetails;
        
        /// <summary>
        /// Authority name field. Its property records a length of 1 to 300 characters, the same
        /// bounds as SubjectTradeName.
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Identifier field. Its property records a length of 1 to 20 characters, so a 21-character
        /// value breaks the recorded limit even though it is stored.
        /// </summary>
        private string m_AuthorityId;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// структурированные сведения о компетентном органе, заверяющем сертификаты о
        /// происхождении товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Структурированные сведения о компетентном органе, заверяющем сертификаты о происх" +
			"ождении товаров")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CompetentOrganizationCertificateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CompetentOrganizationDetailsType_24 CompetentOrganizationCertificateDetails {
            get {
                return this.m_CompetentOrganizationCertificateDetails;
            }
            set {
                this.m_CompetentOrganizationCertificateDetails = value;
            }
        }

        /// <summary>
        /// The description literal is split across two concatenated pieces, but the two pieces join
        /// into one unbroken word. The length bounds of 1 to 300 count characters of the stored
        /// string.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа государственной власти либо уполномоченной им организаци" +
			"и")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName {
            get {
                return this.m_AuthorityName;
            }
            set {
                this.m_AuthorityName = value;
            }
        }

        /// <summary>
        /// The bounds of 1 to 20 allow identifiers such as a 20-character string but not an empty
        /// one. Neither limit is checked when the value is assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка, идентифицирующая орган государственной власти либо уполномоченную им организаци" +
			"ю")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [AlbModel.AlbProperty("5.20.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId {
            get {
                return this.m_AuthorityId;
            }
            set {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// Sequence 4 closes this class. The getter returns null until a status object has been
        /// assigned.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }


    /// <summary>
    /// Сведения об учетной единице реестра владельцев складов временного хранения
    /// </summary>
    /// <remarks>
    /// Сведения об учетной единице реестра  владельцев складов временного хран
    /// ения
    /// </remarks>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об учетной единице реестра владельцев складов временного хранения")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegisterTSWDetails")]
    public class RegisterTSWDetailsType_169 : AlbModel.AlbModelBase {
        /// <summary>
        /// Carries the same unanchored two-letter pattern as the free warehouse class. It is
        /// matched against the whole string in the same way, so "AM" passes and "am" fails.
        /// </summary>
        private string m_ProvidedInformationCountryCode;
        
        /// <summary>
        /// Sequence 2 in this class, ahead of CustomsOfficeCode and RegisterOrganizationDetails.
        /// That differs from the order used in RegisterFreeWarehouseDetailsType_6.
        /// </summary>
        private RegisterDocumentDetailsType_117 m_RegisterDocumentDetails;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Organization details at sequence 4. The property summary text contains trailing spaces
        /// inside the doc comment, but this has no effect on the attributes.
        /// </summary>
        private RegisterOrganizationDetailsType_84 m_RegisterOrganizationDetails;
        
        /// <summary>
        /// Uses the same element type, WarehouseDetailsType_197, as FreeWarehouseDetails, but under
        /// the element name TSWDetails. The array reference is stored without copying.
        /// </summary>
        private WarehouseDetailsType_197[] m_TSWDetails;
        
        /// <summary>
        /// Start and end dates at sequences 6 and 7. They are text with DateTime hints and no
        /// ordering check between them.
        /// </summary>
        private string m_ActivityStartDate;
        
        private string m_ActivityEndDate;
        
        /// <summary>
        /// Status details at sequence 8, the same position as in
        /// RegisterFreeWarehouseDetailsType_6.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// Кодовое обозначение страны, предоставившей информацию
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны, предоставившей информацию")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ProvidedInformationCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ProvidedInformationCountryCode {
            get {
                return this.m_ProvidedInformationCountryCode;
            }
            set {
                this.m_ProvidedInformationCountryCode = value;
            }
        }

        /// <summary>
        /// Сведения о документе, подтверждающем включение
        /// юридического лица в реестр
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, подтверждающем включение юридического лица в реестр")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_117 RegisterDocumentDetails {
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// Сведения о реквизитах юридического лица,
        /// включенного в реестр лиц, осуществляющих деятельность в сфере                     
        /// таможенного дела
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о реквизитах юридического лица, включенного в реестр лиц, осуществляющих " +
			"деятельность в сфере таможенного дела")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterOrganizationDetailsType_84 RegisterOrganizationDetails {
            get {
                return this.m_RegisterOrganizationDetails;
            }
            set {
                this.m_RegisterOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Сведения о складе временного хранения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о складе временного хранения")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "TSWDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public WarehouseDetailsType_197[] TSWDetails {
            get {
                return this.m_TSWDetails;
            }
            set {
                // Replaces the whole array reference. Setting null removes every warehouse entry
                // from this record at once.
                this.m_TSWDetails = value;
            }
        }

        /// <summary>
        /// Дата начала срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityStartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityStartDate {
            get {
                return this.m_ActivityStartDate;
            }
            set {
                this.m_ActivityStartDate = value;
            }
        }

        /// <summary>
        /// Дата окончания срока осуществления деятельности
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания срока осуществления деятельности")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "ActivityEndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ActivityEndDate {
            get {
                return this.m_ActivityEndDate;
            }
            set {
                this.m_ActivityEndDate = value;
            }
        }

        /// <summary>
        /// Совокупность технологических сведений о записи общего ресурса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность технологических сведений о записи общего ресурса")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }


    /// <summary>
    /// Сведения о записи общего информационного
    /// ресурса Решений Комиссии по классификации ТН ВЭД ЕАЭС
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о записи общего информационного ресурса Решений Комиссии по классификации" +
        " ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "RegistryClassificationDecisionDetails")]
    public class RegistryClassificationDecisionDetailsType_179 : AlbModel.AlbModelBase {
        /// <summary>
        /// Unlike SparePartsItemDetailsType_158, which holds a string array under the same element
        /// name, this holds one description string limited to 1 to 250 characters.
        /// </summary>
        private string m_GoodsDescriptionText;
        
        /// <summary>
        /// Decision document details. The class name CDEAUDocDetailsType_179 shares its numeric
        /// suffix with this class, but this class's members do not link them any further.
        /// </summary>
        private CDEAUDocDetailsType_179 m_CDEAUDocDetails;
        
        /// <summary>
        /// The member is named CDEAUModifiedDocDetails, while its type is
        /// CDEUModifiedDocDetailsType_227. The AlbProperty element name matches the member, not the
        /// type.
        /// </summary>
        private CDEUModifiedDocDetailsType_227 m_CDEAUModifiedDocDetails;
        
        /// <summary>
        /// Status details from the v0.4.11 namespace, at sequence 4. The description on its
        /// property is specific to the classification resource.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 m_ResourceItemStatusDetails;

        /// <summary>
        /// описание товара в рубрикаторе информационного ресурса решений Комиссии по
        /// классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("описание товара в рубрикаторе информационного ресурса решений Комиссии по классификац" +
			"ии товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН
        /// ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения, содержащие информацию о решении Комиссии по классификации товаров по ТН\u00A0ВЭД" +
			"\u00A0ЕАЭС")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CDEAUDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CDEAUDocDetailsType_179 CDEAUDocDetails {
            get {
                return this.m_CDEAUDocDetails;
            }
            set {
                this.m_CDEAUDocDetails = value;
            }
        }

        /// <summary>
        /// Сведения, содержащие информацию об измененном
        /// решении Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения, содержащие информацию об измененном решении Комиссии по классификации това" +
			"ров по ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CDEAUModifiedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CDEUModifiedDocDetailsType_227 CDEAUModifiedDocDetails {
            get {
                return this.m_CDEAUModifiedDocDetails;
            }
            set {
                this.m_CDEAUModifiedDocDetails = value;
            }
        }

        /// <summary>
        /// совокупность технологических сведений о записи информационного ресурса
        /// решений Комиссии по классификации товаров по ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("совокупность технологических сведений о записи информационного ресурса решений Комис" +
			"сии по классификации товаров по\r\nТН\u00A0ВЭД\u00A0ЕАЭС")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "ResourceItemStatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.ResourceItemStatusDetailsType_17 ResourceItemStatusDetails {
            get {
                return this.m_ResourceItemStatusDetails;
            }
            set {
                this.m_ResourceItemStatusDetails = value;
            }
        }
    }


    /// <summary>
    /// Сведения о месте, связанное с проведением таможенных операций
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте, связанное с проведением таможенных операций")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "ReloadPlaceDetails")]
    public class OperationPlaceDetailsType_48 : AlbModel.AlbModelBase {
        /// <summary>
        /// The class is tagged with the element name ReloadPlaceDetails, not a name that matches
        /// OperationPlaceDetailsType_48. The country code here is a class type with a null type
        /// hint, so no two-letter pattern is attached, unlike the string country codes above.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        private string m_CustomsOfficeCode;
        
        /// <summary>
        /// Station code field. The pattern on its property restricts it to 5 or 6 digits.
        /// </summary>
        private string m_RailwayStationCode;
        
        /// <summary>
        /// Reuses RegisterDocumentDetailsType_117. Here its description refers to the temporary
        /// storage warehouse register certificate.
        /// </summary>
        private RegisterDocumentDetailsType_117 m_RegisterDocumentDetails;

        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Same 2, 5 or 8 digit pattern as the other customs office codes. For example, "12345"
        /// passes and "123456" fails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbModel.AlbProperty("5.20.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsOfficeCode {
            get {
                return this.m_CustomsOfficeCode;
            }
            set {
                this.m_CustomsOfficeCode = value;
            }
        }

        /// <summary>
        /// кодовое обозначение железнодорожной станции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "RailwayStationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RailwayStationCode {
            get {
                return this.m_RailwayStationCode;
            }
            set {
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// Сведения о свидетельстве о включении в
        /// реестр владельцев складов временного хранения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о свидетельстве о включении в реестр владельцев складов временного хранен" +
			"ия")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "RegisterDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public RegisterDocumentDetailsType_117 RegisterDocumentDetails {
            get {
                return this.m_RegisterDocumentDetails;
            }
            set {
                this.m_RegisterDocumentDetails = value;
            }
        }
    }


    /// <summary>
    /// Сведения о резиденте (участнике) свободной
    /// (специальной, особой) экономической  зоны
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о резиденте (участнике) свободной (специальной, особой) экономической зоны" +
        "")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SEZOrganizationDetails")]
    public class SEZOrganizationDetailsType_7 : AlbModel.AlbModelBase {
        /// <summary>
        /// Organization details from the v0.4.11 namespace. None of this class's members are typed
        /// by classes of the v1.5.6 complex namespace.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 m_UnifiedOrganizationDetails;
        
        /// <summary>
        /// Taxpayer details, also from v0.4.11. Like every member of this class, it can be left
        /// null.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 m_TaxpayerDetails;
        
        /// <summary>
        /// An array of addresses, so a resident may carry several, one, none, or null. The
        /// reference is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] m_AddressV4Details;
        
        /// <summary>
        /// Contact details are also an array. Entries are not checked for duplicates or nulls.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// Trade name field. Its property records a length of 1 to 300 and uses the casdo prefix of
        /// the v1.5.6 simple namespace.
        /// </summary>
        private string m_SubjectTradeName;

        /// <summary>
        /// Совокупность основных реквизитов юридического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность основных реквизитов юридического лица")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "UnifiedOrganizationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedOrganizationDetailsType_118 UnifiedOrganizationDetails {
            get {
                return this.m_UnifiedOrganizationDetails;
            }
            set {
                this.m_UnifiedOrganizationDetails = value;
            }
        }

        /// <summary>
        /// Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому
        /// лицу
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Совокупность реквизитов, присвоенных налоговой службой юридическому или физическому " +
			"лицу")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "TaxpayerDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.TaxpayerDetailsType_203 TaxpayerDetails {
            get {
                return this.m_TaxpayerDetails;
            }
            set {
                this.m_TaxpayerDetails = value;
            }
        }

        /// <summary>
        /// адрес места нахождения (фактический адрес) уполномоченного экономического опер
        /// атора
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("адрес места нахождения (фактический адрес) уполномоченного экономического оператора")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsV4Type_98[] AddressV4Details {
            get {
                return this.m_AddressV4Details;
            }
            set {
                // Replacing the array swaps the whole address list. Changing an element of the
                // caller's array after assignment also changes what this object returns.
                this.m_AddressV4Details = value;
            }
        }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [AlbModel.AlbProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// Фирменное наименование субъекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фирменное наименование субъекта")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "SubjectTradeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectTradeName {
            get {
                return this.m_SubjectTradeName;
            }
            set {
                this.m_SubjectTradeName = value;
            }
        }
    }


    /// <summary>
    /// Сведения о запасных частях или оборудовании 
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения о запасных частях или оборудовании")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SparePartsItemDetails")]
    public class SparePartsItemDetailsType_158 : AlbModel.AlbModelBase {
        /// <summary>
        /// A string array under the element name GoodsDescriptionText, with type hint "String[]".
        /// The 1 to 250 length bounds sit on the array-typed property, and this class does not
        /// apply them to the array or to its entries.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Quantity of the parts or equipment, held as a nested GoodsMeasureDetailsType_221 object
        /// rather than as a number.
        /// </summary>
        private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;

        /// <summary>
        /// Наименование запасных частей или оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование запасных частей или оборудования")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                // Stores the caller's array reference. Null and empty arrays are both accepted
                // without complaint.
                this.m_GoodsDescriptionText = value;
            }
        }

        /// <summary>
        /// Количество запасных частей или оборудования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество запасных частей или оборудования")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }


    /// <summary>
    /// Сведения из оттиска штампа таможенного органа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения из оттиска штампа таможенного органа")]
    [AlbModel.AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "StampInfoDetails")]
    public class StampInfoDetailsType_166 : AlbModel.AlbModelBase {
        /// <summary>
        /// The stamp time is text with a "DateTime" hint, under the casdo prefix and the v1.5.6
        /// simple namespace. The other date members here use csdo.
        /// </summary>
        private string m_StampDateTime;
        
        /// <summary>
        /// Details of the customs official. They are set independently of StampDateTime, and either
        /// can stay null.
        /// </summary>
        private CustomsPersonDetailsType_215 m_CustomsPersonDetails;

        /// <summary>
        /// Дата и время совершения операции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время совершения операции")]
        [AlbModel.AlbProperty("5.20.0", "casdo", "StampDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string StampDateTime {
            get {
                return this.m_StampDateTime;
            }
            set {
                // Stores the text as given. No format or time-zone check is applied, so an empty
                // string is kept as it is.
                this.m_StampDateTime = value;
            }
        }
        
        /// <summary>
        /// Сведения о должностном лице таможенного
        /// органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о должностном лице таможенного органа")]
        [AlbModel.AlbProperty("5.20.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_215 CustomsPersonDetails {
            get {
                return this.m_CustomsPersonDetails;
            }
            set {
                this.m_CustomsPersonDetails = value;
            }
        }
    }
}
