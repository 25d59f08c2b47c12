/*
 * Holds the data of a certificate of inclusion in the residents register as four string values:
 * certificate number, issue date, validity term and issuing body. These map to XML elements in
 * positions 1 to 4 for each schema version. Each property is a plain get/set over a private field,
 * with the per-version element names, positions and type names kept in attributes. The two text
 * properties carry length limits in attributes, while the two date properties carry no limit and
 * are still held as strings. No setter validates or converts its value, so every limit takes
 * effect only where LorvaVel code reads the attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.AppProlongExpRepairAndTestingGoodsSTZ
{
    /// <summary>
    /// Data holder for the resident-register certificate block; each WelvavioClass line maps one
    /// schema version to its XML namespace. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace,
    /// so a document of either version carries the 5.24.0 URI on the wire. Adding a version means
    /// adding a matching class line and a matching property line on every member, or that member
    /// has no mapping for it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о включении в реестр резидентов")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", null)]
    public class ResidentCertificateType_33 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Certificate number, mapped to the CertificateNumber element in position 1 for every
        /// version. The length attributes allow 1 to 50 characters, so an empty string does not fit
        /// the limit; whether null is accepted is left to the LorvaVel checks and is not decided
        /// here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер свидетельства")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateNumber
        {
            // Returns the stored certificate number unchanged; it is null if nothing has been set.
            get
            {
                return this.m_CertificateNumber;
            }
            // Stores the text as given. A 51-character number, or an empty one, is kept here and
            // would fail only where the length attributes are checked.
            set
            {
                this.m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        /// Backing field for CertificateNumber; the property is its only reader and writer.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Issue date of the certificate, mapped to element 2 in every version. The attributes name
        /// the XML type DateTime, but the value is a string, and this class does no parsing or
        /// format check, so any text the caller sets is held as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата выдачи свидетельства")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateDate
        {
            // Returns the issue-date text exactly as stored, without converting it to a date.
            get
            {
                return this.m_CertificateDate;
            }
            // Assigns the value with no check, so an empty string or non-date text is accepted
            // here.
            set
            {
                this.m_CertificateDate = value;
            }
        }
        
        /// <summary>
        /// Backing field for CertificateDate; null until assigned.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Validity term of the certificate, mapped to element 3. Like CertificateDate, it names
        /// DateTime in the attributes but is held as a string. No check here ties it to
        /// CertificateDate, so a term earlier than the issue date is not caught by this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Срок действия")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CertificateValidity
        {
            // Returns the stored validity text unchanged.
            get
            {
                return this.m_CertificateValidity;
            }
            // Stores the value as given, with no date parsing and no comparison with the other
            // fields.
            set
            {
                this.m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        /// Backing field for CertificateValidity, with no default value.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// Name of the body that issued the certificate, mapped to element 4, the last position.
        /// The length attributes allow 1 to 150 characters. For example, a 150-character name fits,
        /// while a 151-character name or an empty string falls outside the limit.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование органа, выдавшего свидетельство")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(150)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "apertg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:AppProlongExpRepairAndTestingGoodsSTZ:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CertificateAgency
        {
            // Returns the issuing body's name as it was stored; null if it was never set.
            get
            {
                return this.m_CertificateAgency;
            }
            // Assigns the value without the 1-to-150 length check; an over-long name is kept until
            // code that reads the length attributes rejects it.
            set
            {
                this.m_CertificateAgency = value;
            }
        }
        
        /// <summary>
        /// Backing field for CertificateAgency; it is read and written only through the property
        /// above.
        /// </summary>
        private string m_CertificateAgency;
    }
}
