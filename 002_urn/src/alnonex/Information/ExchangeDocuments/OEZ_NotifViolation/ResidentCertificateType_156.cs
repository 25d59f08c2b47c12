/*
 * Holds the details of a resident certificate as four strings: the certificate number, its issue
 * date, its validity date and the name of the issuing body, declared in that order. Each property
 * only reads and writes its own private field, so values are stored without parsing, trimming or
 * cross-checking. The attributes map every property to an XML element for each schema version from
 * 5.18.0 to 5.26.0 and carry the length limits, which apply only where those attributes are read.
 * All state is per instance, and the class adds no behavior to LorvaVelBase.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.OEZ_NotifViolation
{
    /// <summary>
    /// Uses the same nine version tags and the same six namespaces as the registration number
    /// class: 5.20.0 reuses the 5.19.0 namespace, 5.23.0 reuses 5.22.0 and 5.26.0 reuses 5.25.0.
    /// The property attribute lists below repeat these pairs one for one, so any version change
    /// here needs the matching change on all four properties.
    /// </summary>
    [Serializable]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", null)]
    [Description("Сведения о включении в реестр резидентов")]
    public class ResidentCertificateType_156 : LorvaVelBase
    {
        /// <summary>
        /// Null until assigned, since there is no constructor or initializer.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Length must be 1 to 50 characters; there is no pattern, so letters, digits and
        /// punctuation all pass. An empty string fails the minimum of 1, and a 51-character string
        /// fails the maximum. The integer argument is 1 here and rises to 2, 3 and 4 on the later
        /// properties in declaration order, with one value per property across all versions.
        /// </summary>
        [Description("Номер свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.18.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nvl", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber
        {
            get
            {
                return this.m_CertificateNumber;
            }
            // Stores the value unchanged; empty or over-long strings are not rejected at
            // assignment.
            set
            {
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Kept as text even though the mappings name the type "DateTime"; nothing here parses it
        /// or checks its format.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Has no length or pattern attribute, so any string, including an empty one, passes the
        /// limits shown here.
        /// </summary>
        [Description("Дата выдачи свидетельства")]
        [WelvavioProperty("5.18.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nvl", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate
        {
            get
            {
                return this.m_CertificateDate;
            }
            // Assignment accepts any string, including one that is not a date at all.
            set
            {
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Also text tagged "DateTime" in the mappings. Nothing in this class compares it with
        /// CertificateDate, so a validity date earlier than the issue date is stored without
        /// complaint.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// The integer argument 3 places this property between CertificateDate (2) and
        /// CertificateAgency (4) in the declaration order.
        /// </summary>
        [Description("Срок действия")]
        [WelvavioProperty("5.18.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nvl", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity
        {
            get
            {
                return this.m_CertificateValidity;
            }
            set
            {
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Null until assigned; holds the issuing body's name as free text.
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        /// Length must be 1 to 150 characters, the widest limit in this class; a name of 150
        /// characters fits and one of 151 does not. No pattern applies, so spaces and punctuation
        /// are allowed.
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.18.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "nvl", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:OEZ_NotifViolation:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency
        {
            get
            {
                return this.m_CertificateAgency;
            }
            // Stores the value unchanged; the 1 to 150 limit is checked only where the length
            // attributes are read.
            set
            {
                this.m_CertificateAgency = value;
            }
        }
    }
}
