/*
 * Carries one crew member of a water vessel: name, citizenship, birth date and place, identity
 * document, job title and personal belongings. The name, citizenship code and identity document
 * use types from the general v0.4.10 namespaces, while the belongings come from the customs CA
 * namespace, as the prefixes in each WelvavioProperty show. The border transport details use this
 * same type for both the master and the crew entries. Every accessor reads or writes its field
 * directly, so this class does not enforce any of the declared limits.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа водного судна
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о члене экипажа водного судна"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVCrewMemberDetails")]
    public class PIVCrewMemberDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Name parts are held in a shared general type rather than in separate strings of this
        /// class.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType m_FullNameDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType m_NationalityCountryCode;
        /// <summary>
        /// The birth date is a string even though the attribute names the DateTime kind. The setter
        /// does not parse it, so a malformed date is kept exactly as written.
        /// </summary>
        private string m_BirthDate;
        /// <summary>
        /// Place of birth, declared 1 to 120 characters long, which are the same bounds as the job
        /// title below.
        /// </summary>
        private string m_PlaceName;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        /// <summary>
        /// Unlike PlaceName, the job title's attribute names the general csdo namespace rather than
        /// casdo, so the two elements carry different namespaces despite having the same length
        /// bounds.
        /// </summary>
        private string m_PositionName;
        /// <summary>
        /// Cash and an item list, grouped into one nested object that stays null until it is set.
        /// </summary>
        private PersonalItemDetailsType m_PersonalItemDetails;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType FullNameDetails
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
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Кодовое обозначение страны гражданства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType NationalityCountryCode
        {
            get
            {
                return this.m_NationalityCountryCode;
            }
            set
            {
                this.m_NationalityCountryCode = value;
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [WelvavioProperty("5.16.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , "DateTime"), Description("Дата рождения")]
        public string BirthDate
        {
            get
            {
                return this.m_BirthDate;
            }
            set
            {
                // No conversion takes place, so a date in any format is stored unchanged.
                this.m_BirthDate = value;
            }
        }
        
        /// <summary>
        /// Место рождения
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(120), WelvavioProperty("5.16.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Место рождения")]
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
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Сведения о документе, удостоверяющем личность")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type IdentityDocV3Details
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
        /// Наименование должности
        /// </summary>
        [WelvavioMinLength(1), WelvavioMaxLength(120), WelvavioProperty("5.16.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), Description("Наименование должности")]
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
        /// Сведения о личных вещах
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "PersonalItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("Сведения о личных вещах")]
        public PersonalItemDetailsType PersonalItemDetails
        {
            get
            {
                return this.m_PersonalItemDetails;
            }
            set
            {
                this.m_PersonalItemDetails = value;
            }
        }
    }
}
