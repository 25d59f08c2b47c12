/*
 * Holds the resident register entry of the notice: certificate number, issue date, validity term
 * and issuing body, all stored as strings. Each property reads and writes its own private field
 * with no parsing, trimming or length check, so values come back exactly as set. The limits appear
 * only in the attributes. The number is declared with lengths 1 to 50 and the issuing body with 1
 * to 150. The two date properties name DateTime as their type while being held as text. Schema
 * versions 5.18.0 to 5.26.0 are each given a namespace, with 5.19.0, 5.25.0 and 5.26.0 reusing an
 * earlier one.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.NotifRefuseCloseSTZ {
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [Description("Сведения о включении в реестр резидентов")]
    [Serializable]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0")]
    [WelvavioClass("5.23.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0")]
    [WelvavioClass("5.24.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [WelvavioClass("5.25.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    [WelvavioClass("5.26.0","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0")]
    public class ResidentCertificateType_190 : LorvaVelBase {
        /// <summary>
        /// Certificate number text. The setter does not apply the 1 to 50 length bounds declared on
        /// the property, so a 60-character value is stored as given.
        /// </summary>
        private String m_CertificateNumber;
        /// <summary>
        /// Issue date kept as a string. Its attributes name DateTime, but no conversion happens in
        /// this class, so whatever text is assigned comes back unchanged, whether or not it is a
        /// well-formed date.
        /// </summary>
        private String m_CertificateDate;
        /// <summary>
        /// Validity term, also kept as text under a DateTime type name in its attributes. It is not
        /// compared with the issue date here, so a validity earlier than the issue date is stored
        /// as given.
        /// </summary>
        private String m_CertificateValidity;
        /// <summary>
        /// Issuing body name. It is declared with lengths 1 to 150 in its attributes but is stored
        /// without any check.
        /// </summary>
        private String m_CertificateAgency;
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [Description("Номер свидетельства")]
        [WelvavioProperty("5.18.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","nrc_stz","CertificateNumber","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public String CertificateNumber {
            // Returns the stored text. It is null until assigned, because a string field starts as
            // null.
            get {
                return m_CertificateNumber; 
            }
            // Stores the value untrimmed. A number such as " 12 " keeps its surrounding spaces and
            // reads back as four characters.
            set {
                m_CertificateNumber = value; 
            }
        }

        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [Description("Дата выдачи свидетельства")]
        [WelvavioProperty("5.18.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.19.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.20.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.21.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.22.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","nrc_stz","CertificateDate","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public String CertificateDate {
            // Returns the date exactly as stored text. A caller needing a DateTime must parse it,
            // since nothing in this class does.
            get {
                return m_CertificateDate; 
            }
            // Accepts any string. The setter does not check it against any date format.
            set {
                m_CertificateDate = value; 
            }
        }

        /// <summary>
        /// Срок действия
        /// </summary>
        [Description("Срок действия")]
        [WelvavioProperty("5.18.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.19.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.20.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.21.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.22.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.23.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.24.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.25.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.26.0","nrc_stz","CertificateValidity","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        public String CertificateValidity {
            // Gives back the validity text as stored, or null if it was never set.
            get {
                return m_CertificateValidity; 
            }
            // Stores the validity text on its own. There is no cross-field check, so setting it
            // before or after CertificateDate gives the same result.
            set {
                m_CertificateValidity = value; 
            }
        }

        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство")]
        [WelvavioProperty("5.18.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.23.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.24.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.25.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.26.0","nrc_stz","CertificateAgency","urn:alnonex:Information:CustomsDocuments:NotifRefuseCloseSTZ:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public String CertificateAgency {
            // Returns the issuing body name as stored, or null if it was never set.
            get {
                return m_CertificateAgency; 
            }
            // Stores the name as given. Like CertificateNumber, its declared bounds (1 to 150
            // here) exist only in the attributes, so a 151-character name passes through this
            // setter unchanged.
            set {
                m_CertificateAgency = value; 
            }
        }

    }
}
