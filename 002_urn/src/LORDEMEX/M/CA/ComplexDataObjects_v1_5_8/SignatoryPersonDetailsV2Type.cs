/*
 * Collects who filled in or signed a customs document: signing details, an identity document, a
 * customs specialist certificate number and a power-of-attorney document, at positions 1 to 4. The
 * XML name in the class attribute is GDCSignatoryPersonDetails, which differs from the C# class
 * name. All four properties are plain pass-throughs to their fields with no checks.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) тамож
    /// енный документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) тамож" +
        "енный документ")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "GDCSignatoryPersonDetails")]
    public class SignatoryPersonDetailsV2Type : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The signing details are a nested object that starts null; nothing requires it before the
        /// other three fields are set.
        /// </summary>
        private SigningDetailsType m_SigningDetails;
        
        /// <summary>
        /// This is the only member drawn from the ComplexDataObjects v0.4.11 namespace (prefix
        /// ccdo); the other three members use v1.5.8.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type m_IdentityDocV3Details;
        
        /// <summary>
        /// Its attributes give a length of 1 to 6 characters, so "12345" fits and "1234567" does
        /// not. The setter itself accepts any string or null.
        /// </summary>
        private string m_QualificationCertificateId;
        
        /// <summary>
        /// The power of attorney uses CADocBaseType, the same type that
        /// SignatoryRepresentativeDetailsType uses for its contract.
        /// </summary>
        private CADocBaseType m_PowerOfAttorneyDetails;
        
        /// <summary>
        /// сведения о лице, подписавшем документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о лице, подписавшем документ")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public SigningDetailsType SigningDetails {
            get {
                // Returns the stored reference, so an edit to the returned signing details changes
                // this object.
                return this.m_SigningDetails;
            }
            set {
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамож
        /// енный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамож" +
            "енный документ")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                // Stores the identity document by reference, so the same instance may be shared
                // with other objects.
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(6)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId {
            get {
                return this.m_QualificationCertificateId;
            }
            set {
                // An empty string is stored without complaint here, even though the minimum length
                // attribute is 1.
                this.m_QualificationCertificateId = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий полномочия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CADocBaseType PowerOfAttorneyDetails {
            get {
                return this.m_PowerOfAttorneyDetails;
            }
            set {
                // Assigning null removes the power-of-attorney document, and no other property is
                // affected.
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
}
