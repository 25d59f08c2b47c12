/*
 * Holds four string values as a serializable AlbModelBase model whose XML mapping is declared
 * entirely in attributes. Each property carries one AlbPropertyAttribute for each schema version
 * from 5.18.0 to 5.26.0, with prefix "ptg_stz", kind XmlElement, an index from 1 to 4 and a type
 * name of "String" or "DateTime". Versions 5.19.0 and 5.26.0 point at the 5.18.0 and 5.25.0
 * namespaces. All four properties are plain field pass-throughs, so the length limits and type
 * names declared in the attributes are not checked when a value is set.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitTransferGoodsSTZ {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Сведения о включении в реестр резидентов
    ///</summary>
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", null)]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", null)]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", null)]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", null)]
    [Serializable()]
    [Description("Сведения о включении в реестр резидентов")]
    public class ResidentCertificateType_222 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for CertificateNumber; it is null until set, and the setter puts no bound
        /// on it, so the 1 to 50 character range in the length attributes has to be met before the
        /// value is assigned, since nothing here trims or rejects it.
        /// </summary>
        private string m_CertificateNumber;
        
        /// <summary>
        /// Holds the issue date as text even though its property attributes name the type
        /// "DateTime"; nothing here parses it, so the string is kept exactly as the caller gave it,
        /// format included.
        /// </summary>
        private string m_CertificateDate;
        
        /// <summary>
        /// Holds the validity term as text, also tagged "DateTime" in every version; no code here
        /// relates it to m_CertificateDate, so nothing checks that one comes before the other.
        /// </summary>
        private string m_CertificateValidity;
        
        /// <summary>
        /// Backing field for CertificateAgency, the only field here with an upper limit of 150
        /// characters. Like the number, it has a declared minimum length of 1, which the setter
        /// does not enforce.
        /// </summary>
        private string m_CertificateAgency;
        
        /// <summary>
        ///Номер свидетельства
        ///</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "CertificateNumber", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Номер свидетельства")]
        public string CertificateNumber {
            // Returns the stored string unchanged; strings are immutable, so handing out the
            // reference cannot alter the model.
            get {
                return m_CertificateNumber;
            }
            // Stores any string, including null, "" or one longer than 50 characters; for example,
            // a 60-character value is kept in full, with no truncation or error.
            set {
                m_CertificateNumber = value;
            }
        }
        
        /// <summary>
        ///Дата выдачи свидетельства
        ///</summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "CertificateDate", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата выдачи свидетельства")]
        public string CertificateDate {
            // Returns the date text as stored; a caller that needs a DateTime must parse it, and
            // whether that works depends on the format the setter was given.
            get {
                return m_CertificateDate;
            }
            // Assigns the value without conversion, so setting "" or a non-date string succeeds
            // here and leaves CertificateDate holding exactly that text.
            set {
                m_CertificateDate = value;
            }
        }
        
        /// <summary>
        ///Срок действия
        ///</summary>
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "CertificateValidity", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Срок действия")]
        public string CertificateValidity {
            // Returns the validity text as stored; its attributes give it index 3 in every
            // version, between CertificateDate at 2 and CertificateAgency at 4, so reordering
            // elements means editing all nine lines for each property involved.
            get {
                return m_CertificateValidity;
            }
            // Assigns the value without conversion or comparison to CertificateDate, so the two
            // may be set in either order and may hold any pair of strings.
            set {
                m_CertificateValidity = value;
            }
        }
        
        /// <summary>
        ///Наименование органа, выдавшего свидетельство
        ///</summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(150)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.23.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "ptg_stz", "CertificateAgency", "urn:alnonex:Information:CustomsDocuments:PermitTransferGoodsSTZ:5.25.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [Description("Наименование органа, выдавшего свидетельство")]
        public string CertificateAgency {
            // Returns the agency name as stored, with no trimming or normalising on the way out.
            get {
                return m_CertificateAgency;
            }
            // Stores the value with no length check; for example, a 151-character name is kept
            // whole even though the attributes declare a limit of 150, so when changing a limit,
            // keep the attributes and any input checks in step.
            set {
                m_CertificateAgency = value;
            }
        }
    }
}
