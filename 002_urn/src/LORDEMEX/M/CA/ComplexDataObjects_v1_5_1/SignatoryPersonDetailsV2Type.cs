/*
 * Carries the details of the person who filled in or signed a customs document as four independent
 * properties: signing details, an identity document, a qualification certificate number and a
 * power-of-attorney document. Each is a plain get/set with no checks. The class attribute
 * registers the name GDCSignatoryPersonDetails, which differs from the C# class name, so renaming
 * the class leaves that registered name unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    /// <summary>Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ</summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCSignatoryPersonDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавш" +
        "ем) таможенный документ")]
    public class SignatoryPersonDetailsV2Type : LorvaVel.LorvaVelBase {
        
        private SigningDetailsType _SigningDetails;
        
        /// <summary>
        /// The identity document type comes from the base ComplexDataObjects v0.4.10 namespace, and
        /// its attribute pairs the prefix ccdo with that URN rather than the cacdo used by the
        /// other complex properties here.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type _IdentityDocV3Details;
        
        private string _QualificationCertificateId;
        
        private CADocBaseType _PowerOfAttorneyDetails;
        
        [System.ComponentModel.DescriptionAttribute("сведения о лице, подписавшем документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public SigningDetailsType SigningDetails {
            get {
                return this._SigningDetails;
            }
            set {
                this._SigningDetails = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамо" +
            "женный документ")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type IdentityDocV3Details {
            get {
                return this._IdentityDocV3Details;
            }
            set {
                this._IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// The attributes bound this string to 1 through 6 characters, but the setter stores any
        /// length, so a seven-character value such as "1234567" is kept here without trimming or
        /// rejection.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId {
            get {
                return this._QualificationCertificateId;
            }
            set {
                this._QualificationCertificateId = value;
            }
        }
        
        /// <summary>
        /// PowerOfAttorneyDetails uses the general CADocBaseType, the same type that
        /// SignatoryRepresentativeDetailsType uses for its contract.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public CADocBaseType PowerOfAttorneyDetails {
            get {
                return this._PowerOfAttorneyDetails;
            }
            set {
                this._PowerOfAttorneyDetails = value;
            }
        }
    }
}
