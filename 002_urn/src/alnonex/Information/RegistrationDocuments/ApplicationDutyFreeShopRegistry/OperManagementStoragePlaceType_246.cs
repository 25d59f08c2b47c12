/*
 * Holds the evidence that a storage place is held under economic management or operational
 * management: a certificate, an agreement and free-text notes. Each of the three properties passes
 * straight through to its own private field, and neither the getters nor the setters validate,
 * convert or copy anything. Attributes map each property to an XML element under the prefix
 * RegDFS. The versions 5.15.0 to 5.26.0 map to namespaces in the same pattern as the class-level
 * list. The class derives from LorvaVelBase and is marked Serializable, and the three fields are
 * independent, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
    // The description reads "Information confirming that the place is under economic management /
    // operational management". As in the neighbouring collateral type, the namespace suffix
    // changes only at 5.21.0, 5.22.0 and 5.24.0. Every other version reuses the nearest earlier
    // namespace: 5.16.0 to 5.20.0 use 5.15.0, 5.23.0 uses 5.22.0, and 5.25.0 and 5.26.0 use
    // 5.24.0. Each property below carries the same twelve versions with matching namespaces.
    [Description("Сведения, подтверждающие нахождение в хозяйственном ведении / оперативном управлении")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", null)]
    [Serializable()]
    public class OperManagementStoragePlaceType_246 : LorvaVelBase {
        
        // Holds whatever CertificateType_7 value was last assigned through Certificate. This class
        // never creates one itself.
        private CertificateType_7 m_Certificate;
        
        // Holds whatever AgreementType_119 value was last assigned through Agreement. It is stored
        // independently of the certificate, so setting one field does not clear or check the
        // other.
        private AgreementType_119 m_Agreement;
        
        // Holds the notes text. It is null until OperManagementNotes is set, since string fields
        // default to null.
        private string m_OperManagementNotes;
        
        // Each line ties Certificate to the element name "Certificate" for one version, with the
        // number 1 and a null final argument. The description reads "Certificate". Agreement and
        // OperManagementNotes follow the same layout with the numbers 2 and 3.
        [WelvavioProperty("5.15.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegDFS", "Certificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Свидетельство")]
        public CertificateType_7 Certificate {
            // Returns the stored certificate as it is, with no lazy creation when nothing was
            // assigned.
            get {
                return this.m_Certificate;
            }
            // Stores the given value directly, with no null check. Replacing it does not affect
            // Agreement or the notes.
            set {
                this.m_Certificate = value;
            }
        }
        
        // Each line ties Agreement to the element name "Agreement" for one version, with the
        // number 2 and a null final argument. The namespaces match those on Certificate version
        // for version. The description reads "Agreement".
        [WelvavioProperty("5.15.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegDFS", "Agreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Договор")]
        public AgreementType_119 Agreement {
            // Returns the stored agreement as it is, with no lazy creation when nothing was
            // assigned.
            get {
                return this.m_Agreement;
            }
            // Stores the given value directly, with no null check. The certificate and notes are
            // left untouched.
            set {
                this.m_Agreement = value;
            }
        }
        
        // The length facets allow notes of 1 to 250 characters. For example, a 40-character note
        // lies inside that range, while a 300-character note is 50 characters over the maximum.
        // The property attributes tag the element with the type name "String" and the number 3.
        // The description reads "Notes". The setter does not enforce these bounds.
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegDFS", "OperManagementNotes", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [Description("Примечания")]
        public string OperManagementNotes {
            // Returns the stored notes exactly as they were assigned, including null when nothing
            // was set.
            get {
                return this.m_OperManagementNotes;
            }
            // Stores the text as given, without trimming it or checking its length. A note longer
            // than the 250-character facet is kept in full here.
            set {
                this.m_OperManagementNotes = value;
            }
        }
    }
}
