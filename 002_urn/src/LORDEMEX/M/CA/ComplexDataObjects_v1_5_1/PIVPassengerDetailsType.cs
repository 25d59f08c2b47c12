/*
 * Carries one passenger of a vehicle. The first five elements (name, citizenship, birth date and
 * place, identity document) match PIVCrewMemberDetailsType in name, type, namespace prefix and
 * position. The last two give where the passenger boarded and where they left. Boarding and
 * leaving both use EmbarkationPlaceDetailsType and are told apart only by element name and
 * position. Passengers have no job title or belongings element, and no declared limit is checked
 * in this class.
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
    /// Компоненты, представляющие сведения о пассажире транспортного средства
    /// </summary>
    [global::System.Serializable]
    [Description("Компоненты, представляющие сведения о пассажире транспортного средства"), WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PIVPassengerDetails")]
    public class PIVPassengerDetailsType : LorvaVelBase
    {
        /// <summary>
        /// Name object from the general v0.4.10 namespace; assigning it shares the reference with
        /// the caller.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType m_FullNameDetails;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType m_NationalityCountryCode;
        /// <summary>
        /// Birth date stored as unparsed text under a DateTime-kind attribute, so an ill-formed
        /// date survives until something reads it as a date.
        /// </summary>
        private string m_BirthDate;
        /// <summary>
        /// Birth place, limited by its attributes to 1 to 120 characters. A 121-character name
        /// exceeds the declared maximum but is still stored.
        /// </summary>
        private string m_PlaceName;
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        /// <summary>
        /// Boarding place and date, at position 6.
        /// </summary>
        private EmbarkationPlaceDetailsType m_EmbarkationPlaceDetails;
        /// <summary>
        /// Same type as the boarding field above. Only the element name DisembarkationPlaceDetails
        /// and position 7 mark it as the place of leaving, so swapping the two values swaps their
        /// meaning.
        /// </summary>
        private EmbarkationPlaceDetailsType m_DisembarkationPlaceDetails;
        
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
        /// сведения о месте и дате посадки на борт транспортного средства
        /// </summary>
        [WelvavioProperty
            ("5.16.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement
            , null), Description("сведения о месте и дате посадки на борт транспортного средства")]
        public EmbarkationPlaceDetailsType EmbarkationPlaceDetails
        {
            get
            {
                return this.m_EmbarkationPlaceDetails;
            }
            set
            {
                this.m_EmbarkationPlaceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        /// </summary>
        [WelvavioProperty("5.16.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind
            .XmlElement, null), Description("Сведения о месте и дате высадки с борта транспортного средства")]
        public EmbarkationPlaceDetailsType DisembarkationPlaceDetails
        {
            get
            {
                return this.m_DisembarkationPlaceDetails;
            }
            set
            {
                // The same object may be assigned to both boarding and leaving. Both properties
                // then point at one instance, and a change made through either shows in both.
                this.m_DisembarkationPlaceDetails = value;
            }
        }
    }
}
