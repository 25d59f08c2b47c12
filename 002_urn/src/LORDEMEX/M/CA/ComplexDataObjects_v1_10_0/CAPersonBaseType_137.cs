/*
 * Holds one person's base details for XML exchange: a full-name object, a position name, a list of
 * contact entries and an identity-document object, each kept in a private field behind a plain
 * get/set property. The class attribute maps it to the element name DriverBaseDetails, the same
 * name under which CarrierOrganizationDetailsType_121 holds an array of these objects. No accessor
 * validates or copies anything. The length bounds declared on PositionName are attribute metadata,
 * not checks run on assignment.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    ///Компоненты, представляющие сведения о базовых реквизитах физического лица
    ///</summary>
    [Serializable()]
    [DescriptionAttribute("компоненты, представляющие сведения о базовых реквизитах физического лица")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "DriverBaseDetails")]
    public class CAPersonBaseType_137 : AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// The integer arguments of the AlbProperty attributes number the four properties 1 to 4 in
        /// the order their fields are declared here. The prefixes ccdo and csdo pair with the
        /// ComplexDataObjects and SimpleDataObjects namespace URIs given beside them.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 m_FullNameDetails;
        
        /// <summary>
        /// Declared bounds are 1 to 120 characters, yet the setter stores anything. An empty string
        /// or a 121-character value is accepted here and would only fail where the AlbMinLength and
        /// AlbMaxLength attributes are evaluated.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// The getter hands out the stored array itself, so changing an element through it changes
        /// this object. Null is the initial value, because nothing assigns the field before the
        /// setter does.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] m_CommunicationDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 m_IdentityDocV3Details;
        
        [DescriptionAttribute("Фамилия, имя, отчество")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.FullNameDetailsType_79 FullNameDetails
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
        
        [AlbModel.AlbMinLengthAttribute((long)(1))]
        [AlbModel.AlbMaxLengthAttribute((long)(120))]
        [DescriptionAttribute("Наименование должности сотрудника")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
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
        
        [DescriptionAttribute("Контактный реквизит должностного лица")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.CommunicationDetailsType_108[] CommunicationDetails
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
        
        [DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.IdentityDocDetailsV3Type_230 IdentityDocV3Details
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
