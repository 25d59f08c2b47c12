/*
 * Records a residents' registry certificate as four string fields. Each field has a plain get/set
 * property mapped to an XML element numbered 1 to 4 in schema 5.26.0. Dates are kept as text even
 * where the attributes name DateTime, so no parsing or format check happens here.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ObligDecisionCCZ
{
    /// <summary>
    /// Сведения о включении в реестр резидентов
    /// </summary>
    [Serializable]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0")]
    [Description("Сведения о включении в реестр резидентов")]
    public class ResidentCertificateType_65 : AlbModelBase
    {
        /// <summary>
        /// Certificate number text, declared as 1 to 50 characters.
        /// </summary>
        private string m_CertificateNumber;

        /// <summary>
        /// Issue date held as the raw string; an unparseable value is stored just as readily as a
        /// well-formed one.
        /// </summary>
        private string m_CertificateDate;

        /// <summary>
        /// Validity end, also raw text; nothing here compares it with CertificateDate, so a
        /// validity earlier than the issue date is stored as is.
        /// </summary>
        private string m_CertificateValidity;

        /// <summary>
        /// Issuing body name, declared as 1 to 150 characters.
        /// </summary>
        private string m_CertificateAgency;

        /// <summary>
        /// Номер свидетельства
        /// </summary>
        [AlbProperty("5.26.0", "od", "CertificateNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [Description("Номер свидетельства")]
        public string CertificateNumber
        {
            get
            {
                return this.m_CertificateNumber;
            }
            set
            {
                this.m_CertificateNumber = value;
            }
        }

        /// <summary>
        /// Дата выдачи свидетельства
        /// </summary>
        [AlbProperty("5.26.0", "od", "CertificateDate", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи свидетельства")]
        public string CertificateDate
        {
            // Returns the text last assigned, or null if it was never set.
            get
            {
                return this.m_CertificateDate;
            }
            set
            {
                this.m_CertificateDate = value;
            }
        }

        /// <summary>
        /// Срок действия
        /// </summary>
        [AlbProperty("5.26.0", "od", "CertificateValidity", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок действия")]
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
        /// Наименование органа, выдавшего свидетельство
        /// </summary>
        [AlbProperty("5.26.0", "od", "CertificateAgency", "urn:alnonex:Information:ExchangeDocuments:STZ_ObligDecisionCCZ:5.26.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [Description("Наименование органа, выдавшего свидетельство")]
        public string CertificateAgency
        {
            get
            {
                return this.m_CertificateAgency;
            }
            set
            {
                this.m_CertificateAgency = value;
            }
        }
    }
}
