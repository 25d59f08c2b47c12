/*
 * Holds the four parts of a resident-register certificate as plain strings and uses attributes to
 * describe how each part maps onto an XML element for every schema version from 5.18.0 through
 * 5.26.0. Each version label is paired with a namespace URI, and some labels reuse an older URI:
 * 5.19.0 uses the 5.18.0 namespace, while 5.25.0 and 5.26.0 use the 5.24.0 one. All four elements
 * carry the prefix "ci_stz" and the integers 1 to 4 in declaration order. The accessors only read
 * and write their backing fields, so this class itself never applies the length bounds or the
 * DateTime type named in the attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionIdentifSTZ {
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о включении в реестр резидентов")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0")]
    public class ResidentCertificateType_84 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for CertificateNumber. It has no initializer here, so it holds null until
        /// the setter assigns it.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Backing store for CertificateDate. The attributes tag the element as "DateTime", but the
        /// field is a string, so it keeps the exact text handed to the setter without parsing it or
        /// checking its format.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Backing store for CertificateValidity. Like the issue date, it is tagged "DateTime" in
        /// the attributes but kept as unparsed text, and it stays null until assigned.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// Backing store for CertificateAgency. The attributes declare a length of 1 to 150
        /// characters, but nothing in this class checks the value against that range.
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [System.ComponentModel.Description("Номер свидетельства")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.18.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ci_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber {
            // Returns the stored number unchanged, and null if it was never set. Across all nine
            // version labels the element name stays "CertificateNumber" at position 1, and only
            // the namespace URI differs. For example, a reader working with 5.25.0 would look the
            // element up under the 5.24.0 URI.
            get {
                return this.m_CertificateNumber;
            }
            // Stores the value as given. For example, an empty string or a 60-character string is
            // kept even though it falls outside the 1 to 50 range in the attributes, because the
            // setter performs no check of its own.
            set {
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [System.ComponentModel.Description("Дата выдачи свидетельства")]
        [LorvaVel.WelvavioProperty("5.18.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ci_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            // Returns the issue date exactly as last written. A caller that needs a date value
            // must convert the text itself, because "DateTime" in the attributes names the
            // element's type and not this property's type.
            get {
                return this.m_CertificateDate;
            }
            // Accepts any string, including null or text that is not a date. The value is not
            // reformatted between set and get, so reading it back gives the same string that was
            // last assigned.
            set {
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [System.ComponentModel.Description("Срок действия")]
        [LorvaVel.WelvavioProperty("5.18.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ci_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity {
            // Returns the validity term as stored text. In every listed version it maps to the
            // element "CertificateValidity" at position 3, between the issue date at 2 and the
            // agency at 4.
            get {
                return this.m_CertificateValidity;
            }
            // Stores the value without conversion or comparison against CertificateDate. A term
            // that ends before the issue date is therefore kept as written.
            set {
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [System.ComponentModel.Description("Наименование органа, выдавшего свидетельство")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.18.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "ci_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:ConclusionIdentifSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency {
            // Returns the issuing agency name unchanged, and null if it was never assigned. Its
            // attributes follow the same version-to-namespace pairing as the other three
            // properties, with position 4 and type "String".
            get {
                return this.m_CertificateAgency;
            }
            // Stores the value as given. A name longer than 150 characters or an empty string is
            // kept, because only the attributes state the 1 to 150 bounds and this setter does not
            // read them.
            set {
                this.m_CertificateAgency = value;
            }
        }
    }
}
