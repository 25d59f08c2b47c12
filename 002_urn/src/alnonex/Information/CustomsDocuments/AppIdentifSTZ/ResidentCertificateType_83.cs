/*
 * Carries four string values for a certificate record (number, issue date, validity and issuing
 * agency) as a plain data object derived from AlbModelBase, with no logic beyond storing and
 * returning each value. The class attributes and the attributes on each property tie it to schema
 * versions 5.18.0 through 5.26.0. Several versions reuse an earlier namespace: 5.19.0 points at
 * 5.18.0, and 5.25.0 and 5.26.0 point at 5.24.0. So the namespace for a version has to be read
 * from that version's attribute, not built from the version string. Adding a version means adding
 * one line on the class and one on each of the four properties.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.AppIdentifSTZ {
    using AlbModel;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Сведения о включении в реестр резидентов
    ///</summary>
    [Serializable()]
    [Description("Сведения о включении в реестр резидентов")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0")]
    public class ResidentCertificateType_83 : AlbModelBase {
        
        #region Variables

        /// <summary>
        /// Backing field for CertificateNumber; nothing here initializes it, so it stays null until
        /// the setter runs.
        /// </summary>
        private string m_CertificateNumber;

        /// <summary>
        /// The issue date is held as text even though its attributes label it "DateTime". Nothing
        /// in this class parses it, so whatever string is assigned, in any format, is what the
        /// getter later returns.
        /// </summary>
        private string m_CertificateDate;

        /// <summary>
        /// Validity is also held as text under a "DateTime" label. As with the issue date, no
        /// parsing or format check happens on assignment.
        /// </summary>
        private string m_CertificateValidity;

        /// <summary>
        /// Backing field for CertificateAgency; the 1 to 150 length range declared on the property
        /// is not applied when this field is written.
        /// </summary>
        private string m_CertificateAgency;
        #endregion
        
        #region Properties

        /// <summary>
        /// Номер свидетельства
        ///</summary>
        [Description("Номер свидетельства")]
        [AlbProperty("5.18.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ai_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CertificateNumber {
            // Returns the stored reference directly, so a caller sees null when no number was ever
            // assigned.
            get {
                return this.m_CertificateNumber;
            }
            // Accepts any string, including null, an empty string or one longer than 50
            // characters. The AlbMinLength(1) and AlbMaxLength(50) attributes above are not
            // checked here, so any length rule has to come from code that reads those attributes.
            // For example, a 60-character number is stored and returned unchanged.
            set {
                this.m_CertificateNumber = value;
            }
        }

        /// <summary>
        /// Дата выдачи свидетельства
        ///</summary>
        [Description("Дата выдачи свидетельства")]
        [AlbProperty("5.18.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ai_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            // Returns the issue date exactly as it was assigned, with no conversion to a DateTime
            // and no normalization of its format.
            get {
                return this.m_CertificateDate;
            }
            // Unlike the number and agency, this property carries no length attributes. Only the
            // "DateTime" type label in its attributes hints at what the string should contain, and
            // the setter stores any value unchanged.
            set {
                this.m_CertificateDate = value;
            }
        }

        /// <summary>
        /// Срок действия
        ///</summary>
        [Description("Срок действия")]
        [AlbProperty("5.18.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ai_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity {
            // Returns the validity text as stored. This class makes no comparison between it and
            // CertificateDate, so their relative order depends entirely on the values callers
            // assign.
            get {
                return this.m_CertificateValidity;
            }
            // Any string is stored unchanged, with no check that it reads as a date. A null here
            // leaves the validity unset, just as for the other three properties.
            set {
                this.m_CertificateValidity = value;
            }
        }

        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        ///</summary>
        [Description("Наименование органа, выдавшего свидетельство")]
        [AlbProperty("5.18.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ai_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppIdentifSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        public string CertificateAgency {
            // Returns the stored agency name, or null when none was assigned.
            get {
                return this.m_CertificateAgency;
            }
            // Stores the value without applying the declared 1 to 150 character range. For
            // example, a 151-character name or an empty string is accepted here and comes back
            // unchanged from the getter.
            set {
                this.m_CertificateAgency = value;
            }
        }
        #endregion
    }
}
