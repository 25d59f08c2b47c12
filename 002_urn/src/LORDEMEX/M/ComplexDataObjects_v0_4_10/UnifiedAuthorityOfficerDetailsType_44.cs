/*
 * Describes an official of an authorized body: the official's full name, job title, any contact
 * details, and the territorial unit the official belongs to, nested as
 * UnifiedAuthorityUnitDetailsType_84. Each property is a direct field accessor, and the
 * AlbProperty ordinals 1 to 4 follow declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о должностном лице уполномоченного органа (территориальном структурном подразделении уполномоченного органа)
    /// </summary>
    [global::System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о должностном лице уполномоченного органа (территориальном структурном подразделении уполномоченного органа)")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedAuthorityOfficerDetails")]
    [Serializable()]
    public class UnifiedAuthorityOfficerDetailsType_44 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The full name is a nested FullNameDetailsType_244 object, so it uses the ccdo prefix;
        /// PositionName is the only plain-text member in this type.
        /// </summary>
        private FullNameDetailsType_244 m_FullNameDetails;
        
        private string m_PositionName;
        
        private CommunicationDetailsType_68[] m_CommunicationDetails;
        
        private UnifiedAuthorityUnitDetailsType_84 m_UnifiedAuthorityUnitDetails;

        [global::System.ComponentModel.Description(@"Фамилия, имя, отчество")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public FullNameDetailsType_244 FullNameDetails
        {
            get
            {
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// The job title allows 1 to 120 characters, but the setter does not check this.
        /// </summary>
        [global::System.ComponentModel.Description(@"Наименование должности сотрудника")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName
        {
            get
            {
                return this.m_PositionName;
            }
            set
            {
                this.m_PositionName = value;
            }
        }

        /// <summary>
        /// Holds any number of contact entries. The setter keeps the caller's array, so later
        /// changes to that array also change this object.
        /// </summary>
        [global::System.ComponentModel.Description(@"Контактный реквизит должностного лица")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CommunicationDetailsType_68[] CommunicationDetails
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
        /// The nested unit carries its own country, identifiers, addresses and contacts, so the
        /// officer's contacts and the unit's contacts are separate arrays that can both be set.
        /// </summary>
        [global::System.ComponentModel.Description(@"Сведения о территориальном структурном подразделении уполномоченного органа государства-члена")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "UnifiedAuthorityUnitDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public UnifiedAuthorityUnitDetailsType_84 UnifiedAuthorityUnitDetails
        {
            get
            {
                return this.m_UnifiedAuthorityUnitDetails;
            }
            set
            {
                this.m_UnifiedAuthorityUnitDetails = value;
            }
        }
    }
}
