namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// <para xml:lang="ru">Компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице</para>
    /// </summary>
    /// <remarks>
    /// <para xml:lang="ru">Код: ComplexDataObjects_CustomsReceipt.5.0</para>
    /// <para xml:lang="ru">Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
    /// </remarks>
    [System.Serializable()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CRFactPayerDetails")]
    [System.ComponentModel.Description("компоненты, представляющие в таможенном приходном ордере сведения об организации или физическом лице")]
    public class CRSubjectDetailsType_128 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// <para xml:lang="en">2 {casdo:PersonIndicator} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">признак, определяющий принадлежность сведений физическому лицу</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        // Simple type PersonIndicatorType Boolean
        private string m_PersonIndicator;
        
        /// <summary>
        /// <para xml:lang="en">4 {casdo:CRFactPayerIndicator} urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">признак, определяющий принадлежность сведений к фактическому плательщику</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        // Simple type CRFactPayerIndicatorType Boolean
        private string m_CRFactPayerIndicator;
        
        /// <summary>
        /// <para xml:lang="en">10 N3 {csdo:UnifiedCountryCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// <para xml:lang="en">20 : {ccdo:FullNameDetails} urn:LORDEMEX:M:ComplexDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Фамилия, имя, отчество</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        
        /// <summary>
        /// <para xml:lang="en">30 AN1..300 {csdo:BusinessEntityName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">полное наименование юридического лица</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        //SimpleType BusinessEntityNameType String
        private string m_BusinessEntityName;
        
        /// <summary>
        /// <para xml:lang="en">40 AN1..120 {csdo:BusinessEntityBriefName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">сокращенное наименование юридического лица</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        //SimpleType BusinessEntityBriefNameType String
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// <para xml:lang="en">45 N20 {csdo:BusinessEntityTypeCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// <para xml:lang="en">50 AN1..300 {csdo:BusinessEntityTypeName} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">наименование организационно-правовой формы, в которой зарегистрирован субъект</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        //SimpleType BusinessEntityTypeNameType String
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// <para xml:lang="en">55 {csdo:BusinessEntityId} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        
        /// <summary>
        /// <para xml:lang="en">60 AN(1..17) {csdo:UniqueCustomsNumberId} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        //SimpleType UniqueCustomsNumberIdType String
        private string m_UniqueCustomsNumberId;
        
        /// <summary>
        /// <para xml:lang="en">65 AN1..20 {csdo:TaxpayerId} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        //SimpleType TaxpayerIdType String
        private string m_TaxpayerId;
        
        /// <summary>
        /// <para xml:lang="en">100 N9 {csdo:TaxRegistrationReasonCode} urn:LORDEMEX:M:SimpleDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        // SimpleType CRTaxRegistrationReasonCodeType String Pattern '\d{9}'
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// <para xml:lang="en">110 : {ccdo:CommunicationDetails} urn:LORDEMEX:M:ComplexDataObjects:v0.4.11 [0..*] 5.20.0 </para>
        /// <para xml:lang="ru">Контактный реквизит хозяйствующего субъекта</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// <para xml:lang="en">120 : {cacdo:CRSubjectAddressDetails} urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6 [0..255] 5.20.0 </para>
        /// <para xml:lang="ru">Сведения об адресе</para>
        /// <para xml:lang="ru">Организация: Департамент по таможенному и внутреннему налогообложению Министерства финансов Российской Федерации</para>
        /// </summary>
        private CRSubjectAddressDetailsType_239[] m_CRSubjectAddressDetails;
        
        /// <summary>
        /// <para xml:lang="en">130 : {ccdo:IdentityDocV3Details} urn:LORDEMEX:M:ComplexDataObjects:v0.4.11 [0..1] 5.20.0 </para>
        /// <para xml:lang="ru">Сведения о документе, удостоверяющем личность физического лица</para>
        /// <para xml:lang="ru">Организация: Евразийская экономическая комиссия</para>
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// The value is a string, not a bool, with a "Boolean" hint. Under XML Schema the accepted
        /// forms are "true", "false", "1" and "0", and the setter checks none of them.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений физическому лицу")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonIndicator {
            get {
                return this.m_PersonIndicator;
            }
            set {
                this.m_PersonIndicator = value;
            }
        }
        
        /// <summary>
        /// This is a string-held boolean like PersonIndicator, with the same accepted forms and no
        /// check in the setter.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений к фактическому плательщику")]
        [LorvaVel.WelvavioProperty("5.20.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CRFactPayerIndicator {
            get {
                return this.m_CRFactPayerIndicator;
            }
            set {
                this.m_CRFactPayerIndicator = value;
            }
        }
        
        [System.ComponentModel.Description("кодовое обозначение страны государственной регистрации юридического лица либо гражданства физического лица")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The name parts apply to a natural person, and the business entity fields below apply to
        /// an organisation; PersonIndicator tells which case applies, but the class does not
        /// enforce it.
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Length limits are 1 to 300 characters. An empty string breaks the minimum of 1, so leave
        /// the value null to omit the element.
        /// </summary>
        [System.ComponentModel.Description("полное наименование юридического лица")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// The short name is limited to 120 characters, while the full name above allows 300.
        /// </summary>
        [System.ComponentModel.Description("сокращенное наименование юридического лица")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        public string BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// This uses the same 20-character code type as the measurement unit code in the charged
        /// payment class.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [System.ComponentModel.Description("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Allowed length is 1 to 17 characters.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного контроля")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        public string UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Allowed length is 1 to 20 characters. No pattern is attached, so format rules for each
        /// country are not checked here.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// The value must be exactly nine digits; "123456789" passes and "12345678" fails.
        /// RegularExpressionAttribute matches against the whole value and treats null or empty as
        /// valid, so leaving the value unset is not flagged. In .NET, \d also accepts non-ASCII
        /// Unicode digits.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
        [LorvaVel.WelvavioProperty("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// This is an array of contact records, stored as given without copying. Null or an empty
        /// array both mean no contact elements.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// The field comment allows up to 255 addresses, but no attribute here limits the array
        /// length. The array is stored by reference.
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе")]
        [LorvaVel.WelvavioProperty("5.20.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CRSubjectAddressDetailsType_239[] CRSubjectAddressDetails {
            get {
                return this.m_CRSubjectAddressDetails;
            }
            set {
                this.m_CRSubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// This is the identity document of a natural person, used together with FullNameDetails.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.20.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
