/*
 * Holds the details of an organization or a person named in a customs receipt order as a plain
 * mutable record. Attributes describe how each value maps to an XML element for the version
 * strings 5.17.0, 5.18.0 and 5.19.0. Each of the fifteen properties reads and writes one private
 * field with no added logic, so whatever a caller assigns is kept and returned unchanged. The
 * length limits and the nine-digit pattern exist only as attributes, so they take effect only when
 * some consumer reads them. Name, address, contact and identity document details are held as
 * references to objects of other types.
 */
using System;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    /// <summary>
    /// The class maps to the XML name CRFactPayerDetails in the CA complex-objects namespace, not
    /// to its own C# name. The same mapping is repeated once for each version string. Every
    /// property below also lists all three versions, so supporting another version string would
    /// need a matching attribute here and on each property.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("компоненты, представляющие в таможенном приходном ордере сведения об организации " +
        "или физическом лице")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRFactPayerDetails")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRFactPayerDetails")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRFactPayerDetails")]
    public class CRSubjectDetailsType_108 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Nothing in this class initializes, resets or validates these fields, so a string or
        /// array property that was never assigned reads back as null.
        /// </summary>
        private string m_PersonIndicator;
        private string m_CRFactPayerIndicator;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 m_FullNameDetails;
        private string m_BusinessEntityName;
        private string m_BusinessEntityBriefName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        private string m_BusinessEntityTypeName;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        private string m_UniqueCustomsNumberId;
        private string m_TaxpayerId;
        private string m_TaxRegistrationReasonCode;
        /// <summary>
        /// Both array fields keep the exact instance passed to the setter, and the getter returns
        /// that same instance. A caller that later edits an element of its own array therefore
        /// changes this object's data too, and element order is kept exactly as supplied.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        private CRSubjectAddressDetailsType_119[] m_CRSubjectAddressDetails;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 m_IdentityDocV3Details;
        
        /// <summary>
        /// This property and CRFactPayerIndicator carry "Boolean" as the last mapping argument, yet
        /// they are stored as string. No parsing or checking happens here, so any text, including
        /// null or an empty string, is stored as given. They are also the only two that use the
        /// "casdo" prefix with the CA simple-objects v1.5.2 URI; every other property points at a
        /// v0.4.11 namespace or at this class's own CA complex namespace.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений физическому лицу")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "PersonIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PersonIndicator {
            get {
                return this.m_PersonIndicator;
            }
            // Assigning null is accepted and simply clears the stored value, as in every other
            // setter of this class.
            set {
                this.m_PersonIndicator = value;
            }
        }
        
        /// <summary>
        /// The integer argument in the mapping attributes runs from 1 to 15 in the same order as
        /// the properties are declared; this one is 2. A property inserted in the middle would
        /// break that run unless the numbers after it are shifted.
        /// </summary>
        [System.ComponentModel.Description("признак, определяющий принадлежность сведений к фактическому плательщику")]
        [LorvaVel.WelvavioProperty("5.17.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.18.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioProperty("5.19.0", "casdo", "CRFactPayerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string CRFactPayerIndicator {
            get {
                return this.m_CRFactPayerIndicator;
            }
            set {
                this.m_CRFactPayerIndicator = value;
            }
        }
        
        /// <summary>
        /// The last mapping argument is null for every property whose type is not string, such as
        /// this country code, the name, address, contact and document details. The string
        /// properties pass "String" and the two indicators pass "Boolean". A new property should
        /// follow the same pairing.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение страны государственной регистрации юридического лица либо граж" +
            "данства физического лица")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The descriptions place the name and identity document with a person and the entity names
        /// and codes with an organization. However, no code here links any of them to
        /// PersonIndicator, so both kinds can be filled in at once and nothing clears the other
        /// group.
        /// </summary>
        [System.ComponentModel.Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                return this.m_FullNameDetails;
            }
            set {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// The bounds 1 and 300 are attributes only. The setter stores an empty string or a
        /// 301-character name without complaint, so an over-long value is caught only where
        /// something reads these attributes.
        /// </summary>
        [System.ComponentModel.Description("полное наименование юридического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <summary>
        /// The same attribute-only bounds apply here with a ceiling of 120. For example, a
        /// 121-character brief name is still stored and returned unchanged by this class.
        /// </summary>
        [System.ComponentModel.Description("сокращенное наименование юридического лица")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <summary>
        /// The code and the name of the legal form (the next property) are stored independently.
        /// Setting one never fills in, checks or clears the other, so they can disagree.
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение организационно-правовой формы, в которой зарегистрирован суб" +
            "ъект")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        [System.ComponentModel.Description("наименование организационно-правовой формы, в которой зарегистрирован субъект")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// This identifier is held as a non-string type from the v0.4.11 simple-objects namespace.
        /// Its mapping therefore passes null as the type hint, and there are no length attributes
        /// on this property.
        /// </summary>
        [System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регист" +
            "рации")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Limited by attribute to 1 to 17 characters. As with the other bounds, the setter itself
        /// does not enforce them.
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификационный номер субъекта, предназначенный для целей таможенного" +
            " контроля")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(17)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Limited by attribute to 1 to 20 characters. For example, a 21-character value is kept
        /// here until some validator that reads the attribute rejects it.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплате" +
            "льщика")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Under DataAnnotations, the pattern must match the whole value. "123456789" passes, while
        /// "12345678", "1234567890" and "12345678A" fail. A null or empty value counts as valid to
        /// that attribute. The setter does no checking, so an invalid value stays stored until a
        /// validator runs.
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый уче" +
            "т в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioProperty("5.17.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// May hold several contact entries. Because the array is stored by reference, appending an
        /// entry means assigning a new, larger array; resizing is not possible in place.
        /// </summary>
        [System.ComponentModel.Description("Контактный реквизит хозяйствующего субъекта")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// This is the only property whose element type comes from this class's own namespace. Its
        /// mapping uses the "cacdo" prefix with the CA complex-objects v1.5.2 URI, which matches
        /// the class-level mapping.
        /// </summary>
        [System.ComponentModel.Description("Сведения об адресе")]
        [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CRSubjectAddressDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRSubjectAddressDetailsType_119[] CRSubjectAddressDetails {
            get {
                return this.m_CRSubjectAddressDetails;
            }
            set {
                this.m_CRSubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// This is the last element in the ordinal sequence, with position 15. Like
        /// FullNameDetails, it maps through the "ccdo" prefix to the v0.4.11 complex-objects
        /// namespace.
        /// </summary>
        [System.ComponentModel.Description("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            // Returns the same object reference that was assigned, so changes made through it by
            // any holder are visible here.
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }
    }
}
