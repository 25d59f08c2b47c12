/*
 * Holds an individual's identity data (surname, first name, middle name, birth date, birth place
 * and gender) in six string properties. OffenderType_74 reaches it through its Person property.
 * Each property has its own backing field and one mapping per version from 5.23.0 to 5.26.0, where
 * 5.25.0 and 5.26.0 reuse the 5.24.0 namespace URN as in OffenderType_74. The accessors only store
 * and return text; length limits and the date type are declared in attributes and are not checked
 * when a value is set. Elements are ordered by SequenceNumber 1 to 6, following the order in which
 * the properties are declared.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest {
    
    /// <summary>Физическое лицо - субъект АП</summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Физическое лицо - субъект АП")]
    [LorvaVel.WelvavioClass(Version="5.23.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.23.0")]
    [LorvaVel.WelvavioClass(Version="5.24.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.25.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    [LorvaVel.WelvavioClass(Version="5.26.0", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
        "st:5.24.0")]
    public class PersonType_163 : LorvaVel.LorvaVelBase 
    {
        
        /// <summary>
        /// One field per property. All are null on construction, and each is written only by its
        /// own setter, so the object can hold any mix of set and unset parts.
        /// </summary>
        private string m_Surname;
        
        private string m_Name;
        
        private string m_MiddleName;
        
        private string m_BirthDate;
        
        private string m_BirthPlace;
        
        private string m_Gender;
        
        /// <summary>
        /// Surname, 1 to 150 characters by facet. Name and MiddleName declare the identical 1 to
        /// 150 bound, so the three name parts share one limit, and none of them has a character
        /// pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия субъекта АП")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=150)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="Surname", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="Surname", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="Surname", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="Surname", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=1, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string Surname {
            get {
                return this.m_Surname;
            }
            // Stores the string as given, with no trimming, so leading or trailing spaces count
            // toward the 150-character limit.
            set {
                this.m_Surname = value;
            }
        }
        
        /// <summary>
        /// First name, second in element order. It is bounded like Surname, and its setter likewise
        /// accepts null or any length.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Имя субъекта АП")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=150)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="Name", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="Name", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="Name", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="Name", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=2, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string Name {
            get {
                return this.m_Name;
            }
            set {
                this.m_Name = value;
            }
        }
        
        /// <summary>
        /// Middle name, with the same facets as Surname and Name. The declared minimum of 1 makes
        /// an empty string fall short, while null remains a state that this class does not tell
        /// apart from never having been set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Отчество субъекта АП")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=150)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="MiddleName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="MiddleName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="MiddleName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="MiddleName", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=3, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string MiddleName {
            get {
                return this.m_MiddleName;
            }
            set {
                this.m_MiddleName = value;
            }
        }
        
        /// <summary>
        /// Birth date, mapped as DateTime but kept as a string with no length or pattern facet,
        /// matching RegDate on OffenderType_74. Whatever text is set is returned unchanged, since
        /// no parsing or formatting happens in the accessors.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения субъекта АП")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="BirthDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="BirthDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="BirthDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="BirthDate", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=4, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="DateTime")]
        public string BirthDate {
            get {
                return this.m_BirthDate;
            }
            set {
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Birth place, 1 to 250 characters, the same bound as RegPlace on OffenderType_74, with no
        /// pattern.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения субъекта АП")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=250)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="BirthPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="BirthPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="BirthPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="BirthPlace", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=5, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string BirthPlace {
            get {
                return this.m_BirthPlace;
            }
            set {
                this.m_BirthPlace = value;
            }
        }
        
        /// <summary>
        /// Gender as free text of 1 to 50 characters. No code list or pattern is declared, so any
        /// non-empty string of up to 50 characters meets the facets, and the setter does not check
        /// even that.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Пол субъекта АП")]
        [LorvaVel.WelvavioMinLengthAttribute(Length=1)]
        [LorvaVel.WelvavioMaxLengthAttribute(Length=50)]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.23.0", Prefix="aodr", LocalName="Gender", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.23.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.24.0", Prefix="aodr", LocalName="Gender", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.25.0", Prefix="aodr", LocalName="Gender", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        [LorvaVel.WelvavioPropertyAttribute(Version="5.26.0", Prefix="aodr", LocalName="Gender", Namespace="urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataReque" +
            "st:5.24.0", SequenceNumber=6, AttributeKind=LorvaVel.WelvavioPropertyAttributeKind.XmlElement, TypeName="String")]
        public string Gender {
            get {
                return this.m_Gender;
            }
            set {
                this.m_Gender = value;
            }
        }
    }
}
