/*
 * Holds one record of goods issued from a warehouse as three plain values: a nested document-data
 * object and two dates kept as text. The accessors only read or write their backing fields. All
 * the structure sits in the attributes, which bind the class and each property to per-version
 * names, namespaces and element order. Versions 5.13.1 to 5.13.3 each name their own namespace,
 * while 5.13.4 reuses the 5.13.3 namespace for the class and for every property.
 */
namespace urn.alnonex.Information.SOLNOLIA_ReportF1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о выдаче товара со склада
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о выдаче товара со склада")]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", null)]
    public class IssuanceGoodType_252 : LorvaVelBase {
        
        /// <summary>
        /// Backing store for DocumentInfo. It starts null and stays null until a caller assigns a
        /// document object, because nothing in this class creates one.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        /// <summary>
        /// The issue date is kept as a raw string even though its attributes name DateTime, so
        /// assigning it involves no parsing or format check.
        /// </summary>
        private string m_DateExit;
        
        /// <summary>
        /// DateInp has attributes only for 5.13.2 to 5.13.4; no 5.13.1 entry is declared for it,
        /// unlike the other two properties.
        /// </summary>
        private string m_DateInp;

        /// <summary>
        /// Данные документа, на основании которого товар выдан со склада (гр.19-21)
        /// </summary>
        [DescriptionAttribute("Данные документа, на основании которого товар выдан со склада (гр.19-21)")]
        [AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "DocumentInfo", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            // DocumentInfo is declared at position 1 in all four listed versions, so it always
            // comes first.
            get {
                return this.m_DocumentInfo;
            }
            set {
                this.m_DocumentInfo = value;
            }
        }

        /// <summary>
        /// Дата выдачи товара (гр.22)
        /// </summary>
        [DescriptionAttribute("Дата выдачи товара (гр.22)")]
        [AlbPropertyAttribute("5.13.1", "SOLNOLIA_rf1", "DateExit", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "DateExit", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "DateExit", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "DateExit", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateExit {
            // In 5.13.1 DateExit is position 2, right after DocumentInfo. From 5.13.2 on it is
            // position 3, because DateInp takes position 2 between them.
            get {
                return this.m_DateExit;
            }
            set {
                // The value is stored exactly as passed, whether it is null, empty or not a date
                // at all.
                this.m_DateExit = value;
            }
        }

        /// <summary>
        /// Дата помещения товара на временное хранение (гр.23)
        /// </summary>
        [DescriptionAttribute("Дата помещения товара на временное хранение (гр.23)")]
        [AlbPropertyAttribute("5.13.2", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "SOLNOLIA_rf1", "DateInp", "urn:alnonex:Information:SOLNOLIA_ReportF1:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInp {
            get {
                return this.m_DateInp;
            }
            set {
                // Like DateExit, any string is accepted here unchanged; the DateTime type name
                // exists only in the attribute metadata.
                this.m_DateInp = value;
            }
        }
    }
}
