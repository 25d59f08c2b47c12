/*
 * Holds one preceding-document record as five strings: record id, customs office code, document
 * kind code, number and date. Attributes give each element its name, order 1 to 5, a required flag
 * and a declared type, with length limits of 8, 5 and 7 characters for the code, kind and number.
 * Only the customs office code is flagged required. The property bodies read and write the fields
 * directly, so none of these rules is applied on assignment.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;


    /// <summary>
    /// The class attribute leaves nameSpace empty, while every property attribute carries the alias
    /// priledor:docs:DeclDT.
    /// </summary>
    [Serializable]
    [Description(null)]
    [WelvavioClass(version = "1.0.0", nameSpace = "", alias = null)]
    public class DeclDTPreDocs_ITEM_237 : EdDocBaseBl
    {
        // DOC_ID - Уникальный идентификатор записи
        // CustomsCode - Код таможенного органа
        // DocumentKind - Код вида документа
        // DocumentNumber - Номер документа
        // DocumentDate - Дата документа
        private string m_DOC_ID;
        private string m_CustomsCode;
        private string m_DocumentKind;
        private string m_DocumentNumber;
        /// <summary>
        /// The date is declared as DateTime but kept as text, so its format is whatever the caller
        /// supplies; nothing here parses or normalizes it.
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
                // DOC_ID has no length limit, only a declared Decimal type, and it is optional.
                m_DOC_ID = value;
            }
        }

        /// <summary>
        /// Код таможенного органа Required:True, Value: String
        /// </summary>
        [Description("Код таможенного органа")]
        [WelvavioMaxLength(8)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "CustomsCode", alias = "priledor:docs:DeclDT", required = true, order = 2, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string CustomsCode
        {
            get
            {
                return m_CustomsCode;
            }

            set
            {
                // A null or empty code is stored without complaint even though this element is
                // flagged required.
                m_CustomsCode = value;
            }
        }

        /// <summary>
        /// Код вида документа Required:False, Value: String
        /// </summary>
        [Description("Код вида документа")]
        [WelvavioMaxLength(5)]
        [WelvavioProperty(
            version = "1.0.0", nameSpace = "", name = "DocumentKind", alias = "priledor:docs:DeclDT", required = false, order = 3, kind = WelvavioPropertyAttributeKind.XmlElement, type = "String")]
        public string DocumentKind
        {
            get
            {
                return m_DocumentKind;
            }

            set
            {
                // The 5-character limit on the kind code is likewise declarative only.
                m_DocumentKind = value;
            }
        }

        /// <summary>
        /// Номер документа Required:False, Value: String
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMaxLength(7)]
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
                // A number longer than 7 characters is neither truncated nor rejected: "12345678"
                // is stored with all eight characters.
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
