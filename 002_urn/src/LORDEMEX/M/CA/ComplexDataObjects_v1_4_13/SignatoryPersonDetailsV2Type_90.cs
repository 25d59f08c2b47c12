/*
 * Holds the details of the person who filled in or signed a customs document: signing details, an
 * identity document, a qualification certificate number and a power-of-attorney document. All four
 * properties are plain get/set with no checks. The class attribute gives the element name
 * GDCSignatoryPersonDetails, which differs from the class name, so searching by one name will not
 * find the other.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    /// <summary>
    /// Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенный документ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о физическом лице, заполнившем (подписавшем) таможенн" +
        "ый документ")]
    [LorvaVel.AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCSignatoryPersonDetails")]
    public class SignatoryPersonDetailsV2Type_90 : LorvaVel.LorvaVelBase {
        
        private SigningDetailsType_230 m_SigningDetails;
        
        /// <summary>
        /// This is the only field typed from the ComplexDataObjects v0.4.9 namespace, and its
        /// attribute uses the ccdo prefix. The other three fields use v1.4.13 types with the cacdo
        /// or casdo prefixes.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 m_IdentityDocV3Details;
        /// <summary>
        /// The attribute bounds the length from 1 to 6, but the setter stores any string, so
        /// "1234567" and an empty string are both kept unchanged.
        /// </summary>
        private string m_QualificationCertificateId;
        
        /// <summary>
        /// PowerOfAttorneyDetails uses CADocBaseType_99, the same type as
        /// RepresentativeContractDetails in SignatoryRepresentativeDetailsType_218, so one document
        /// value can be assigned to either property.
        /// </summary>
        private CADocBaseType_99 m_PowerOfAttorneyDetails;
        
        /// <summary>
        /// сведения о должностном лице, подписавшем документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о должностном лице, подписавшем документ")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "SigningDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public SigningDetailsType_230 SigningDetails {
            // SigningDetails is at position 1, and the positions run from 1 to 4 in declaration
            // order.
            get {
                return this.m_SigningDetails;
            }
            set {
                this.m_SigningDetails = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) тамо" +
            "женный документ")]
        [LorvaVel.AlbProperty("5.15.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.IdentityDocDetailsV3Type_5 IdentityDocV3Details {
            get {
                return this.m_IdentityDocV3Details;
            }
            set {
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Номер квалификационного аттестата специалиста по таможенному оформлению
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(6)]
        [LorvaVel.AlbProperty("5.15.0", "casdo", "QualificationCertificateId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string QualificationCertificateId {
            get {
                return this.m_QualificationCertificateId;
            }
            set {
                this.m_QualificationCertificateId = value;
            }
        }

        /// <summary>
        /// Документ, удостоверяющий полномочия
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, удостоверяющий полномочия")]
        [LorvaVel.AlbProperty("5.15.0", "cacdo", "PowerOfAttorneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CADocBaseType_99 PowerOfAttorneyDetails {
            get {
                return this.m_PowerOfAttorneyDetails;
            }
            set {
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
}
