/*
 * Holds one reference to a provision of a legal act: the document's name, number and date, plus
 * the article, part and clause inside it. Each value sits in a private string field behind a plain
 * get/set pair, and the schema mapping lives entirely in attributes, given once per supported
 * version for the class and for each property. Nothing is computed, no call order is needed, and
 * every field stays null until it is assigned. The setters store whatever they receive, so the
 * length bounds declared in AlbMinLength and AlbMaxLength are not checked at assignment in this
 * class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

using LorvaVel;

namespace urn.alnonex.Information.ProcessingDocuments.RefusalRejection
{
    /// <summary>
    /// The AlbClass list pairs each version string from 5.15.0 to 5.26.0 with a namespace URI, and
    /// several versions reuse an earlier namespace. For example, 5.17.0 maps to the 5.16.0
    /// namespace, 5.19.0 to 5.18.0, and both 5.25.0 and 5.26.0 to 5.24.0. A new version needs a
    /// line here and a matching AlbProperty line on every one of the six properties, or that
    /// property has no entry for it.
    /// </summary>
    [Serializable]
    [Description("Cсылка на положения правовых актов ")]
    [AlbClass("5.15.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", null)]
    public class LawDocumentType_201 : LorvaVelBase
    {
        /// <summary>
        /// Backing fields, one per property below and in the same order. They start as null and are
        /// read and written only through those accessors within this class.
        /// </summary>
        private string m_PrDocumentName;
        private string m_PrDocumentNumber;
        /// <summary>
        /// Kept as text rather than a DateTime, so whatever string is assigned is returned
        /// unchanged, with no parsing or normalising.
        /// </summary>
        private string m_PrDocumentDate;
        private string m_ArticleNumber;
        private string m_PartNumber;
        private string m_ClauseNumber;

        /// <summary>
        /// Mapped under the cat_ru prefix to a CommonAggregateTypes namespace whose version lags
        /// the class version. Versions 5.15.0 to 5.20.0 all use 5.10.0, 5.21.0 uses 5.21.0, 5.22.0
        /// and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. The integer argument is 1
        /// here and rises to 6 across the six properties in declaration order, so keep that
        /// sequence consistent when inserting or reordering properties. Declared length is 1 to 250
        /// characters.
        /// </summary>
        [Description("Наименование документа")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        public string PrDocumentName {
            // Returns the stored reference as is, null when nothing has been assigned.
            get { return this.m_PrDocumentName; }
            // No check is made here, so an empty string, null or a 300-character value is stored
            // even though the attributes declare 1 to 250 characters.
            set { this.m_PrDocumentName = value; }
        }

        /// <summary>
        /// Uses the same cat_ru prefix and the same version-to-namespace pairing as PrDocumentName,
        /// with integer argument 2. The declared length bound is 1 to 50 characters.
        /// </summary>
        [Description("Номер документа")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string PrDocumentNumber {
            // Returns the stored reference as is, null until assigned.
            get { return this.m_PrDocumentNumber; }
            // Stores the value unchecked; the 50-character bound above is not applied by this
            // setter.
            set { this.m_PrDocumentNumber = value; }
        }

        /// <summary>
        /// The attributes label this element "DateTime" although the property type is string, and
        /// unlike the other five properties it declares no length bounds. It shares the cat_ru
        /// namespace pairing of the two properties above and takes integer argument 3.
        /// </summary>
        [Description("Дата документа")]
        [AlbProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Returns the text exactly as it was assigned; this class never formats it.
            get { return this.m_PrDocumentDate; }
            // Assigns without any parsing or format check, so a value such as "not a date" is kept
            // as given.
            set { this.m_PrDocumentDate = value; }
        }

        /// <summary>
        /// From here the prefix switches to rr and the namespaces are the RefusalRejection ones,
        /// following the same pairing as the class-level AlbClass list. For example, 5.23.0 gets
        /// its own 5.23.0 namespace here, whereas the cat_ru properties map 5.23.0 to 5.22.0.
        /// Integer argument 4, declared length 1 to 10 characters.
        /// </summary>
        [Description("Статья")]
        [AlbProperty("5.15.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rr", "ArticleNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string ArticleNumber {
            // Returns the stored value, null when never set.
            get { return this.m_ArticleNumber; }
            // No length check, so "123456789012" (12 characters) is accepted here despite the
            // declared maximum of 10.
            set { this.m_ArticleNumber = value; }
        }

        /// <summary>
        /// Same rr prefix and RefusalRejection namespace pairing as ArticleNumber, with integer
        /// argument 5 and a declared length of 1 to 10 characters.
        /// </summary>
        [Description("Часть")]
        [AlbProperty("5.15.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rr", "PartNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string PartNumber {
            // Returns the stored value, null when never set.
            get { return this.m_PartNumber; }
            // Stores the value as given; the 1 to 10 bound is declared but not checked here.
            set { this.m_PartNumber = value; }
        }

        /// <summary>
        /// The last mapped element, with integer argument 6. It uses the same rr prefix and
        /// namespace pairing as ArticleNumber and PartNumber and a declared length of 1 to 10
        /// characters.
        /// </summary>
        [Description("Пункт")]
        [AlbProperty("5.15.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rr", "ClauseNumber", "urn:alnonex:Information:ProcessingDocuments:RefusalRejection:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(10)]
        public string ClauseNumber {
            // Returns the stored value, null when never set.
            get { return this.m_ClauseNumber; }
            // Stores the value unchecked, like the other five setters in this class.
            set { this.m_ClauseNumber = value; }
        }
    }
}
