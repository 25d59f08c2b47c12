/*
 * Holds the details of an authority officer in four settable members: a full-name object, a
 * position-name string, an array of contact entries, and a nested unit record of the
 * UnifiedAuthorityUnitDetailsType_52 class defined below. The nested record means one officer
 * object also carries its unit's country code, identifiers, names, addresses and contacts. Each
 * property simply wraps a private field. Its attributes repeat one mapping for each of the version
 * strings 5.24.0, 5.25.0 and 5.26.0, pairing the property with an element name, a namespace and a
 * number that runs 1 to 4 in declaration order. The members can be set in any order or left at
 * their defaults.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_15 {
    
    
    /// <summary>
    /// <para xml:lang="ru">Наименование базового типа: UnifiedAuthorityOfficerDetailsType. Пространство имен базового типа: urn:LORDEMEX:M:ComplexDataObjects:v0.4.15</para>
    /// <para xml:lang="ru">Компоненты, представляющие детализированную информацию о должностном лице уполномоченного органа (территориальном структурном подразделении уполномоченного органа)</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о должностном лице у" +
        "полномоченного органа (территориальном структурном подразделении уполномоченного" +
        " органа)")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAuthorityOfficerDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAuthorityOfficerDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", "UnifiedAuthorityOfficerDetails")]
    public class UnifiedAuthorityOfficerDetailsType_122 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backs FullNameDetails; like the other complex-typed members here, its attributes pair it
        /// with the "ccdo" prefix and the ComplexDataObjects namespace.
        /// </summary>
        private FullNameDetailsType_248 m_FullNameDetails;
        
        /// <summary>
        /// Backs PositionName; as a string field it is null until something assigns it.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Backs CommunicationDetails; the field may hold null, an empty array or any number of
        /// entries, since nothing in this class limits the count.
        /// </summary>
        private CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// Backs the nested unit record, whose members are declared in
        /// UnifiedAuthorityUnitDetailsType_52.
        /// </summary>
        private UnifiedAuthorityUnitDetailsType_52 m_UnifiedAuthorityUnitDetails;
        
        /// <summary>
        /// <para xml:lang="ru">Фамилия, имя, отчество</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public FullNameDetailsType_248 FullNameDetails {
            get {
                // Returns the stored value as it is; nothing is created or defaulted when the
                // field was never set.
                return this.m_FullNameDetails;
            }
            set {
                // Replaces any earlier value and accepts null; no check is made on the assigned
                // object.
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Наименование должности сотрудника</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                // Returns whatever was last assigned, including a string outside the declared
                // length range.
                return this.m_PositionName;
            }
            set {
                // No length check runs here: a 121-character name is stored unchanged even though
                // the attributes declare 1 to 120, and so is an empty string, which is below the
                // minimum of 1.
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Контактный реквизит должностного лица</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CommunicationDetailsType_120[] CommunicationDetails {
            get {
                // Hands out the same array the object holds, so writing an element through the
                // returned array changes this object without going through the setter.
                return this.m_CommunicationDetails;
            }
            set {
                // Keeps the caller's array itself rather than a copy, so later edits the caller
                // makes to that array show up in this object.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о территориальном структурном подразделении уполномоченного органа государства-члена</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о территориальном структурном подразделении уполномоченного органа госу" +
            "дарства-члена")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public UnifiedAuthorityUnitDetailsType_52 UnifiedAuthorityUnitDetails {
            get {
                // Returns the nested unit record itself, so changes made to its members through
                // this reference change what this officer object carries.
                return this.m_UnifiedAuthorityUnitDetails;
            }
            set {
                // Accepts null, which leaves the officer with no unit details; the nested object
                // is not validated or copied here.
                this.m_UnifiedAuthorityUnitDetails = value;
            }
        }
    }
}
