/*
 * Groups the details of the person who filled in or signed a cross-border e-commerce goods
 * declaration: signing details, identity document, qualification certificate number and
 * power-of-attorney document. Three of the four parts use classes from RUSCommonAggregateTypes,
 * RUDeclCommonAggregateTypesCust and CUESADCommonAggregateTypesCust, so their inner structure is
 * defined there; only QualificationCertificate is a plain string. All four properties keep
 * positions 1 to 4 under the ecmd prefix in every version from 5.17.0 to 5.22.0, and none is added
 * or dropped between versions. Each property only stores and returns what it is given.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;


namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration {
    /// <summary>
    /// As in the E_CommerceMPOCustomMarkOut types, 5.18.0 and 5.19.0 share the 5.17.0 namespace and
    /// the later three versions each get their own, here under E_CommerceMPODeclaration. A change
    /// to one version's mapping must be repeated on each property's matching line.
    /// </summary>
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0")]
    [Description(@"Сведения о физическом лице, заполнившем (подписавшем) таможенный документ")]
    [Serializable()]
    public class SignatoryPersonDetailsType_75 : LorvaVelBase {
        
        /// <summary>
        /// The fields are typed with fully qualified names from other namespaces. All four start as
        /// null and nothing in this class fills them.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
        
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 m_SignatoryPersonIdentityDetails;
        
        private string m_QualificationCertificate;
        
        private urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 m_PowerOfAttorneyDetails;
        
        /// <summary>
        /// Position 1 in all six versions. The nested object is stored by reference, so the caller
        /// and this instance share it after assignment.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmd","SigningDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","ecmd","SigningDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","ecmd","SigningDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","ecmd","SigningDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","ecmd","SigningDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","ecmd","SigningDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
        [Description(@"Cведения о должностном лице, подписавшем документ")]
        public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails {
            get {
                return this.m_SigningDetails;
            }
            set {
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>
        /// Position 2 in every version. Like SigningDetails, it has no attribute-based length or
        /// pattern check, so any instance or null is accepted.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmd","SignatoryPersonIdentityDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","ecmd","SignatoryPersonIdentityDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","ecmd","SignatoryPersonIdentityDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","ecmd","SignatoryPersonIdentityDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","ecmd","SignatoryPersonIdentityDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","ecmd","SignatoryPersonIdentityDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
        [Description(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryPersonIdentityDetailsType_105 SignatoryPersonIdentityDetails {
            // Returns the stored reference, or null if nothing was assigned.
            get {
                return this.m_SignatoryPersonIdentityDetails;
            }
            set {
                this.m_SignatoryPersonIdentityDetails = value;
            }
        }
        
        /// <summary>
        /// The declared bounds allow 1 to 6 characters. A value such as "1234567" exceeds them, but
        /// the setter stores it without checking, so enforcement depends on whatever reads the
        /// WelvavioMinLength and WelvavioMaxLength attributes.
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(6)]
        [WelvavioProperty("5.17.0","ecmd","QualificationCertificate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0","ecmd","QualificationCertificate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0","ecmd","QualificationCertificate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0","ecmd","QualificationCertificate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0","ecmd","QualificationCertificate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0","ecmd","QualificationCertificate","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description(@"Номер квалификационного аттестата специалиста по таможенному оформлению")]
        public string QualificationCertificate {
            get {
                return this.m_QualificationCertificate;
            }
            set {
                // Assigning null clears the certificate number, and the class never sets a default
                // for it.
                this.m_QualificationCertificate = value;
            }
        }
        
        /// <summary>
        /// Position 4 in every version makes the power-of-attorney document the last of this type's
        /// elements, after QualificationCertificate.
        /// </summary>
        [WelvavioProperty("5.17.0","ecmd","PowerOfAttorneyDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.18.0","ecmd","PowerOfAttorneyDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.19.0","ecmd","PowerOfAttorneyDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.20.0","ecmd","PowerOfAttorneyDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.21.0","ecmd","PowerOfAttorneyDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [WelvavioProperty("5.22.0","ecmd","PowerOfAttorneyDetails","urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
        [Description(@"Документ, удостоверяющий полномочия")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.DocBaseType_145 PowerOfAttorneyDetails {
            get {
                return this.m_PowerOfAttorneyDetails;
            }
            set {
                // Stores the reference as given, so the caller and this instance share the same
                // document object.
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
}
