/*
 * Records the details of one act of a Union body: its kind code, name, number, three dates, a
 * description, and the issuer's id and name. Every property passes straight through to a private
 * field. The string fields declare length ranges in attributes, and the three date fields carry a
 * DateTime hint while being stored as strings. No property depends on another, so the dates are
 * never compared and any of them may be missing.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_9 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    
    
    /// <remarks/>
    [AlbModel.AlbClass("5.15.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", "EAEUDocDetails")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об акте органа Союза")]
    public class EAEUDocDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The kind code allows 1 to 20 characters. As with every string here, the setter stores it
        /// without checking that range.
        /// </summary>
        private string m_EAEUDocKindCode;
        
        /// <summary>
        /// The name may run to 500 characters and the number, in the next field, to 50. Both are
        /// plain text with no format check.
        /// </summary>
        private string m_EAEUDocName;
        
        private string m_EAEUDocId;
        
        /// <summary>
        /// The creation, effective and validity dates are held as strings even though their
        /// attributes name DateTime. No parsing happens here, so a malformed date, or a validity
        /// date earlier than the creation date, is stored unchanged. Converting the text to a date
        /// is left to whoever reads it.
        /// </summary>
        private string m_EAEUDocCreationDate;
        
        private string m_EAEUDocEffectiveDate;
        
        private string m_EAEUDocValidityDate;
        
        /// <summary>
        /// DescriptionText is the longest field here, with a 4000-character upper bound in its
        /// attribute.
        /// </summary>
        private string m_DescriptionText;
        
        /// <summary>
        /// The issuer id allows 1 to 20 characters and the issuer name 1 to 300. The two are not
        /// checked against each other.
        /// </summary>
        private string m_EAEUDocIssuerId;
        
        private string m_EAEUDocIssuerName;

        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида акта органа Союза")]
        public string EAEUDocKindCode {
            get {
                return this.m_EAEUDocKindCode;
            }
            set {
                this.m_EAEUDocKindCode = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(500)]
        [System.ComponentModel.DescriptionAttribute("Наименование акта органа Союза")]
        public string EAEUDocName {
            get {
                return this.m_EAEUDocName;
            }
            set {
                this.m_EAEUDocName = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное акту органа Союза п" +
            "ри принятии")]
        public string EAEUDocId {
            get {
                return this.m_EAEUDocId;
            }
            set {
                this.m_EAEUDocId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата принятия акта органа Союза")]
        public string EAEUDocCreationDate {
            // Returns the date text exactly as set, with no formatting or conversion applied.
            get {
                return this.m_EAEUDocCreationDate;
            }
            set {
                // Accepts any string, including one that is not a date at all.
                this.m_EAEUDocCreationDate = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocEffectiveDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата вступления в силу акта органа Союза")]
        public string EAEUDocEffectiveDate {
            get {
                return this.m_EAEUDocEffectiveDate;
            }
            set {
                this.m_EAEUDocEffectiveDate = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата истечения срока действия акта органа Союза")]
        public string EAEUDocValidityDate {
            get {
                return this.m_EAEUDocValidityDate;
            }
            set {
                this.m_EAEUDocValidityDate = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [System.ComponentModel.DescriptionAttribute("Описание акта органа Союза")]
        public string DescriptionText {
            // Returns the description as stored. Its length is not checked here, despite the
            // declared bound.
            get {
                return this.m_DescriptionText;
            }
            set {
                this.m_DescriptionText = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocIssuerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        [System.ComponentModel.DescriptionAttribute("Идентификатор органа Союза, принявшего акт")]
        public string EAEUDocIssuerId {
            get {
                return this.m_EAEUDocIssuerId;
            }
            set {
                this.m_EAEUDocIssuerId = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.15.0", "csdo", "EAEUDocIssuerName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(300)]
        [System.ComponentModel.DescriptionAttribute("Полное наименование органа Союза, принявшего акт")]
        public string EAEUDocIssuerName {
            get {
                return this.m_EAEUDocIssuerName;
            }
            set {
                this.m_EAEUDocIssuerName = value;
            }
        }
    }
}
