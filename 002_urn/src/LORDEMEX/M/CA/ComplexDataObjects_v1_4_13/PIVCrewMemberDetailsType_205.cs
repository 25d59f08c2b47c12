/*
 * Holds one crew member as six independent properties, order 1 to 6, each a field with a getter
 * and setter. PIVBorderTransportDetailsType_202 keeps an array of these. The first five properties
 * match those of PIVPersonOnBoardDetailsType_219 and PIVPassengerDetailsType_50 in name, type and
 * attribute values. The classes share no base beyond LorvaVelBase, so a change to one of those
 * elements has to be repeated in each class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    [Serializable()]
    [Description("Компоненты, представляющие сведения о члене экипажа водного судна")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIVCrewMemberDetails")]
    public class PIVCrewMemberDetailsType_205 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// FullNameDetails and IdentityDocV3Details are types from the ComplexDataObjects v0.4.9
        /// namespace, tagged with the ccdo prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_NationalityCountryCode;
        
        /// <summary>
        /// The birth date is text with the hint DateTime. The setter parses nothing, so the date
        /// format is left to the caller.
        /// </summary>
        private string m_BirthDate;
        
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
        
        private string m_PositionName;
        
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
        /// Bounds of 1 to 120 characters are carried only as attributes; the setter stores any
        /// string, null included.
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
        /// The one member beyond the shared five. Unlike PlaceName it is tagged csdo with the
        /// v0.4.9 namespace, though both bound the length to 1 to 120 characters.
        /// </summary>
        [Description("Наименование должности")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioProperty("5.15.0", "csdo", @"PositionName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
    }
}
