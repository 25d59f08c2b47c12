/*
 * Describes a territorial unit of a member state's authorized body: its country, identifier, full
 * and short names, and any number of addresses and contacts. The same type is nested in
 * UnifiedAuthorityOfficerDetailsType_44, so the fields here describe the unit, not the officer.
 * Every property reads or replaces its private field with no checks, length limits exist only as
 * attributes, and the AlbProperty ordinals 1 to 6 follow declaration order.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Компоненты, представляющие детализированную информацию о территориальном структурном подразделении уполномоченного органа государства-члена
    /// </summary>
    [global::System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о территориальном структурном подразделении уполномоченного органа государства-члена")]
    [LorvaVel.AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "UnifiedAuthorityUnitDetails")]
    [Serializable()]
    public class UnifiedAuthorityUnitDetailsType_84 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// The country code object comes first, at ordinal 1, as it does in the other types here
        /// that carry a country.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        private string m_AuthorityId;
        
        private string m_AuthorityName;
        
        private string m_AuthorityBriefName;
        
        private SubjectAddressDetailsType_241[] m_SubjectAddressDetails;
        
        private CommunicationDetailsType_68[] m_CommunicationDetails;

        [global::System.ComponentModel.Description(@"Кодовое обозначение страны")]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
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
        /// The authority id is free text of 1 to 20 characters with no pattern, and nothing here
        /// ties it to the country code.
        /// </summary>
        [global::System.ComponentModel.Description(@"Уникальный идентификатор уполномоченного органа государства-члена")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityId
        {
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                this.m_AuthorityId = value;
            }
        }

        /// <summary>
        /// The full name allows 1 to 300 characters and the short name below allows 1 to 120, the
        /// same limits SupplyChainPartyDetailsType_168 uses for business entity names.
        /// </summary>
        [global::System.ComponentModel.Description(@"Полное наименование органа государственной власти государства-члена либо уполномоченной им организации")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(300)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityName
        {
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }

        [global::System.ComponentModel.Description(@"Сокращенное наименование уполномоченного органа государства-члена")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [LorvaVel.AlbProperty("5.16.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AuthorityBriefName
        {
            get
            {
                return this.m_AuthorityBriefName;
            }
            set
            {
                this.m_AuthorityBriefName = value;
            }
        }

        /// <summary>
        /// Addresses and contacts are arrays of the same SubjectAddressDetailsType_241 and
        /// CommunicationDetailsType_68 types used by the supply-chain party. Either array may be
        /// null, empty or hold several entries.
        /// </summary>
        [global::System.ComponentModel.Description(@"Адрес уполномоченного органа (структурного подразделения уполномоченного органа) государства-члена")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SubjectAddressDetailsType_241[] SubjectAddressDetails
        {
            get
            {
                return this.m_SubjectAddressDetails;
            }
            // The setter stores the array reference itself, so code that keeps and edits the array
            // it passed in will see those edits here.
            set
            {
                this.m_SubjectAddressDetails = value;
            }
        }

        [global::System.ComponentModel.Description(@"Контактное данные уполномоченного органа (структурного подразделения уполномоченного органа)")]
        [LorvaVel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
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
    }
}
