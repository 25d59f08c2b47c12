/*
 * Holds five serializable data classes for document fields: agent details, antiepidemic equipment,
 * antiepidemic readiness, crew training, and verification value details. Each property is a plain
 * getter and setter over a private field, with no conversion, validation or copying. Every limit
 * on a value (length, digit count, pattern, element position, schema prefix and namespace) is
 * declared only as an attribute, for whatever code reads those attributes. Each class and property
 * has five attribute entries that differ only in the version string, 5.22.0 through 5.26.0, so
 * supporting another version means adding one entry to every class and every property here.
 * AntiepidemicReadyDetailsType_229 holds an AntiepidemicEquipmentDetailsType_130 and a
 * CrewTrainingDetailsType_8 by reference.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об агенте
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об агенте")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AgentDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AgentDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AgentDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AgentDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AgentDetails")]
    public class AgentDetailsType_146 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for SubjectName, null until first assigned. Because the class is marked
        /// [Serializable], runtime serializers write private fields like this one by name, so
        /// renaming it changes the serialized form even though the public property name stays the
        /// same.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Backing field for SubjectBriefName. It is kept apart from m_SubjectName, so setting
        /// either one never fills, shortens or clears the other. A caller that wants both names
        /// must assign both.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Reference to a CAUniqueCustomsNumberIdType_138 object rather than a string. Its
        /// attribute entries pass null as the last argument, where the string properties pass
        /// "String". The same pattern holds for every object-typed property in this file.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// TaxpayerId is stored as text, so an identifier with leading zeros keeps them exactly as
        /// assigned. Its declared bounds are 1 to 20 characters.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Backing field for TaxRegistrationReasonCode. It is the only member in this file whose
        /// format is declared through System.ComponentModel.DataAnnotations rather than an AlbModel
        /// attribute, so only DataAnnotations-based validation will look at it.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// PersonId uses the casdo prefix and the CA SimpleDataObjects v1.8.1 namespace, while
        /// TaxpayerId uses csdo and v0.4.14. The two identifiers therefore belong to different
        /// schema namespaces even though both are strings of 1 to 20 characters.
        /// </summary>
        private string m_PersonId;

        /// <summary>
        /// Address object typed from the ComplexDataObjects_v0_4_14 namespace. It is held by
        /// reference, so one address instance assigned to two agents is shared by both.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 m_SubjectAddressDetails;

        /// <summary>
        /// Reference to an OfficerDetailsType_76 from the ComplexDataObjects_v0_4_14 namespace. It
        /// is the last of the eight elements, numbered 1 through 8 in field declaration order.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 m_AgentRepresentativeDetails;
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лиц" +
            "а")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(300)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectName {
            // Returns the stored string unchanged, or null if it was never set. Nothing here falls
            // back to SubjectBriefName when the full name is missing.
            get {
                return this.m_SubjectName;
            }
            // Stores the value as given, with no trimming or length check. An empty string or a
            // 301-character name is accepted here even though the attributes declare 1 to 300;
            // those bounds take effect only where the AlbMinLength and AlbMaxLength attributes are
            // read.
            set {
                this.m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического
        /// лица
        /// </summary>
        [System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
            " лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string SubjectBriefName {
            // Returns the brief name exactly as last assigned, or null if it was never set.
            get {
                return this.m_SubjectBriefName;
            }
            // Accepts any string, including null and values longer than the declared 120
            // characters. For example, a 150-character value is stored whole, not cut to 120.
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [System.ComponentModel.Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.CAUniqueCustomsNumberIdType_138 CAUniqueCustomsNumberId {
            // Returns the same object instance that was assigned. Changes made through the
            // returned reference are visible through this property afterwards, with no further set
            // needed.
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            // Keeps the caller's reference without copying it. Assigning null removes the customs
            // number from this agent.
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [System.ComponentModel.Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщик" +
            "а")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxpayerId {
            // Returns the stored taxpayer identifier text as is.
            get {
                return this.m_TaxpayerId;
            }
            // Stores the identifier without checking its length or characters. A value of 21
            // characters is kept even though the declared maximum is 20.
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской
        /// Федерации
        /// </summary>
        [System.ComponentModel.Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федера" +
            "ции")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TaxRegistrationReasonCode {
            // Returns the raw stored text. The \d{9} pattern is not applied when reading, so a
            // value that never went through validation comes back as it was set.
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            // Assignment does not run the RegularExpression check; only a caller using
            // DataAnnotations validation (for example Validator) does. That check requires the
            // whole value to match: "123456789" passes, while "12345678" (eight digits) and
            // "12345678A" fail. Null and empty strings count as valid under that attribute.
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор физического лица
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор физического лица")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonId {
            // Returns the person identifier, or null when the agent has none recorded.
            get {
                return this.m_PersonId;
            }
            // Stores the identifier as given. It is independent of TaxpayerId, so neither value is
            // derived from or checked against the other.
            set {
                this.m_PersonId = value;
            }
        }

        /// <summary>
        /// Адрес
        /// </summary>
        [System.ComponentModel.Description("Адрес")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.SubjectAddressDetailsType_180 SubjectAddressDetails {
            // Returns the shared address object, not a copy.
            get {
                return this.m_SubjectAddressDetails;
            }
            // Keeps the given address reference. Any later edits made to that object by other code
            // also change what this agent reports.
            set {
                this.m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// сведения о лице, являющимся представителем агента
        /// </summary>
        [System.ComponentModel.Description("сведения о лице, являющимся представителем агента")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.OfficerDetailsType_76 AgentRepresentativeDetails {
            // Returns the representative details object, or null if no representative was set.
            get {
                return this.m_AgentRepresentativeDetails;
            }
            // Stores the reference as given. No link back to this agent is created on the assigned
            // object.
            set {
                this.m_AgentRepresentativeDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемическом имуществе на борту
    /// судна
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемическом имуществе на борту судна")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicEquipmentDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicEquipmentDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicEquipmentDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicEquipmentDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicEquipmentDetails")]
    public class AntiepidemicEquipmentDetailsType_130 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Holds the equipment indicator as a string, while its attribute entries name the type
        /// Boolean. The setter below stores the string as given, with no conversion to or check
        /// against that type.
        /// </summary>
        private string m_AntiepidemicEquipmentIndicator;
        
        /// <summary>
        /// Free-text description, declared at 1 to 4000 characters. It is kept separately from the
        /// indicator, so a description may be present whatever the indicator holds.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Признак наличия противоэпидемического имущества
        /// </summary>
        [System.ComponentModel.Description("Признак наличия противоэпидемического имущества")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "AntiepidemicEquipmentIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string AntiepidemicEquipmentIndicator {
            // Returns the indicator text exactly as assigned.
            get {
                return this.m_AntiepidemicEquipmentIndicator;
            }
            // Accepts any string, including null and empty. No parsing happens here.
            set {
                this.m_AntiepidemicEquipmentIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание противоэпидемического имущества
        /// </summary>
        [System.ComponentModel.Description("Описание противоэпидемического имущества")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the description text, or null if it was never set.
            get {
                return this.m_DescriptionText;
            }
            // Stores the text unchanged, including text longer than the declared 4000 characters.
            set {
                this.m_DescriptionText = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о противоэпидемической готовности транспортного
    /// средства
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о противоэпидемической готовности транспортного средства")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicReadyDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicReadyDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicReadyDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicReadyDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "AntiepidemicReadyDetails")]
    public class AntiepidemicReadyDetailsType_229 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// First of the two parts of readiness details (element 1). It refers to the
        /// AntiepidemicEquipmentDetailsType_130 class defined in this same namespace.
        /// </summary>
        private AntiepidemicEquipmentDetailsType_130 m_AntiepidemicEquipmentDetails;
        
        /// <summary>
        /// Second part (element 2), referring to CrewTrainingDetailsType_8 in this namespace.
        /// Either part may be null independently of the other.
        /// </summary>
        private CrewTrainingDetailsType_8 m_CrewTrainingDetails;
        
        /// <summary>
        /// Сведения о противоэпидемическом имуществе на борту судна
        /// </summary>
        [System.ComponentModel.Description("Сведения о противоэпидемическом имуществе на борту судна")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "AntiepidemicEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AntiepidemicEquipmentDetailsType_130 AntiepidemicEquipmentDetails {
            // Returns the nested equipment object itself. Reading its fields through this getter
            // needs a null check, since nothing here creates a default instance.
            get {
                return this.m_AntiepidemicEquipmentDetails;
            }
            // Stores the reference without copying. Assigning the same
            // AntiepidemicEquipmentDetailsType_130 instance to two readiness objects makes them
            // share it.
            set {
                this.m_AntiepidemicEquipmentDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения противоэпидемической подготовке экипажа
        /// </summary>
        [System.ComponentModel.Description("Сведения противоэпидемической подготовке экипажа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "CrewTrainingDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CrewTrainingDetailsType_8 CrewTrainingDetails {
            // Returns the nested crew training object, or null if none was assigned.
            get {
                return this.m_CrewTrainingDetails;
            }
            // Keeps the caller's instance. Later changes to its TrainingIndicator or
            // DescriptionText show through this property.
            set {
                this.m_CrewTrainingDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения об антиэпидемической подготовке экипажа
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения об антиэпидемической подготовке экипажа")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CrewTrainingDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CrewTrainingDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CrewTrainingDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CrewTrainingDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CrewTrainingDetails")]
    public class CrewTrainingDetailsType_8 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Training indicator stored as a string, while its attribute entries name the type
        /// Boolean. This class applies no conversion between the two.
        /// </summary>
        private string m_TrainingIndicator;
        
        /// <summary>
        /// Description of the training performed, declared at 1 to 4000 characters and mapped to
        /// the csdo DescriptionText element of SimpleDataObjects v0.4.14, the same element used by
        /// the equipment description.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// Признак проведения подготовки экипажа
        /// </summary>
        [System.ComponentModel.Description("Признак проведения подготовки экипажа")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TrainingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string TrainingIndicator {
            // Returns the indicator text as last set.
            get {
                return this.m_TrainingIndicator;
            }
            // Stores any string unchanged, null included.
            set {
                this.m_TrainingIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание проведенной подготовки
        /// </summary>
        [System.ComponentModel.Description("Описание проведенной подготовки")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DescriptionText {
            // Returns the stored training description.
            get {
                return this.m_DescriptionText;
            }
            // Assigns the text without enforcing the declared length bounds.
            set {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие подробные сведения о соответствии стоимости
    /// сделки одной из проверочных величин
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие подробные сведения о соответствии стоимости сделки одной из проверочных величин")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ApproximateValueDetails")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ApproximateValueDetails")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ApproximateValueDetails")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ApproximateValueDetails")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ApproximateValueDetails")]
    public class VerificationValueDetailsType_124 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Array of item numbers. Its attributes name the type Decimal[] and declare at most 3
        /// total digits, so "125" fits that facet while "1250" has four digits. The elements are
        /// held as strings and are never parsed here.
        /// </summary>
        private string[] m_ConsignmentItemOrdinal;

        /// <summary>
        /// Array of description texts, kept separately from m_ConsignmentItemOrdinal. The code does
        /// not tie the two arrays to each other by length or index.
        /// </summary>
        private string[] m_DescriptionText;

        /// <summary>
        /// Номер товара по декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Номер товара по декларации таможенной стоимости")]
        [AlbModel.AlbTotalDigitsFacetAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] ConsignmentItemOrdinal
        {
            // Item numbers keyed by an AlbModel attribute to element name ConsignmentItemOrdinal,
            // while the class itself is keyed to the schema name ApproximateValueDetails rather
            // than its C# name.
            get
            {
                // Returns the array itself, not a copy. A caller that changes an element changes
                // this object's contents. Null and an empty array remain two distinct states.
                return this.m_ConsignmentItemOrdinal;
            }
            // Assigns a new array of item numbers, replacing the previous reference entirely.
            set
            {
                // Stores the caller's array reference. Later changes the caller makes to that
                // array show through this property, and no element is checked against the 3-digit
                // facet.
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения об использованной проверочной величине
        /// </summary>
        [System.ComponentModel.Description("Сведения об использованной проверочной величине")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DescriptionText
        {
            // Description array for the verification values used, mapped to the csdo
            // DescriptionText element with the type recorded as String[].
            get
            {
                // Returns the same array instance that was stored, so element edits made through
                // it affect this object.
                return this.m_DescriptionText;
            }
            // Replaces the whole description array. There is no way to append through this
            // property without building a new array.
            set
            {
                // Keeps the reference as given, null included. Neither the array nor its strings
                // are copied or measured against the declared 1 to 4000 bounds.
                this.m_DescriptionText = value;
            }
        }
    }
}
