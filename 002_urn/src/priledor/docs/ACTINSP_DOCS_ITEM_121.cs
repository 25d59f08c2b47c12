/*
 * Holds one document under which goods are carried: name, number, date and kind code, plus DOC_ID.
 * Each property just stores and returns its string field, so the length limits and type names in
 * the attributes are not enforced here.
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using LorvaVel.Priledor;
    
    
    /// <remarks/>
    [global::System.SerializableAttribute()]
    [DescriptionAttribute(null)]
    [AlbClassAttribute("1.0.0", "", null)]
    public class ACTINSP_DOCS_ITEM_121 : EdDocBaseBl {
        /// <summary>
        /// Same DOC_ID layout as in the other row classes: ordinal 1, false fifth argument and type
        /// name "Decimal", yet stored as text.
        /// </summary>
        private string m_DOC_ID;
        /// <summary>
        /// Name (250), number (50) and kind code (5) carry metadata length limits and the date
        /// carries none; all four have true as the fifth attribute argument, unlike DOC_ID.
        /// </summary>
        private string m_DocumentName;
        private string m_DocumentNumber;
        /// <summary>
        /// The date is text despite the "DateTime" type name in its attribute, so any date format,
        /// or a string that is no date at all, is stored as given.
        /// </summary>
        private string m_DocumentDate;
        /// <summary>
        /// The kind code allows 5 characters in metadata only; a longer code still passes the
        /// setter.
        /// </summary>
        private string m_DocumentModeCode;

        /// <remarks/>
        [DescriptionAttribute(null)]
        [AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Наименование документа")]
        [AlbMaxLengthAttribute(250)]
        [AlbPropertyAttribute("1.0.0", "", "DocumentName", "priledor:docs:ActInsp", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentName {
            get {
                return this.m_DocumentName;
            }
            set {
                this.m_DocumentName = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Номер документа")]
        [AlbMaxLengthAttribute(50)]
        [AlbPropertyAttribute("1.0.0", "", "DocumentNumber", "priledor:docs:ActInsp", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentNumber {
            get {
                return this.m_DocumentNumber;
            }
            set {
                this.m_DocumentNumber = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Дата документа")]
        [AlbPropertyAttribute("1.0.0", "", "DocumentDate", "priledor:docs:ActInsp", true, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate {
            get {
                return this.m_DocumentDate;
            }
            set {
                this.m_DocumentDate = value;
            }
        }

        /// <remarks/>
        [DescriptionAttribute("Код вида документа")]
        [AlbMaxLengthAttribute(5)]
        [AlbPropertyAttribute("1.0.0", "", "DocumentModeCode", "priledor:docs:ActInsp", true, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentModeCode {
            get {
                return this.m_DocumentModeCode;
            }
            set {
                this.m_DocumentModeCode = value;
            }
        }
    }
}
