/*
 * Holds one passenger. It has the same five personal properties as
 * PIVPersonOnBoardDetailsType_219, in the same order 1 to 5 with the same attribute values,
 * followed by the boarding and leaving places as order 6 and 7. PIVBorderTransportDetailsType_202
 * keeps these in an array. Each property only stores and returns its field, so any member may be
 * null on its own.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о пассажире транспортного средства")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIVPassengerDetails")]
    public class PIVPassengerDetailsType_50 : LorvaVel.LorvaVelBase
    {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_NationalityCountryCode;
        
        /// <summary>
        /// BirthDate is text tagged DateTime, and NationalityCountryCode is a v0.4.9 simple type;
        /// neither is converted or checked here.
        /// </summary>
        private string m_BirthDate;
        
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
        
        /// <summary>
        /// Boarding and leaving share the type EmbarkationPlaceDetailsType_94, and only the element
        /// names in the attributes tell them apart. Swapping the two would swap their meaning
        /// without any type error.
        /// </summary>
        private EmbarkationPlaceDetailsType_94 m_EmbarkationPlaceDetails;
        
        private EmbarkationPlaceDetailsType_94 m_DisembarkationPlaceDetails;
        
        [Description("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", @"FullNameDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 FullNameDetails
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
        
        [Description("Кодовое обозначение страны гражданства")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", @"NationalityCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 NationalityCountryCode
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
        
        [Description("Дата рождения")]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", @"BirthDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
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
        /// PlaceName is limited to 1 to 120 characters by attribute, but a 121-character name is
        /// still stored by the setter.
        /// </summary>
        [Description("Место рождения")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", @"PlaceName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// The identity document nests a v0.4.9 complex type under the ccdo prefix, and the
        /// reference is kept as given.
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность")]
        [LorvaVel.WelvavioProperty("5.15.0", "ccdo", @"IdentityDocV3Details", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details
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
        /// The two place properties come after the shared five fields and sit in the CA v1.4.13
        /// namespace under cacdo.
        /// </summary>
        [Description("сведения о месте и дате посадки на борт транспортного средства")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"EmbarkationPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_94 EmbarkationPlaceDetails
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
        
        [Description("Сведения о месте и дате высадки с борта транспортного средства")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", @"DisembarkationPlaceDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_94 DisembarkationPlaceDetails
        {
            get
            {
                return this.m_DisembarkationPlaceDetails;
            }
            set
            {
                this.m_DisembarkationPlaceDetails = value;
            }
        }
    }
}
