/*
 * Holds five text values about an agreement, labelled by the description attributes as its number,
 * date, end date, and registry number and date, in a plain object derived from LorvaVelBase. Each
 * property simply reads or writes its own private field, so no property depends on another and
 * calls can come in any order. Every property carries twelve attribute entries, one for each
 * version string from 5.15.0 to 5.26.0, each giving an element name, a namespace string and a
 * position number from 1 to 5 that follows declaration order. The setters do no checking or
 * conversion, so dates stay as text and the declared length limits aren't enforced here.
 */
namespace urn.alnonex.Information.RegistrationDocuments.ApplicationCustomsWarehousesRegistry {
    
    
    /// <summary>
    /// Договор
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.15.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
        "Registry:5.24.0", null)]
    [System.ComponentModel.DescriptionAttribute("Договор")]
    public class AgreementType_165 : global::LorvaVel.LorvaVelBase {
        // Backing field for AgreemNumber; it stays null until the setter is called, because there
        // is no initialiser or constructor.
        private string m_AgreemNumber;
        // Backing field for AgreemDate, kept as a string even though its attribute entries carry
        // the "DateTime" tag.
        private string m_AgreemDate;
        // Backing field for AgreemTill, also a string despite the "DateTime" tag on its property.
        private string m_AgreemTill;
        // Backing field for RegistryAgreemNumber; it is separate from m_AgreemNumber, so setting
        // one never changes the other.
        private string m_RegistryAgreemNumber;
        // Backing field for RegistryAgreemDate, a string like the other date fields.
        private string m_RegistryAgreemDate;
        
        // The twelve entries map version strings to only four namespace suffixes: 5.15.0 to 5.20.0
        // use the 5.15.0 namespace, 5.21.0 uses its own, 5.22.0 and 5.23.0 share the 5.22.0 one,
        // and 5.24.0 to 5.26.0 share the 5.24.0 one. For example, version 5.18.0 pairs with
        // namespace 5.15.0. Position 1 puts this element first. Adding a version means adding a
        // matching line to every property, not only this one.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "AgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Номер договора")]
        public string AgreemNumber {
            // Returns the stored value as it is; before any assignment that value is null.
            get {
                return this.m_AgreemNumber;
            }
            set {
                // Stores whatever is passed, with no check against the declared minimum length 1
                // and maximum length 50. An empty string, a null, or a 60-character number all
                // land in the field unchanged.
                this.m_AgreemNumber = value;
            }
        }
        
        // Position 2, with the same version-to-namespace pairing as AgreemNumber. The type tag
        // here is "DateTime" while the property itself is a string. So a value such as
        // "2020-01-31" or any other text is held exactly as given, with no parsing and no
        // particular date format required by this class.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "AgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата договора")]
        public string AgreemDate {
            // Hands back the raw date text; callers that need a date value must parse it
            // themselves.
            get {
                return this.m_AgreemDate;
            }
            set {
                // No parsing happens, so malformed or empty date text is accepted and kept.
                this.m_AgreemDate = value;
            }
        }
        
        // Position 3, tagged "DateTime" like AgreemDate. No code here ties this end date to
        // AgreemDate, so an end date earlier than the agreement date is stored without complaint.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "AgreemTill", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Срок действия договора")]
        public string AgreemTill {
            // Returns the stored end-date text, or null if it was never set.
            get {
                return this.m_AgreemTill;
            }
            set {
                // Assigns directly; unlike the number properties, this property has no length
                // attributes.
                this.m_AgreemTill = value;
            }
        }
        
        // Position 4. It carries the same 1-to-50 length limits and "String" tag as AgreemNumber
        // but is independent of it: the two may hold equal, different or missing values.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "RegistryAgreemNumber", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер договора по Росреестру")]
        public string RegistryAgreemNumber {
            // Returns the stored registry number unchanged.
            get {
                return this.m_RegistryAgreemNumber;
            }
            set {
                // Stores the value without enforcing the 1-to-50 bounds declared above, so length
                // checks against them don't happen in this setter.
                this.m_RegistryAgreemNumber = value;
            }
        }
        
        // Position 5, the last element, tagged "DateTime" and held as text like the other two
        // dates. Its namespace column follows the same four-step pattern as every other property,
        // so changing one property's entries without the others would leave them out of step.
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "RegCW", "RegistryAgreemDate", "urn:alnonex:Information:RegistrationDocuments:ApplicationCustomsWarehouses" +
            "Registry:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата договора по Росреестру")]
        public string RegistryAgreemDate {
            // Returns the stored registry date text, or null if it was never assigned.
            get {
                return this.m_RegistryAgreemDate;
            }
            set {
                // Direct assignment with no format or range check, in line with the other date
                // setters.
                this.m_RegistryAgreemDate = value;
            }
        }
    }
}
