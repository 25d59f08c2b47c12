/*
 * Holds four values about the person who filled in a guarantee certificate for customs duties and
 * taxes: signing details, the identity document, a qualification certificate number and a
 * power-of-attorney document. Each value sits in a private field, and a property reads or writes
 * it with no checks, conversion or side effects. The WelvavioClass and WelvavioProperty attributes
 * are declared metadata that the class itself never reads. For each schema version from 5.16.0 to
 * 5.26.0, they give an XML namespace, the "guar_cer" prefix, an element name and a position. No
 * call order is required: any property can be set or read at any time, and they do not affect one
 * another.
 */
using System;

namespace urn.alnonex.Information.GuaranteeDocuments.GuarantCertificate {
    /// <summary>Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов</summary>
    [Serializable]
    [System.ComponentModel.Description(@"Сведения о физическом лице, заполнившем сертификат обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
    [LorvaVel.WelvavioClass("5.16.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", null)]
    public class SignatoryPersonV2DetailsType_77 : LorvaVel.LorvaVelBase {
        // Storage for SigningDetails. The property below is the only code in this class that reads
        // or writes it.
        private urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 m_SigningDetails;
        // Storage for SignatoryPersonIdentityDetails, read and written only through its property.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_SignatoryPersonIdentityDetails;
        // Storage for QualificationCertificate. As a string field it starts as null, and because
        // the setter stores values unchanged, it can hold strings outside the declared 1 to 6
        // character range.
        private string m_QualificationCertificate;
        // Storage for PowerOfAttorneyDetails, read and written only through its property.
        private urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 m_PowerOfAttorneyDetails;
        
        /// <summary>Cведения о должностном лице, подписавшем документ</summary>
        [System.ComponentModel.Description(@"Cведения о должностном лице, подписавшем документ")]
        [LorvaVel.WelvavioProperty("5.16.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"guar_cer", @"SigningDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SigningDetailsType_244 SigningDetails {
            // Every attribute on this property gives it position 1 of the four positions used in
            // the class. The namespaces follow the class-level mapping: versions 5.16.0 to 5.19.0
            // all name the 5.16.0 namespace, 5.20.0 to 5.24.0 each name their own, and 5.25.0 and
            // 5.26.0 reuse 5.24.0. For example, the 5.18.0 attribute points SigningDetails at the
            // namespace ending in 5.16.0. When adding a version, add it to the class and to all
            // four properties with the same namespace.
            get {
                // Returns whatever was last assigned, or the field's default if nothing has been
                // assigned; nothing is built or validated on read.
                return this.m_SigningDetails;
            }
            set {
                // Stores the value as given, with no check and no effect on the other three
                // fields.
                this.m_SigningDetails = value;
            }
        }
        
        /// <summary>Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ</summary>
        [System.ComponentModel.Description(@"Сведения о документе, удостоверяющем личность лица, заполнившего (подписавшего) таможенный документ")]
        [LorvaVel.WelvavioProperty("5.16.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"guar_cer", @"SignatoryPersonIdentityDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 SignatoryPersonIdentityDetails {
            // Position 2 in every version's attribute. The element name stays
            // SignatoryPersonIdentityDetails across all eleven versions, so only the namespace
            // changes from one version to the next, following the same grouping as SigningDetails.
            get {
                // Returns the stored value unchanged; reading it never alters the object.
                return this.m_SignatoryPersonIdentityDetails;
            }
            set {
                // Replaces the stored value outright, with no validation of the identity document
                // details it carries.
                this.m_SignatoryPersonIdentityDetails = value;
            }
        }
        
        // This property has a Description but no summary comment. Its text describes the
        // qualification certificate number of a customs clearance specialist. WelvavioMinLength(1)
        // and WelvavioMaxLength(6) declare the allowed length: "12345" (5 characters) fits, while
        // "" (0 characters) and "1234567" (7 characters) fall outside. It is also the only
        // property whose WelvavioProperty attributes end with "String" rather than null. It holds
        // position 3 in every version.
        [System.ComponentModel.Description(@"Номер квалификационного аттестата специалиста по таможенному оформлению")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(6)]
        [LorvaVel.WelvavioProperty("5.16.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.17.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.18.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.19.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.20.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.21.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.22.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.23.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.24.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.25.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioProperty("5.26.0", @"guar_cer", @"QualificationCertificate", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string QualificationCertificate {
            get {
                // Returns null if the setter has never been called, or whatever string was last
                // assigned, including one outside the declared length range.
                return this.m_QualificationCertificate;
            }
            set {
                // Stores any string as is, including null, empty or longer than six characters. No
                // length check happens here, so the MinLength and MaxLength declarations above are
                // not applied when the value is assigned.
                this.m_QualificationCertificate = value;
            }
        }
        
        /// <summary>Документ, удостоверяющий полномочия</summary>
        [System.ComponentModel.Description(@"Документ, удостоверяющий полномочия")]
        [LorvaVel.WelvavioProperty("5.16.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", @"guar_cer", @"PowerOfAttorneyDetails", @"urn:alnonex:Information:GuaranteeDocuments:GuarantCertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.DocBaseV2Type_89 PowerOfAttorneyDetails {
            // Position 4 in every version, the highest of the four positions declared in this
            // class. It uses the same version-to-namespace grouping as the other properties, so a
            // 5.26.0 mapping names the namespace ending in 5.24.0.
            get {
                // Returns the stored value unchanged; no document details are checked or built on
                // read.
                return this.m_PowerOfAttorneyDetails;
            }
            set {
                // Stores the value as given, with no effect on the signing, identity or
                // qualification values held alongside it.
                this.m_PowerOfAttorneyDetails = value;
            }
        }
    }
}
