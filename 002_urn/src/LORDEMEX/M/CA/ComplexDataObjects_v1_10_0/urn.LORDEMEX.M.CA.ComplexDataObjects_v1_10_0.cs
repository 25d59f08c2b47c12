/*
 * Plain data holders for one complex-type schema namespace. Per their description attributes, they
 * describe the buyer or shipper of goods, a branch organization, a registry entry, and where goods
 * are located, including the transport carrying them. Each class keeps private fields behind
 * get/set properties that only store and return the value. Every property carries attributes
 * giving its XML element name, a namespace prefix paired with a schema URI, and a position number
 * that restarts at 1 in each class. The types nest: GoodsShipmentSubjectDetailsType_29 holds a
 * CAOrganizationType_66 and a RegisterDocumentIdDetailsType_139, while
 * GoodsLocationDetailsType_121 holds a RegisterDocumentIdDetailsType_139 and a
 * TransportMeansListDetailsType_86. Length and pattern rules exist only as attributes, so
 * assignments are never checked and no setter depends on another being called first.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    
    /// <summary>Компоненты, представляющие сведения о получателе или отправителе товаров</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о получателе или отправителе товаров")]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","BuyerDetails")]
    public class GoodsShipmentSubjectDetailsType_29 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>Кодовое обозначение страны регистрации субъекта</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        /// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        private string m_SubjectName;
        /// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        private string m_SubjectBriefName;
        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        private string m_BusinessEntityTypeName;
        /// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        /// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        /// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
        private string m_TaxpayerId;
        /// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>Уникальный идентификатор физического лица</summary>
        private string m_PersonId;
        /// <summary>Сведения о документе, удостоверяющем личность физического лица</summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        /// <summary>Адрес</summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] m_SubjectAddressDetails;
        /// <summary>Контактный реквизит субъекта</summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        /// <summary>Сведения об обособленном подразделении</summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CAOrganizationType_66 m_SubjectBranchDetails;
        /// <summary>Сведения о включении лица в реестр</summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        /// <summary>Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)</summary>
        private string m_EqualIndicator;
        /// <summary>Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений</summary>
        private string m_ExchangePostOfficeCode;
        /// <summary>Кодовое обозначение особенности сведений о субъекте</summary>
        private string m_SubjectAdditionalCode;
        
        /// <summary>
        /// The class attribute maps GoodsShipmentSubjectDetailsType_29 to the element name
        /// BuyerDetails rather than its class name. Its eighteen properties carry positions 1 to 18
        /// in the same order as the field declarations above, so a new property must take a free
        /// number and keep that sequence. The country code sits at position 1 and is an object of
        /// the simple-types namespace, which is why it pairs the csdo prefix with the v0.4.16
        /// SimpleDataObjects URI.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            get
            {
                // Returns the stored reference, which is null until a value has been assigned.
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores whatever is passed, including null; nothing here validates the country
                // code object.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The minimum and maximum length attributes attach a range of 1 to 300 characters, and the
        /// trailing "String" argument labels the XML value type. The setter enforces neither, so an
        /// empty string or a 400-character name is stored unchanged, and any length check happens
        /// only where these attributes are read.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
            "го лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "SubjectName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                // Plain assignment with no trimming, so leading or trailing spaces in the name are
                // kept.
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// The short name is capped at 120 characters against 300 for the full name. A
        /// 150-character value fits SubjectName but breaks the bound declared here, even though
        /// both setters accept it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физиче" +
            "ского лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "SubjectBriefName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// The legal-form code is held as a UnifiedCode20Type_234 object, not a string. Like every
        /// object-typed property in these classes, its property attribute therefore omits the
        /// trailing value-type argument that the text properties carry.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяй" +
            "ствующий субъект")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "BusinessEntityTypeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode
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
        
        /// <summary>
        /// Paired with BusinessEntityTypeCode at position 4, this name at position 5 carries the
        /// same 1-to-300 character range as SubjectName. No code here keeps the code and the name
        /// consistent with each other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "BusinessEntityTypeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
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
        
        /// <summary>
        /// The registration record number is wrapped in a BusinessEntityIdType_99 object from the
        /// v0.4.16 simple-types namespace and sits at position 6. A null leaves the element without
        /// a value, because the setter stores it as is.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрац" +
            "ии")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "BusinessEntityId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId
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
        /// Unlike the csdo neighbours around it, this element comes from the customs-area
        /// simple-types schema, so the attribute pairs the casdo prefix with the v1.10.0 URI. If
        /// either one is edited, the other must change with it, or prefix and namespace stop
        /// matching.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "CAUniqueCustomsNumberId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// The taxpayer identifier is plain text with a declared range of 1 to 20 characters. The
        /// code applies no digit-only rule, so letters pass every attribute shown here.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплател" +
            "ьщика")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "TaxpayerId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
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
        /// The DataAnnotations pattern \d{9} must match the whole string when a Validator checks
        /// it. For example, "123456789" passes, while "12345678" (eight digits) or "1234567890"
        /// (ten) fail. A null or empty value counts as valid for this attribute, so an absent code
        /// is not rejected by it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фед" +
            "ерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "TaxRegistrationReasonCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            // The nine-digit pattern is not applied on assignment; a value like "ABC" is stored
            // and only fails if DataAnnotations validation is run later.
            set
            {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// PersonId takes the casdo prefix and v1.10.0 URI, although TaxpayerId just before it uses
        /// csdo. Its declared length range is 1 to 20 characters, the same as TaxpayerId.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "PersonId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            10,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string PersonId
        {
            get
            {
                return this.m_PersonId;
            }
            set
            {
                this.m_PersonId = value;
            }
        }
        
        /// <summary>
        /// The identity document is a nested object from the v0.4.16 complex-types schema, hence
        /// the ccdo prefix. Only one document can be held, since this property is not an array.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            "IdentityDocV3Details",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            11,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Several addresses can be held here because the property is an array, whereas
        /// CAOrganizationType_66 keeps a single SubjectAddressDetailsType_124. Code that moves
        /// addresses between the two must pick one element or wrap one in an array.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            "SubjectAddressDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            12,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124[] SubjectAddressDetails
        {
            // Returns the stored array itself, so changing an element through the result changes
            // this object's data too.
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // The caller's array is stored by reference, not copied; later edits the caller
                // makes to that array show up here, and a null or zero-length array is accepted.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Contact details are an array of CommunicationDetailsType_108 at position 13. As with the
        /// addresses, the array reference is shared with whoever assigned it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            13,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails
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
        
        /// <summary>
        /// The branch is a CAOrganizationType_66 declared later in this namespace, so the attribute
        /// uses the cacdo prefix with this namespace's own URI. Assigning it builds a nested object
        /// tree of two levels.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об обособленном подразделении")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "cacdo",
            "SubjectBranchDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            14,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.CAOrganizationType_66 SubjectBranchDetails
        {
            get
            {
                // Gives back the same branch instance that was set, so edits to its properties
                // affect this subject as well.
                return this.m_SubjectBranchDetails;
            }
            set
            {
                this.m_SubjectBranchDetails = value;
            }
        }
        
        /// <summary>
        /// The same RegisterDocumentIdDetailsType_139 type is also held by
        /// GoodsLocationDetailsType_121. Since setters store references, one instance assigned to
        /// both objects is shared: changing its RegistrationNumberId through one is seen through
        /// the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о включении лица в реестр")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "cacdo",
            "RegisterDocumentIdDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            15,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// The attribute's last argument labels the XML value as Boolean, while the property itself
        /// is a string. Callers therefore supply the text form of the flag, and the setter stores
        /// whatever string it receives without parsing it.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Признак совпадения (несовпадения) сведений со сведениями о декларанте (заявителе)" +
            "")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "EqualIndicator",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            16,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "Boolean")]
        public string EqualIndicator
        {
            get
            {
                return this.m_EqualIndicator;
            }
            set
            {
                // No conversion happens here, so "true", "1" or any other text is stored exactly
                // as given.
                this.m_EqualIndicator = value;
            }
        }
        
        /// <summary>
        /// StringLength(6) sets a maximum of six characters with no minimum. Under DataAnnotations
        /// validation, "123456" passes, "1234567" fails, and both null and "" pass, since a
        /// maximum-only StringLength accepts them.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение учреждения обмена (подачи) международных почтовых отправлений")]
        [global::System.ComponentModel.DataAnnotations.StringLength(6)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "ExchangePostOfficeCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            17,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ExchangePostOfficeCode
        {
            get
            {
                return this.m_ExchangePostOfficeCode;
            }
            set
            {
                this.m_ExchangePostOfficeCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) allows at most one character, so "A" is valid and "AB" is not. An empty
        /// string or null also passes this attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности сведений о субъекте")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "SubjectAdditionalCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            18,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SubjectAdditionalCode
        {
            get
            {
                return this.m_SubjectAdditionalCode;
            }
            set
            {
                // Assignment only; a longer string is stored and is caught, if at all, by a later
                // validation pass.
                this.m_SubjectAdditionalCode = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о юридическом лице</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о юридическом лице")]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","BranchDetails")]
    public class CAOrganizationType_66 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>Кодовое обозначение страны регистрации субъекта</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        /// <summary>Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        private string m_SubjectName;
        /// <summary>Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица</summary>
        private string m_SubjectBriefName;
        /// <summary>Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_BusinessEntityTypeCode;
        /// <summary>Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</summary>
        private string m_BusinessEntityTypeName;
        /// <summary>Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 m_BusinessEntityId;
        /// <summary>Сведения об идентификационном (уникальном идентификационном) таможенном номере</summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
        /// <summary>Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</summary>
        private string m_TaxpayerId;
        /// <summary>Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации</summary>
        private string m_TaxRegistrationReasonCode;
        /// <summary>Адрес</summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
        /// <summary>Контактный реквизит с указанием способа и идентификатора средства (канала) связи</summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        
        /// <summary>
        /// CAOrganizationType_66 maps to the element name BranchDetails and has eleven properties
        /// numbered 1 to 11. Positions 1 to 9 repeat the first nine elements of
        /// GoodsShipmentSubjectDetailsType_29 with identical prefixes, URIs and bounds. It has no
        /// person identifier, identity document, registry entry or indicator fields, and its
        /// address is a single object.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                // Stores the reference unchanged; a country code object shared with another
                // instance stays shared.
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Declared exactly like SubjectName in GoodsShipmentSubjectDetailsType_29, so a name that
        /// passes the 1-to-300 character check there passes it here too.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физическо" +
            "го лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "SubjectName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SubjectName
        {
            get
            {
                return this.m_SubjectName;
            }
            set
            {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Same 120-character ceiling as the buyer's brief name. The full and brief names are
        /// independent fields, and neither is derived from the other.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физиче" +
            "ского лица")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "SubjectBriefName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SubjectBriefName
        {
            get
            {
                return this.m_SubjectBriefName;
            }
            set
            {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// The legal-form code object is the same UnifiedCode20Type_234 type used by the buyer
        /// class, so a value can be moved between the two without conversion.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяй" +
            "ствующий субъект")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "BusinessEntityTypeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 BusinessEntityTypeCode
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
        
        /// <summary>
        /// Mirrors BusinessEntityTypeName of GoodsShipmentSubjectDetailsType_29 at the same
        /// position 5 with the same character range.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующи" +
            "й субъект")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(300)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "BusinessEntityTypeName",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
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
        
        /// <summary>
        /// Same BusinessEntityIdType_99 object type and position 6 as in the buyer class. The
        /// setter keeps the reference, not a copy.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрац" +
            "ии")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "BusinessEntityId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.BusinessEntityIdType_99 BusinessEntityId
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
        /// Only this element among positions 1 to 9 uses the casdo prefix and v1.10.0 simple-types
        /// URI; the others use csdo.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "CAUniqueCustomsNumberId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
        {
            get
            {
                return this.m_CAUniqueCustomsNumberId;
            }
            set
            {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Taxpayer identifier with the declared 1-to-20 character range; text of any content is
        /// accepted on assignment.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплател" +
            "ьщика")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(20)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "TaxpayerId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            8,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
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
        /// Same whole-string nine-digit pattern as in the buyer class. For example, "000123456"
        /// passes because leading zeros are digits, while "12345 678" fails on the space.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фед" +
            "ерации")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "TaxRegistrationReasonCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            9,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return this.m_TaxRegistrationReasonCode;
            }
            set
            {
                // The pattern is checked only when DataAnnotations validation runs, not here.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Here the address is a single SubjectAddressDetailsType_124 at position 10, not an array
        /// as in GoodsShipmentSubjectDetailsType_29. Assigning that class's array to this property
        /// will not compile, so one element must be chosen.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            "SubjectAddressDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            10,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                // Holds one address reference; assigning another replaces it rather than adding to
                // a list.
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Contact details remain an array at position 11, the last position of this class, so a
        /// new property appended here would take position 12.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            "CommunicationDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            11,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // The array is kept by reference; sharing it with the buyer's CommunicationDetails
                // makes edits visible through both objects.
                this.m_CommunicationDetails = value;
            }
        }
    }
    
    /// <summary>компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществ" +
        "ляющих деятельность в сфере таможенного дела")]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","RegisterDocumentIdDetails")]
    public class RegisterDocumentIdDetailsType_139 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>Кодовое обозначение вида документа</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_DocKindCode;
        /// <summary>Кодовое обозначение страны</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;
        /// <summary>Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр</summary>
        private string m_RegistrationNumberId;
        /// <summary>Кодовое обозначение признака перерегистрации документа</summary>
        private string m_ReregistrationCode;
        /// <summary>Кодовое обозначение типа свидетельства уполномоченного экономического оператора</summary>
        private string m_SOLNOLIARegistryKindCode;
        
        /// <summary>
        /// RegisterDocumentIdDetailsType_139 maps to the element name RegisterDocumentIdDetails and
        /// has five properties numbered 1 to 5. It is used as a nested object by both
        /// GoodsShipmentSubjectDetailsType_29 and GoodsLocationDetailsType_121, so any change to
        /// its members affects both. The document kind code here is a UnifiedCode20Type_234 object
        /// at position 1.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "DocKindCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 DocKindCode
        {
            get
            {
                return this.m_DocKindCode;
            }
            set
            {
                this.m_DocKindCode = value;
            }
        }
        
        /// <summary>
        /// The country code reuses the UnifiedCountryCodeType_80 object type of the subject
        /// classes, here at position 2 instead of 1.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "UnifiedCountryCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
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
        
        /// <summary>
        /// The registration number accepts 1 to 25 characters by its attributes and may hold either
        /// the person's number or the document's number. Nothing in the code records which of the
        /// two a given value is.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистраци" +
            "онный номер документа о включении лица в реестр")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(25)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "RegistrationNumberId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string RegistrationNumberId
        {
            get
            {
                return this.m_RegistrationNumberId;
            }
            set
            {
                this.m_RegistrationNumberId = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts exactly one to three digits, or a single uppercase Cyrillic letter.
        /// Ё is listed apart from the range А-Я because it lies outside that Unicode range. For
        /// example, "7", "42" and "105" pass, "1000" fails, "Б" and "Ё" pass, and a Latin "A" or
        /// lowercase "б" fails. Null and empty strings are not rejected by this attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение признака перерегистрации документа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{1}|\\d{2}|\\d{3}|[А-ЯЁ]{1})$")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "ReregistrationCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string ReregistrationCode
        {
            get
            {
                return this.m_ReregistrationCode;
            }
            set
            {
                // Stores the code with no pattern check; invalid text surfaces only under
                // DataAnnotations validation.
                this.m_ReregistrationCode = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) limits the registry kind code to a single character or an empty or null
        /// value, and it is the last element at position 5.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
        [global::System.ComponentModel.DataAnnotations.StringLength(1)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "SOLNOLIARegistryKindCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string SOLNOLIARegistryKindCode
        {
            get
            {
                return this.m_SOLNOLIARegistryKindCode;
            }
            set
            {
                this.m_SOLNOLIARegistryKindCode = value;
            }
        }
    }
    
    /// <summary>Сведения о местонахождении товаров</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о местонахождении товаров")]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","GoodsLocationDetails")]
    public class GoodsLocationDetailsType_121 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>кодовое обозначение места нахождения товаров</summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsLocationCodeType_207 m_GoodsLocationCode;
        /// <summary>Кодовое обозначение таможенного органа</summary>
        private string m_CustomsOfficeCode;
        /// <summary>наименование места нахождения товаров (железнодорожной станции, морского (речного) порта, воздушного пункта пропуска)</summary>
        private string m_PlaceName;
        /// <summary>номер (регистрационный номер) зоны таможенного контроля</summary>
        private string m_CustomsControlZoneId;
        /// <summary>свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны, документ, подтверждающий включение в реестр операторов электронной торговли (регистрационный номер в реестре операторов электронной торговли)</summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 m_RegisterDocumentIdDetails;
        /// <summary>Сведения о транспортном средстве, на котором находятся товары</summary>
        private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransportMeansListDetailsType_86 m_GoodLocationTransportMeansDetails;
        /// <summary>Адрес места нахождения товаров</summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 m_SubjectAddressDetails;
        
        /// <summary>
        /// GoodsLocationDetailsType_121 maps to the element name GoodsLocationDetails and has seven
        /// properties numbered 1 to 7. Its location code is an object from the customs-area
        /// simple-types namespace, so it uses casdo with the v1.10.0 URI.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение места нахождения товаров")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "GoodsLocationCode",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.GoodsLocationCodeType_207 GoodsLocationCode
        {
            get
            {
                return this.m_GoodsLocationCode;
            }
            set
            {
                this.m_GoodsLocationCode = value;
            }
        }
        
        /// <summary>
        /// The pattern allows only 2, 5 or 8 digits, anchored at both ends. For example, "10" and
        /// "10702030" pass, "107" (three digits) and "1070203" (seven) fail, and letters never
        /// pass. A null value is not rejected by this attribute.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение таможенного органа")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "CustomsOfficeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string CustomsOfficeCode
        {
            get
            {
                return this.m_CustomsOfficeCode;
            }
            set
            {
                // Assignment without the digit-count check; a three-digit code is stored as is.
                this.m_CustomsOfficeCode = value;
            }
        }
        
        /// <summary>
        /// The place name carries a declared range of 1 to 120 characters and sits at position 3
        /// between the office code and the control zone number.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("наименование места нахождения товаров (железнодорожной станции, морского (речного" +
            ") порта, воздушного пункта пропуска)")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(120)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "PlaceName",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            3,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The zone number is text with a declared range of 1 to 50 characters. Its content is not
        /// constrained to digits.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("номер (регистрационный номер) зоны таможенного контроля")]
        [global::LorvaVel.WelvavioMinLength(1)]
        [global::LorvaVel.WelvavioMaxLength(50)]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "casdo",
            "CustomsControlZoneId",
            "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0",
            false,
            4,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,
            "String")]
        public string CustomsControlZoneId
        {
            get
            {
                return this.m_CustomsControlZoneId;
            }
            set
            {
                this.m_CustomsControlZoneId = value;
            }
        }
        
        /// <summary>
        /// Uses the same RegisterDocumentIdDetailsType_139 as the subject class, at position 5. The
        /// reference is stored directly, so one registry entry object can serve several locations
        /// at once.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"свидетельство о включении в реестр уполномоченных экономических операторов, свидетельство о включении в реестр владельцев складов временного хранения, документ (свидетельство), удостоверяющий регистрацию лица в качестве резидента (участника) свободной (специальной, особой) экономической зоны, документ, подтверждающий включение в реестр операторов электронной торговли (регистрационный номер в реестре операторов электронной торговли)")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "cacdo",
            "RegisterDocumentIdDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            5,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.RegisterDocumentIdDetailsType_139 RegisterDocumentIdDetails
        {
            get
            {
                return this.m_RegisterDocumentIdDetails;
            }
            set
            {
                this.m_RegisterDocumentIdDetails = value;
            }
        }
        
        /// <summary>
        /// The transport details are a TransportMeansListDetailsType_86 declared below. Its class
        /// attribute uses the same element name as this property,
        /// GoodLocationTransportMeansDetails.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве, на котором находятся товары")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "cacdo",
            "GoodLocationTransportMeansDetails",
            "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0",
            false,
            6,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.TransportMeansListDetailsType_86 GoodLocationTransportMeansDetails
        {
            get
            {
                return this.m_GoodLocationTransportMeansDetails;
            }
            set
            {
                // Keeps the given transport list object; a null removes any previously stored one.
                this.m_GoodLocationTransportMeansDetails = value;
            }
        }
        
        /// <summary>
        /// A single address object at position 7, the last of this class, taken from the v0.4.16
        /// complex-types namespace with the ccdo prefix.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Адрес места нахождения товаров")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "ccdo",
            "SubjectAddressDetails",
            "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16",
            false,
            7,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.SubjectAddressDetailsType_124 SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о перечне транспортных средств</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о перечне транспортных средств")]
    [global::LorvaVel.WelvavioClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0","GoodLocationTransportMeansDetails")]
    public class TransportMeansListDetailsType_86 : global::LorvaVel.LorvaVelBase
    {
        /// <summary>Кодовое обозначение вида транспорта</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 m_UnifiedTransportModeCode;
        /// <summary>Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом транспортному средству</summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] m_TransportMeansRegId;
        
        /// <summary>
        /// TransportMeansListDetailsType_86 has two properties: a transport mode code at position 1
        /// and the registration identifiers at position 2. The mode code is one
        /// UnifiedCode20Type_234 object, so every identifier in the list shares that single mode.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида транспорта")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "UnifiedTransportModeCode",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            1,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCode20Type_234 UnifiedTransportModeCode
        {
            get
            {
                return this.m_UnifiedTransportModeCode;
            }
            set
            {
                this.m_UnifiedTransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Several registration identifiers can be listed, since this is an array of
        /// TransportMeansRegIdType_24. An empty array, a null, or an array with null elements are
        /// all accepted by the setter.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Индивидуальное буквенно-цифровое обозначение, присвоенное регистрирующим органом " +
            "транспортному средству")]
        [global::LorvaVel.WelvavioProperty(
            "5.26.0",
            "csdo",
            "TransportMeansRegId",
            "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16",
            false,
            2,
            global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.TransportMeansRegIdType_24[] TransportMeansRegId
        {
            get
            {
                // Returns the stored array itself, not a copy, so element changes made through it
                // alter this object.
                return this.m_TransportMeansRegId;
            }
            set
            {
                // The caller's array becomes this object's array; resizing is impossible, so
                // adding an identifier means assigning a new, longer array.
                this.m_TransportMeansRegId = value;
            }
        }
    }
}
