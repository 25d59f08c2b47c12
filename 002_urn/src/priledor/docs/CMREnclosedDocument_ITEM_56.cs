using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using LorvaVel;
using priledor;

namespace priledor.docs
{
    //#CMREnclosedDocument_ITEM_56
    /// <remarks>
    /// → CMREnclosedDocument_TABLE_2
    /// </remarks>
    [Serializable]
    [Description(null)]
    [WelvavioClass("1.0.0", "", null)]
    public partial class CMREnclosedDocument_ITEM_56 : LorvaVel.Priledor.EdDocBaseBl
    {
        /// <summary>
        /// All fields are strings, even those typed Decimal or DateTime in their WelvavioProperty
        /// attribute, so nothing here parses or checks the value. Format, length and digit limits
        /// are only declared through attributes and must be enforced by whatever reads them.
        /// </summary>
        private System.String m_DOC_ID;
        private System.String m_DocumentName;
        private System.String m_DocumentNumber;
        /// <summary>
        /// Held as a string although the exchange type is DateTime, so the text must already be in
        /// the form the XML side expects; no conversion happens in this class.
        /// </summary>
        private System.String m_DocumentDate;
        /// <summary>
        /// ModeCode allows at most 30 characters, DocumentNumber 50 and DocumentName 250, per their
        /// WelvavioMaxLength attributes. Element order is DOC_ID 1, then DocumentName 2 through
        /// ModeCode 5; renumbering changes the serialized sequence.
        /// </summary>
        private System.String m_ModeCode;

        /// <remarks/>
        [Description(null)]
        [WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:CMR", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String DOC_ID {
            get { return m_DOC_ID; }
            set { m_DOC_ID = value; }
        }

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("1.0.0", "", "DocumentName", "priledor:docs:CMR", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocumentName {
            get { return m_DocumentName; }
            set { m_DocumentName = value; }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("1.0.0", "", "DocumentNumber", "priledor:docs:CMR", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String DocumentNumber {
            get { return m_DocumentNumber; }
            set { m_DocumentNumber = value; }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("1.0.0", "", "DocumentDate", "priledor:docs:CMR", true, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public System.String DocumentDate {
            get { return m_DocumentDate; }
            set { m_DocumentDate = value; }
        }

        /// <summary>
        /// Вид документа
        /// </summary>
        [Description("Вид документа")]
        [WelvavioMaxLength(30)]
        [WelvavioProperty("1.0.0", "", "ModeCode", "priledor:docs:CMR", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public System.String ModeCode {
            get { return m_ModeCode; }
            set { m_ModeCode = value; }
        }
    } // class CMREnclosedDocument_ITEM_56

} // namespace priledor.docs
