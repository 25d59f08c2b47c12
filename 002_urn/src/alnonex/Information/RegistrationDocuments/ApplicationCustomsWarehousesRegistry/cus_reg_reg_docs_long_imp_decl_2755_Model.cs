#pragma warning disable 1591

namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    
    
    /// <summary>
    /// Сведения, подтверждающие нахождение в собственности
    /// </summary>
    [System.Serializable]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", null), LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null), LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null), LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null), System.ComponentModel.Description("Сведения, подтверждающие нахождение в собственности")]
    public class OwnStoragePlaceType_192 : LorvaVel.LorvaVelBase {
        
        // Backing field of OwnStoragePlaceType_192 for the ownership certificate. Nothing in this
        // class creates an instance, so the field keeps its default until the setter assigns one,
        // and callers that read it must handle that unassigned state.
        private CertificateType_181 m_OwnershipCertificate;
        
        // There are twelve WelvavioProperty entries, one per version string, and each names the
        // element OwnershipCertificate with position 1, the first of this class's three elements.
        // The namespace follows the class mapping: for version 5.19.0 the entry points at the URI
        // ending in 5.15.0, for 5.23.0 at the one ending in 5.22.0. The last argument is null here
        // and for RentAgreement, the two non-string properties, while the string properties carry
        // "Boolean" or "String".
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.16.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.17.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.18.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.19.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.20.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.21.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.22.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.23.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.24.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.25.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.26.0", "RegCW", "OwnershipCertificate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description("Свидетельство о собственности")]
        public CertificateType_181 OwnershipCertificate {
            // Returns the stored value unchanged, with no lazy creation or fallback.
            get {
                return this.m_OwnershipCertificate;
            }
            // Replaces the previous value outright, with no validation, conversion or change
            // notification in this setter.
            set {
                this.m_OwnershipCertificate = value;
            }
        }
        
        // The encumbrance flag is kept as a string even though its entries carry the hint
        // "Boolean" and its caption reads 0 for none and 1 for present. This class never converts
        // or checks the text, so "1", "true", an empty string or null are all held exactly as
        // given.
        private string m_EncumbrancesIndicator;
        
        // Declares the EncumbrancesIndicator element with position 2 and the "Boolean" hint for
        // every listed version. The namespace moves with the version, so for 5.26.0 the entry
        // points at the URI ending in 5.24.0, and for 5.21.0 at the one ending in 5.21.0.
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.16.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.17.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.18.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.19.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.20.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.21.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.22.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.23.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.24.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.25.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.26.0", "RegCW", "EncumbrancesIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), System.ComponentModel.Description("Наличие обременений (0 - нет, 1 - есть)")]
        public string EncumbrancesIndicator {
            // Returns the raw text, so a caller wanting a truth value must interpret it. Per the
            // caption, "0" means no encumbrances and "1" means there are some.
            get {
                return this.m_EncumbrancesIndicator;
            }
            // Stores the text as is, and nothing here ties it to EncumbrancesDetails.
            set {
                this.m_EncumbrancesIndicator = value;
            }
        }
        
        // Free-text description of the encumbrances. The class lets it be set independently of the
        // flag, so details may be present while the flag reads "0", or absent while it reads "1".
        private string m_EncumbrancesDetails;
        
        // WelvavioMinLength(1) and WelvavioMaxLength(250) appear once, not per version, so they
        // are declared alike for all twelve versions. Position 3 with the "String" hint makes this
        // the last of the owned-place elements. As an example, a 251-character text exceeds the
        // declared maximum and an empty string falls below the minimum, yet the setter below
        // stores both unchanged.
        [LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(250), LorvaVel.WelvavioProperty("5.15.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "RegCW", "EncumbrancesDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Описание обременений")]
        public string EncumbrancesDetails {
            // Returns whatever text was last assigned, or the field's default if none was.
            get {
                return this.m_EncumbrancesDetails;
            }
            // No length check happens here, so the declared 1 to 250 bounds are not enforced by
            // this setter.
            set {
                this.m_EncumbrancesDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения, подтверждающие нахождение в аренде
    /// </summary>
    [System.Serializable]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", null), LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", null), LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null), LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", null), LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null), LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null), LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", null), System.ComponentModel.Description("Сведения, подтверждающие нахождение в аренде")]
    public class RentStoragePlaceType_216 : LorvaVel.LorvaVelBase {
        
        // First field of RentStoragePlaceType_216, holding the temporary-possession flag. Like the
        // encumbrance flag, it is a string with a "Boolean" hint, and its caption gives 0 for no
        // and 1 for yes. Any text, including null, is stored unchanged.
        private string m_TempIndicator;
        
        // Declares the TempIndicator element with position 1 for each of the twelve versions. This
        // class's own WelvavioClass list uses the same version-to-namespace mapping, for example
        // 5.20.0 to the URI ending in 5.15.0 and 5.25.0 to the one ending in 5.24.0.
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.16.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.17.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.18.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.19.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.20.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.21.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.22.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.23.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.24.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.25.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), LorvaVel.WelvavioProperty("5.26.0", "RegCW", "TempIndicator", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean"), System.ComponentModel.Description("Временное владение и пользование (0 - нет, 1 - да)")]
        public string TempIndicator {
            // Returns the raw flag text, and interpreting "0" or "1" is left to the caller.
            get {
                return this.m_TempIndicator;
            }
            // Overwrites the flag with no check that it is "0" or "1".
            set {
                this.m_TempIndicator = value;
            }
        }
        
        // Holds the rent agreement object. Nothing in this class creates one, so it stays at its
        // default until assigned through the setter.
        private AgreementType_165 m_RentAgreement;
        
        // Declares the RentAgreement element with position 2 and a null last argument, matching
        // OwnershipCertificate, the other non-string property. For versions 5.22.0 and 5.23.0 the
        // entries share the URI ending in 5.22.0.
        [LorvaVel.WelvavioProperty("5.15.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.16.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.17.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.18.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.19.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.20.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.21.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.22.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.23.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.24.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.25.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), LorvaVel.WelvavioProperty("5.26.0", "RegCW", "RentAgreement", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null), System.ComponentModel.Description("Договор аренды")]
        public AgreementType_165 RentAgreement {
            // Returns the stored agreement unchanged.
            get {
                return this.m_RentAgreement;
            }
            // Replaces the agreement, and nothing keeps it consistent with AgreementDetails or
            // PermittedUsing.
            set {
                this.m_RentAgreement = value;
            }
        }
        
        // Free-text rent terms, with the same declared 1 to 250 length range as the other text
        // fields. As with every field here, the value is whatever the setter last received.
        private string m_AgreementDetails;
        
        // Declares position 3 with the "String" hint and a length range of 1 to 250. The range
        // attributes are not version-specific, so a 300-character text is outside the declared
        // range under every listed version.
        [LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(250), LorvaVel.WelvavioProperty("5.15.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "RegCW", "AgreementDetails", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Условия аренды")]
        public string AgreementDetails {
            // Returns the terms text as stored, with no trimming or truncation.
            get {
                return this.m_AgreementDetails;
            }
            // Accepts any string, including values outside the declared length range.
            set {
                this.m_AgreementDetails = value;
            }
        }
        
        // Permitted-use text, the last of this class's four elements, while the owned-place class
        // has three.
        private string m_PermittedUsing;
        
        // Position 4 with the "String" hint and the same 1 to 250 length declaration as
        // AgreementDetails and EncumbrancesDetails. For versions 5.15.0 through 5.20.0 every entry
        // points at the URI ending in 5.15.0.
        [LorvaVel.WelvavioMinLength(1), LorvaVel.WelvavioMaxLength(250), LorvaVel.WelvavioProperty("5.15.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.16.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.17.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.18.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.19.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.20.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.21.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.22.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.23.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.24.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.25.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), LorvaVel.WelvavioProperty("5.26.0", "RegCW", "PermittedUsing", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehousesRegistry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String"), System.ComponentModel.Description("Разрешенное использование")]
        public string PermittedUsing {
            // Returns the stored permitted-use text unchanged.
            get {
                return this.m_PermittedUsing;
            }
            // Stores the text as given, with no length or emptiness check in this setter.
            set {
                this.m_PermittedUsing = value;
            }
        }
    }
}

#pragma warning restore 1591
