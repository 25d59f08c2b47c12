/*
 * Holds the information given to show that a storage place is owned: an ownership certificate
 * object, an encumbrance flag kept as text, and a free-text description of the encumbrances. Each
 * property only reads or writes its own private field, so nothing is shared between members,
 * nothing is derived and no call order is needed; every field is null after the parameterless
 * constructor. The attributes give each property an element name, a namespace and a position value
 * for every schema version from 5.15.0 to 5.26.0. Several versions reuse an older namespace:
 * 5.15.0 to 5.20.0 all use the 5.15.0 namespace, 5.23.0 uses the 5.22.0 one, and 5.25.0 and 5.26.0
 * use the 5.24.0 one.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationDutyFreeShopRegistry {
    /// <summary>
    /// Сведения, подтверждающие нахождение в собственности
    /// </summary>
    [Serializable()]
    [System.ComponentModel.Description("Сведения, подтверждающие нахождение в собственности")]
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
    public class OwnStoragePlaceType_54 : LorvaVelBase {
        
        // Backing field for OwnershipCertificate; it stays null until a caller assigns a
        // certificate, since nothing in this type creates one.
        private CertificateType_7 m_OwnershipCertificate;
        
        // Backing field for EncumbrancesIndicator. Its description gives "0" for none and "1" for
        // present, and the attributes tag it "Boolean", yet it is held as a string, so null, an
        // empty string or any other text can end up here.
        private string m_EncumbrancesIndicator;
        
        // Backing field for EncumbrancesDetails; the attributes on the property state a length of
        // 1 to 250 characters, but the field takes whatever the setter receives.
        private string m_EncumbrancesDetails;

        // Leaves all three fields null, so a new instance has no certificate, indicator or details
        // until a caller sets them.
        public OwnStoragePlaceType_54() {
        }
        /// <summary>
        /// Свидетельство о собственности
        /// </summary>
        [WelvavioProperty("5.15.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "RegDFS", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Свидетельство о собственности")]
        public CertificateType_7 OwnershipCertificate {
            // The certificate carries position value 1 in every version's attribute, ahead of the
            // indicator with 2 and the details with 3, which follows the order in which the
            // properties are declared.
            get {
                // Returns the stored certificate as it is; reading never builds a default object,
                // so callers must handle null before using it.
                return this.m_OwnershipCertificate;
            }
            // A null value is accepted and clears the certificate.
            set {
                // Stores the given value with no check and no side effect such as a change
                // notification.
                this.m_OwnershipCertificate = value;
            }
        }
        
        /// <summary>
        /// Наличие обременений (0 - нет, 1 - есть)
        /// </summary>
        [WelvavioProperty("5.15.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.16.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.17.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.18.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.19.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.20.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.21.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.22.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.23.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.24.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.25.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [WelvavioProperty("5.26.0", "RegDFS", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [System.ComponentModel.Description("Наличие обременений (0 - нет, 1 - есть)")]
        public string EncumbrancesIndicator {
            // Hands back the raw text; a caller that needs a true or false value has to interpret
            // "0" and "1" itself, because no conversion happens here.
            get {
                // Returns null when nothing has been assigned, which is a different state from
                // "0".
                return this.m_EncumbrancesIndicator;
            }
            // Any string is accepted: a value such as "yes" or "2" is stored unchanged, because
            // the "0"/"1" rule from the description is not enforced in this setter.
            set {
                // Changing the indicator does not clear or require EncumbrancesDetails, so an
                // indicator of "0" can coexist with a stored description.
                this.m_EncumbrancesIndicator = value;
            }
        }
        
        /// <summary>
        /// Описание обременений
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "RegDFS", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationDutyFreeShopRegistry:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Описание обременений")]
        public string EncumbrancesDetails {
            // The WelvavioMinLength(1) and WelvavioMaxLength(250) attributes state the allowed
            // length, but this getter does not apply them, so a stored empty string or
            // 300-character text is returned as it is.
            get {
                // Returns null until a value has been assigned.
                return this.m_EncumbrancesDetails;
            }
            // Takes the value as given; a 251-character string is kept whole rather than cut to
            // the 250 limit, and an empty string is kept even though the minimum is 1.
            set {
                // Plain assignment; it does not look at EncumbrancesIndicator.
                this.m_EncumbrancesDetails = value;
            }
        }
    }
}
