/*
 * Holds one reference to a provision of a legal act: the act's name, number and date, plus
 * article, part and clause. Each of the six values is a plain string property over a private
 * field. Per-version attributes map each property to an XML element for schema versions 5.19.0
 * through 5.26.0. The first three properties use the cat_ru prefix and the CommonAggregateTypes
 * namespace, and the last three use the aib prefix and this document's own namespace. Nothing here
 * parses, converts or checks a value; the length limits and the DateTime type tag exist only as
 * attribute data, and ReasonType_144 holds arrays of this type.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActInspectionBaggage {
    /// <summary>
    /// Cсылка на положения правовых актов 
    /// </summary>
    [Description("Cсылка на положения правовых актов ")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", null)]
    [Serializable]
    public class LawDocumentType_217 : LorvaVelBase
    {
        // Наименование документа
        private String m_PrDocumentName;

        // Номер документа
        private String m_PrDocumentNumber;

        // Дата документа
        private String m_PrDocumentDate;

        // Статья
        private String m_ArticleNumber;

        // Часть
        private String m_PartNumber;

        // Пункт
        private String m_ClauseNumber;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        public String PrDocumentName
        {
            // Returns the stored reference unchanged, so it yields null until something assigns a
            // value. The 1 to 250 character limits from WelvavioMinLength and WelvavioMaxLength
            // are not applied when reading.
            get { return m_PrDocumentName; }
            // Stores any string exactly as given, including null, an empty string or one longer
            // than 250 characters. This setter does no checking and leaves the declared limits to
            // whatever reads those attributes. Namespace example: for version 5.23.0 this property
            // maps to CommonAggregateTypes:5.22.0, while the class itself maps to
            // ActInspectionBaggage:5.23.0.
            set { m_PrDocumentName = value; }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа"), LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(50)]
        public String PrDocumentNumber
        {
            // Returns null until a value is set. The number is declared with a minimum of 1 and a
            // maximum of 50 characters, and its position argument is 2, one after PrDocumentName's
            // 1.
            get { return m_PrDocumentNumber; }
            // Assigns without validation, so a value breaking the 1 to 50 limit, or null, is kept
            // as is. The only link between this setter and the length rules is the attributes on
            // the property.
            set { m_PrDocumentNumber = value; }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public String PrDocumentDate
        {
            // The attributes tag this element as "DateTime", but the property is a String and the
            // getter returns the raw text. Callers that need a date value must parse it
            // themselves, and a value that was never set comes back as null.
            get { return m_PrDocumentDate; }
            // Any text is stored, with no format check and no conversion to or from a date. Unlike
            // the other five properties, this one declares no minimum or maximum length, so only
            // the "DateTime" tag describes what the text should hold.
            set { m_PrDocumentDate = value; }
        }

        /// <summary>
        /// Статья
        /// </summary>
        [Description("Статья"), LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioProperty("5.19.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aib", "ArticleNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMaxLength(10)]
        public String ArticleNumber
        {
            // From here on the prefix is aib, and the namespace follows the document version
            // rather than CommonAggregateTypes. For example, version 5.23.0 maps to
            // ActInspectionBaggage:5.23.0, while 5.25.0 and 5.26.0 both map to
            // ActInspectionBaggage:5.24.0. The getter returns null until set.
            get { return m_ArticleNumber; }
            // Stores the value unchecked, even though the property declares a length of 1 to 10
            // characters. A longer string, an empty string or null is kept as given.
            set { m_ArticleNumber = value; }
        }

        /// <summary>
        /// Часть
        /// </summary>
        [Description("Часть"), LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.19.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aib", "PartNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        public String PartNumber
        {
            // Returns the stored part text, or null if none was assigned. This property has
            // position argument 5 and the same 1 to 10 length attributes as ArticleNumber and
            // ClauseNumber.
            get { return m_PartNumber; }
            // Plain assignment: the declared limits are not checked, so any string is accepted.
            set { m_PartNumber = value; }
        }

        /// <summary>
        /// Пункт
        /// </summary>
        [Description("Пункт")]
        [LorvaVel.WelvavioProperty("5.19.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "aib", "ClauseNumber", "urn:alnonex:Information:CustomsDocuments:ActInspectionBaggage:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        public String ClauseNumber
        {
            // ClauseNumber is the last property, with position argument 6, and the positions run 1
            // to 6 in declaration order. Adding a property means choosing a position that does not
            // clash with these. The getter returns null until set.
            get { return m_ClauseNumber; }
            // Stores the clause text as given; the 1 to 10 character limit is declared but not
            // enforced by this setter.
            set { m_ClauseNumber = value; }
        }

    }
}
