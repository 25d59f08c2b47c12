/*
 * Models the person who filled in or signed a customs document, as four plain properties at
 * positions 1 to 4. Each property's three AlbProperty attributes differ only in the version
 * string. The getters and setters only read and write their private fields, so the facets are
 * metadata and are not checked on assignment. Nested records are held by reference, and any member
 * never set stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ - В соответствии с XSD-схемой: SignatoryPersonDetailsV2
    /// </summary>
    [Serializable()]
    [AlbClassAttribute("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCSignatoryPersonDetails")]
    [AlbClassAttribute("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCSignatoryPersonDetails")]
    [AlbClassAttribute("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GDCSignatoryPersonDetails")]
    [Description("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryPersonDetailsV2Type : AlbModelBase
    {
        
        /// <summary>
        /// сведения о лице, подписавшем документ
        /// </summary>
        private SigningDetailsType m_SigningDetails;
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// </summary>
        private string m_QualificationCertificateId;

        /// <summary>
        /// Backs the authority document at position 4. It is stored as the shared base document
        /// type, the same type the representative-details class uses for its contract.
        /// </summary>
        private CADocBaseType m_PowerOfAttorneyDetails;
        
        /// <summary>
        /// Position 1 in the "cacdo" prefix, paired with the CA ComplexDataObjects v1.5.2
        /// namespace. The member is an object, so the last argument is null.
        /// </summary>
        [Description("сведения о лице, подписавшем документ")]
        [AlbProperty("5.18.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public SigningDetailsType SigningDetails
        {
            get
            {
                return this.m_SigningDetails;
            }
            set
            {
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2 uses the "ccdo" prefix, paired with the ComplexDataObjects v0.4.11 namespace.
        /// This is the only member in these files drawn from that namespace.
        /// </summary>
        [Description("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        [AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type IdentityDocV3Details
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
        /// The length facets bound the text to 1 through 6 characters, so "123456" fits and
        /// "1234567" does not. Its last argument is "String", because the value is plain text.
        /// </summary>
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(6)]
        [Description("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [AlbProperty("5.18.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId
        {
            get
            {
                return this.m_QualificationCertificateId;
            }
            // Stores the text unchanged, so an empty string is kept here even though the minimum
            // length facet is 1.
            set
            {
                this.m_QualificationCertificateId = value;
            }
        }


        /// <summary>
        /// Position 4 has no field summary of its own, so this Description is the only text
        /// describing the member.
        /// </summary>
        [Description("Документ, удостоверяющий полномочия")]
        [AlbProperty("5.18.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType PowerOfAttorneyDetails
        {
            get
            {
                return this.m_PowerOfAttorneyDetails;
            }
            set
            {
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
}
