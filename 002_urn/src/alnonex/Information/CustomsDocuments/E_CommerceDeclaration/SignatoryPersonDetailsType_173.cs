/*
 * Describes the person who filled in or signed a customs document in the e-commerce declaration:
 * signing details, an identity document, a specialist's certificate number and a power-of-attorney
 * document. Each property stores a value or reference as assigned, with no checks. The attributes
 * give each one its XML element name, the e_cd prefix, the 5.26.0 namespace and a number from 1 to
 * 4.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceDeclaration {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;

    
    /// <summary>Cведения о физическом лице, заполнившем (подписавшем) таможенный документ</summary>
    /// <remarks>Версия из офиц. XSD-схемы: 5.26.0</remarks>
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.Description(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    public class SignatoryPersonDetailsType_173 : LorvaVel.LorvaVelBase {
        
        private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
        /// <summary>
        /// Uses the same identity-document type as PayerIdentityDetails in
        /// FactCustomsPaymentType_202.
        /// </summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 m_SignatoryPersonIdentityDetails;
        /// <summary>
        /// The certificate number is kept as text of 1 to 6 characters per its attributes. Because
        /// it is never parsed as a number, a value such as 000123 keeps its leading zeros.
        /// </summary>
        private string m_QualificationCertificate;
        /// <summary>
        /// The power-of-attorney type comes from CUESADCommonAggregateTypesCust, while
        /// SigningDetails comes from RUSCommonAggregateTypes, so the two document types cannot be
        /// swapped for each other.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 m_PowerOfAttorneyDetails;
        /// <summary>Cведения о должностном лице, подписавшем документ </summary>
        [WelvavioProperty("5.26.0", "e_cd", "SigningDetails", 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Cведения о должностном лице, подписавшем документ")]
        public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails {
            get {
                return this.m_SigningDetails;
            }
            set {
                // Stores the reference as given. Assigning null drops the signing details from
                // this object.
                this.m_SigningDetails = value;
            }
        }
        /// <summary>Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ</summary>
        [WelvavioProperty("5.26.0", "e_cd", "SignatoryPersonIdentityDetails", 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 SignatoryPersonIdentityDetails {
            get {
                return this.m_SignatoryPersonIdentityDetails;
            }
            set {
                this.m_SignatoryPersonIdentityDetails = value;
            }
        }
        /// <summary>Номер квалификационного аттестата специалиста по таможенному оформлению</summary>
        [WelvavioProperty("5.26.0", "e_cd", "QualificationCertificate", 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String", Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [WelvavioMinLength(((int)(1)))]
        [WelvavioMaxLength(((int)(6)))]
        [global::System.ComponentModel.Description(@"Номер квалификационного аттестата специалиста по таможенному оформлению")]
        public string QualificationCertificate {
            get {
                return this.m_QualificationCertificate;
            }
            set {
                // No length check happens here. A seven-character value is accepted by the setter
                // even though it exceeds the declared maximum of 6.
                this.m_QualificationCertificate = value;
            }
        }
        /// <summary>Документ, удостоверяющий полномочия</summary>
        [WelvavioProperty("5.26.0", "e_cd", "PowerOfAttorneyDetails", 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, Namespace="urn:alnonex:Information:CustomsDocuments:E_CommerceDeclaration:5.26.0", IsNillable=false)]
        [global::System.ComponentModel.Description(@"Документ, удостоверяющий полномочия")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 PowerOfAttorneyDetails {
            get {
                return this.m_PowerOfAttorneyDetails;
            }
            set {
                this.m_PowerOfAttorneyDetails = value;
            }
        }
        
        /// <summary>
        /// All four fields start as null.
        /// </summary>
        public SignatoryPersonDetailsType_173() {
        }
    }
}
