/*
 * Holds the basic details of one person on board as order 1 to 5: name, nationality, birth date,
 * birth place and identity document. PIVBorderTransportDetailsType_202 uses it for its
 * PIVMasterDetails property. The crew and passenger classes repeat these five members with
 * identical attributes rather than inheriting them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    
    /// <summary>
    /// The class attribute gives the element name PIVMasterDetails rather than one drawn from the
    /// class name. With no constructor, a new instance has all five fields null.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", @"PIVMasterDetails")]
    public class PIVPersonOnBoardDetailsType_219 : LorvaVel.LorvaVelBase
    {
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.FullNameDetailsType_95 m_FullNameDetails;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_NationalityCountryCode;
        
        /// <summary>
        /// BirthDate is a string tagged DateTime, and the setter does no parsing.
        /// </summary>
        private string m_BirthDate;
        
        private string m_PlaceName;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
        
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
        
        /// <summary>
        /// NationalityCountryCode sits under csdo with the v0.4.9 simple namespace, while
        /// PlaceName, order 4, uses casdo and the CA v1.4.13 namespace.
        /// </summary>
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
        /// PlaceName is limited to 1 to 120 characters by attribute only; the setter accepts any
        /// string.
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
    }
}
