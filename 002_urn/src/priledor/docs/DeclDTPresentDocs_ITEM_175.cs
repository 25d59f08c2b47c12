/*
 * Holds one presented-document record as five strings: record id, kind code, name, number and
 * date, each behind a plain get/set property. Attributes declare the element name, order 1 to 5
 * and declared type. Unlike the preceding-document row, every element here is optional. Limits of
 * 5, 250 and 50 characters apply to the kind, name and number, but the setters assign directly and
 * check nothing.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// A new instance has all five fields null, which matches the attributes because none is marked
    /// required.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(version = "1.0.0", nameSpace = "", alias = null)]
    public class DeclDTPresentDocs_ITEM_175 : EdDocBaseBl
    {
        // DOC_ID - Уникальный идентификатор записи
        // DocumentKind - Код вида документа
        // DocumentName - Наименование документа
        // DocumentNumber - Номер документа
        // DocumentDate - Дата документа
        private string m_DOC_ID;
        private string m_DocumentKind;
        private string m_DocumentName;
        private string m_DocumentNumber;
        /// <summary>
        /// The declared type is DateTime, but the value is held as a string, so ordering or
        /// comparing dates needs a parse first.
        /// </summary>
        private string m_DocumentDate;

        /// <summary>
        /// Required:False, Value: Decimal
        /// </summary>
        [Description(null)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DOC_ID", alias = "priledor:docs:DeclDT", required = false, order = 1, kind = WelvavioPropertyAttributeKind.XmlElement, type = "Decimal")]
        public string DOC_ID
        {
            get
            {
                return m_DOC_ID;
            }

            set
            {
                // As in the other row classes, DOC_ID is optional and declared Decimal but stored
                // as text.
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Код вида документа Required:False, Value: String
        /// </summary>
        [Description("Код вида документа")]
        [WelvavioMaxLength(5)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DocumentKind", alias = "priledor:docs:DeclDT", required = false, order = 2, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string DocumentKind
        {
            get
            {
                return m_DocumentKind;
            }

            set
            {
                // The kind code is stored as given: "12345" fits the 5-character limit, and
                // "123456" is kept too, unchecked.
                m_DocumentKind = value;
            }
        }

        /// <summary>
        /// Наименование документа Required:False, Value: String
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DocumentName", alias = "priledor:docs:DeclDT", required = false, order = 3, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string DocumentName
        {
            get
            {
                return m_DocumentName;
            }

            set
            {
                // The 250-character limit on the name is not applied here, so a longer string is
                // kept whole.
                m_DocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа Required:False, Value: String
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DocumentNumber", alias = "priledor:docs:DeclDT", required = false, order = 4, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string DocumentNumber
        {
            get
            {
                return m_DocumentNumber;
            }

            set
            {
                // The number here allows 50 characters, against 7 for the number in the
                // preceding-document row, so copying between the two record types needs care about
                // length.
                m_DocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа Required:False, Value: DateTime
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DocumentDate", alias = "priledor:docs:DeclDT", required = false, order = 5, kind = WelvavioPropertyAttributeKind.XmlElement, type = "DateTime")]
        public string DocumentDate
        {
            get
            {
                return m_DocumentDate;
            }

            set
            {
                m_DocumentDate = value;
            }
        }

    }
}
