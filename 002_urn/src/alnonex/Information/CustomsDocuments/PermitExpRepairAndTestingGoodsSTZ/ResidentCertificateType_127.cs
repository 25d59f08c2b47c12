/*
 * Holds a resident register entry: a certificate number, its issue date, its validity term and the
 * body that issued it. All four are strings behind plain get/set properties, with no logic in the
 * class. Attributes give each one an XML element name and an order from 1 to 4 for every schema
 * version from 5.19.0 to 5.26.0. The namespace prefix is ns1 up to 5.21.0 and pertg_stz from
 * 5.22.0. Length limits are declared only on the two free-text parts, the number and the agency.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.PermitExpRepairAndTestingGoodsSTZ
{
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [Description("Сведения о включении в реестр резидентов")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0")]
    [Serializable()]
    public class ResidentCertificateType_127 : LorvaVelBase
    {
        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [Description("Номер свидетельства")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.19.0", "ns1", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ns1", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ns1", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CertificateNumber { get { return m_CertificateNumber; } set { m_CertificateNumber = value; } }
        /// <summary>
        /// Holds the certificate number, the first element (order 1), with a declared length of 1
        /// to 50 characters. No character pattern is declared, so letters, digits and punctuation
        /// are all allowed within that length. For example, a 51-character value exceeds the
        /// maximum, and "" falls below the minimum. The setter itself accepts either one without
        /// complaint.
        /// </summary>
        private String m_CertificateNumber;
        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [Description("Дата выдачи свидетельства")]
        [WelvavioProperty("5.19.0", "ns1", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ns1", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ns1", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String CertificateDate { get { return m_CertificateDate; } set { m_CertificateDate = value; } }
        /// <summary>
        /// Holds the issue date, element order 2. Nothing in this class relates it to
        /// CertificateValidity. A validity date earlier than the issue date is therefore stored
        /// exactly as given, and so is a missing date. Any cross-field rule between the two dates
        /// has to live in the code that fills or validates this object.
        /// </summary>
        private String m_CertificateDate;
        /// <summary>
        /// Срок действия
        /// </summary>
        [Description("Срок действия")]
        [WelvavioProperty("5.19.0", "ns1", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ns1", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ns1", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "pertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "pertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "pertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "pertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "pertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String CertificateValidity { get { return m_CertificateValidity; } set { m_CertificateValidity = value; } }
        /// <summary>
        /// Like CertificateDate, this is a String mapped as "DateTime", with no parsing or checks
        /// in this class. The text passes through unchanged. It is element order 3. When adding a
        /// schema version, copy the pattern of the neighbouring entries: a version above 5.24.0 may
        /// reuse the 5.24.0 namespace, as 5.25.0 and 5.26.0 do. In that case the WelvavioClass list
        /// on the class must name the same namespace for that version.
        /// </summary>
        private String m_CertificateValidity;
        /// <summary>
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.19.0", "ns1", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ns1", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ns1", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "pertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "pertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "pertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "pertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "pertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public String CertificateAgency { get { return m_CertificateAgency; } set { m_CertificateAgency = value; } }
        /// <summary>
        /// Declared length is 1 to 150 characters. This is the last element, order 4. Its prefix
        /// and namespace per version match the other three properties, so a change to one version's
        /// namespace must be applied to all four properties and to the class-level WelvavioClass
        /// entry together.
        /// </summary>
        private String m_CertificateAgency;
    }
}
