/*
 * Holds the four values of a resident's registry certificate as plain strings behind get/set
 * properties, with no logic of its own. Each property has three WelvavioProperty rows, one each
 * for schema versions 5.24.0, 5.25.0 and 5.26.0. Each row gives the element name, the accg prefix,
 * a namespace and a position from 1 to 4. The class-level WelvavioClass rows list the same three
 * versions with the same version-to-namespace pairing. ResidentType_241 holds one instance of this
 * class in its ResidentCertificate property.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [Serializable]
    [Description("Сведения о включении в реестр резидентов")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    public class ResidentCertificateType_131 : LorvaVelBase
    {
        /// <summary>
        /// Each field backs the property of the same name and starts null. The class is marked
        /// Serializable, so runtime serialization works on these private fields, and renaming one
        /// changes the serialized form.
        /// </summary>
        private string m_CertificateNumber;
        private string m_CertificateDate;
        private string m_CertificateValidity;
        private string m_CertificateAgency;
        
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [Description("Номер свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "accg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "accg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "accg", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber {
            // In the version rows, 5.24.0 and 5.25.0 both point at the 5.24.0 namespace, while
            // 5.26.0 points at the 5.25.0 namespace. The versions are listed on the class and
            // again on every property, so the two sets of rows have to be kept in step.
            get {
                return m_CertificateNumber;
            }
            // The setter stores the value as given. The declared length of 1 to 50 is not checked
            // here, so an empty string or a 51-character string is accepted.
            set {
                m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [Description("Дата выдачи свидетельства")]
        [WelvavioProperty("5.24.0", "accg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "accg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "accg", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate {
            // The attributes name DateTime as the type, but the value is kept as a string.
            // Whatever text the caller sets comes back unchanged, with no parsing or format check.
            get {
                return m_CertificateDate;
            }
            // The setter converts nothing, so "2024-01-31" and any other text are stored exactly
            // as passed.
            set {
                m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Срок действия
        /// </summary>
        [Description("Срок действия")]
        [WelvavioProperty("5.24.0", "accg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "accg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "accg", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity {
            // Like CertificateDate, this is a string tagged DateTime in its rows and is returned
            // exactly as it was set.
            get {
                return m_CertificateValidity;
            }
            set {
                m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.24.0", "accg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "accg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "accg", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency {
            // The declared length is 1 to 150, three times the 50 allowed for CertificateNumber,
            // and the setter does not enforce it.
            get {
                return m_CertificateAgency;
            }
            // At position 4 this is the last element of the certificate, and every row for it
            // keeps the same numbering across the three versions.
            set {
                m_CertificateAgency = value;
            }
        }
    }
}
