/*
 * Describes the individual who filled in or signed a customs document: the signing details, an
 * identity document, a qualification certificate number and a power of attorney. Only the signing
 * details are marked required; the others may stay unset. The nested objects are in the CA 1.5.6
 * complex-types namespace (cacdo), and the certificate number is in the CA 1.5.6 simple-types
 * namespace (casdo), with element orders 1 to 4. The type is reached through
 * CustomsRepresentativeDetailsType_46.SignatoryPersonDetails, and it holds a SigningDetailsType_2
 * that carries the name, position, contacts and signing date.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System.Xml.Serialization;

    using LorvaVel;

    /// <summary>
    /// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "SignatoryPersonDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    [System.SerializableAttribute()]
    public class SignatoryPersonDetailsType_94 : LorvaVelBase {

        /// <summary>
        /// The signing details are required, yet the setter accepts null like every other setter
        /// here.
        /// </summary>
        private SigningDetailsType_2 m_SigningDetails;
        
        private SignatoryPersonIdentityDetailsType_122 m_SignatoryPersonIdentityDetails;
        
        /// <summary>
        /// The certificate number is declared as 1 to 6 characters. For example, "123456" sits at
        /// the upper bound and "1234567" is one over it, but the setter checks neither limit.
        /// </summary>
        private string m_QualificationCertificateId;
        
        /// <summary>
        /// The property and element names include V2 while the type is
        /// PowerOfAttorneyDetailsType_12. Because the names are independent, searching for the V2
        /// name does not lead to the type.
        /// </summary>
        private PowerOfAttorneyDetailsType_12 m_PowerOfAttorneyV2Details;
        
        /// <summary>
        /// Сведения о лице, подписавшем документ (required)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("сведения о лице, подписавшем документ")]
        public SigningDetailsType_2 SigningDetails {
            get {
                return this.m_SigningDetails;
            }
            set {
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "SignatoryPersonIdentityDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        public SignatoryPersonIdentityDetailsType_122 SignatoryPersonIdentityDetails {
            get {
                return this.m_SignatoryPersonIdentityDetails;
            }
            set {
                this.m_SignatoryPersonIdentityDetails = value;
            }
        }
        
        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1), WelvavioMaxLength(6)]
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        public string QualificationCertificateId {
            get {
                return this.m_QualificationCertificateId;
            }
            set {
                this.m_QualificationCertificateId = value;
            }
        }
        
        /// <summary>
        /// Документ, удостоверяющий полномочия (optional)
        /// </summary>
        [WelvavioProperty("5.20.0", "cacdo", "PowerOfAttorneyV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
        public PowerOfAttorneyDetailsType_12 PowerOfAttorneyV2Details {
            get {
                return this.m_PowerOfAttorneyV2Details;
            }
            set {
                this.m_PowerOfAttorneyV2Details = value;
            }
        }
    }
}
