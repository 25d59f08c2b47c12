/*
 * Describes one business entity as a flat record for the AlbModel layer: country, full and short
 * names, legal-form code and name, registry, customs and tax identifiers, and arrays of addresses
 * and contact details. Each property only reads or writes its own private field. Limits such as
 * lengths and the nine-digit reason code live in attributes and are not enforced by the setters.
 * The two arrays point to other complex types, so their attributes use the ccdo prefix and the
 * complex-data namespace, while the rest use csdo and the simple-data namespace. The class
 * attribute registers the type as EmployerDetails, not under its class name.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "EmployerDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о хозяйствующем субъекте" +
        "")]
    public class BusinessEntityDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Country of registration, held as a typed code rather than a string, so no length range
        /// is declared for it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType m_UnifiedCountryCode;
        
        /// <summary>
        /// The full name allows 1 to 300 characters and the brief name 1 to 120. Neither is derived
        /// from or checked against the other, so both must be set separately.
        /// </summary>
        private string m_BusinessEntityName;
        
        private string m_BusinessEntityBriefName;
        
        /// <summary>
        /// The legal-form code uses the typed UnifiedCode20Type, while its name in the field after
        /// next is a plain string of 1 to 300 characters. The pair is never cross-checked.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type m_BusinessEntityTypeCode;
        
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// The registry number is a typed value from the simple-data namespace. It is independent
        /// of the customs and taxpayer identifiers below, and each of the three may be set or left
        /// unset on its own.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType m_BusinessEntityId;
        
        /// <summary>
        /// The customs number allows 1 to 17 characters and the taxpayer id 1 to 20. Both are plain
        /// strings stored exactly as given.
        /// </summary>
        private string m_UniqueCustomsNumberId;
        
        private string m_TaxpayerId;
        
        /// <summary>
        /// This field is limited only by a RegularExpression attribute, which requires the whole
        /// value to match, so it must be exactly nine digits. "123456789" passes, while "12345678"
        /// and "1234567890" fail. That attribute counts null or empty as valid, so leaving the
        /// field unset is not rejected by it.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// The array is kept by reference. The getter hands out this same array, so changing an
        /// element through it changes this entity, while assigning the property swaps in a whole
        /// new collection. Nothing here creates an empty array, so readers should allow for null.
        /// </summary>
        private SubjectAddressDetailsType[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Contact details follow the same reference rules as the address array. Their order is
        /// whatever the caller supplied, since nothing here sorts or removes duplicates.
        /// </summary>
        private CommunicationDetailsType[] m_CommunicationDetails;

        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физич" +
            "еского лица, ведущего хозяйственную деятельность")]
        public string BusinessEntityName {
            get {
                return this.m_BusinessEntityName;
            }
            set {
                this.m_BusinessEntityName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество" +
            " физического лица, ведущего хозяйственную деятельность")]
        public string BusinessEntityBriefName {
            get {
                return this.m_BusinessEntityBriefName;
            }
            set {
                this.m_BusinessEntityBriefName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован х" +
            "озяйствующий субъект")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type BusinessEntityTypeCode {
            get {
                return this.m_BusinessEntityTypeCode;
            }
            set {
                this.m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйст" +
            "вующий субъект")]
        public string BusinessEntityTypeName {
            get {
                return this.m_BusinessEntityTypeName;
            }
            set {
                this.m_BusinessEntityTypeName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регист" +
            "рации")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType BusinessEntityId {
            get {
                return this.m_BusinessEntityId;
            }
            set {
                this.m_BusinessEntityId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(17)]
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный дл" +
            "я целей таможенного контроля")]
        public string UniqueCustomsNumberId {
            get {
                return this.m_UniqueCustomsNumberId;
            }
            set {
                this.m_UniqueCustomsNumberId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны реги" +
            "страции налогоплательщика")]
        public string TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый" +
            " учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        public string TaxRegistrationReasonCode {
            // Returns the code as text, which keeps leading zeros such as in "012345678" that a
            // numeric type would drop.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                // Stores any string, including one that is not nine digits. The pattern is only
                // declared, not applied here.
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Адрес хозяйствующего субъекта")]
        public SubjectAddressDetailsType[] SubjectAddressDetails {
            // Returns the array itself, not a copy.
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит хозяйствующего субъекта")]
        public CommunicationDetailsType[] CommunicationDetails {
            get {
                return this.m_CommunicationDetails;
            }
            set {
                this.m_CommunicationDetails = value;
            }
        }
    }
}
