/*
 * Holds the details of an entry in a register of residents as four text values for the
 * PermitCloseConsumedGoodsSTZ namespaces: a certificate number, its issue date, its validity date
 * and the name of the issuing body. Each property only reads or writes its own string field.
 * Nothing converts dates or checks lengths on assignment. Length bounds and per-version mapping
 * live in attributes, which only act when other code reads them by reflection. All four properties
 * use the same element names and positions 1 to 4 across the nine version strings; only the
 * namespace URN varies.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitCloseConsumedGoodsSTZ {
    using System.ComponentModel;
    using AlbModel;


    /// <summary>
    /// The version-to-URN map matches RegNumType_66 entry for entry. There are nine versions and
    /// six URNs: 5.19.0 uses the 5.18.0 URN, and 5.25.0 and 5.26.0 use the 5.24.0 URN. Each
    /// AlbProperty entry below repeats the URN of the AlbClass entry for the same version. Changing
    /// a version therefore means editing the class entry and all four property entries together.
    /// </summary>
    [System.Serializable]
    [Description("Сведения о включении в реестр резидентов")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", null)]
    public class ResidentCertificateType_231 : AlbModelBase {
        /// <summary>
        /// The backing fields are null until set. The two date fields hold text, not DateTime
        /// values, so any date format is kept exactly as assigned and returned unchanged.
        /// </summary>
        private string certificateNumberField;
        private string certificateDateField;
        private string certificateValidityField;
        private string certificateAgencyField;

        /// <summary>
        /// CertificateNumber is bounded to 1 to 50 characters. For example, "A-1" (3 characters)
        /// fits, the empty string is below the minimum, and a 51-character value is over the
        /// maximum. The setter stores any value, including null, without checking these bounds.
        /// Only code that reads the AlbMinLength and AlbMaxLength attributes applies them.
        /// </summary>
        [Description("Номер свидетельства")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.18.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pccg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber
        {
            get
            {
                return this.certificateNumberField;
            }
            set
            {
                this.certificateNumberField = value;
            }
        }

        /// <summary>
        /// The mapping entries for CertificateDate name "DateTime", but the property is a string.
        /// The class does no parsing, so a caller gets back exactly the text it set. No length or
        /// pattern attribute limits it.
        /// </summary>
        [Description("Дата выдачи свидетельства")]
        [AlbProperty("5.18.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pccg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate
        {
            get
            {
                return this.certificateDateField;
            }
            set
            {
                this.certificateDateField = value;
            }
        }

        /// <summary>
        /// CertificateValidity is also date-tagged text with no bound of its own. The class does
        /// not relate it to CertificateDate, so no ordering between the issue date and the validity
        /// date is checked here. Both are held exactly as given.
        /// </summary>
        [Description("Срок действия")]
        [AlbProperty("5.18.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "pccg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity
        {
            get
            {
                return this.certificateValidityField;
            }
            set
            {
                this.certificateValidityField = value;
            }
        }

        /// <summary>
        /// CertificateAgency allows 1 to 150 characters, the widest bound in this class. A
        /// 150-character name is at the limit, a 151-character name is over, and an empty name is
        /// below the minimum of 1. As with the other properties, the setter itself accepts any
        /// value, including null.
        /// </summary>
        [Description("Наименование органа, выдавшего свидетельство")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.18.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "pccg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitCloseConsumedGoodsSTZ:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency
        {
            get
            {
                return this.certificateAgencyField;
            }
            set
            {
                this.certificateAgencyField = value;
            }
        }

        /// <summary>
        /// Apart from the implicit call to the AlbModelBase parameterless constructor, the
        /// constructor does nothing. A new instance has all four fields null until each property is
        /// assigned.
        /// </summary>
        public ResidentCertificateType_231()
        {
        }
    }
}
