/*
 * Holds the details of one guarantee document as five text fields, each exposed through a property
 * whose attributes carry its serialization mapping and value limits for every supported model
 * version. The class-level AlbClass entries tie each model version from 5.11.0 to 5.26.0 to one of
 * several schema namespaces. Each property repeats that same version list with its element name,
 * prefix, namespace and a position from 1 to 5 that follows declaration order. The accessors store
 * and return values unchanged, so every length, digit and format rule lives only in attributes and
 * is left to whatever AlbModel or DataAnnotations code reads them. No state is shared beyond the
 * fields, and the properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.GuaranteeDocuments.GuaranteeCustomsReceipt
{
    #region AlbSimpletype


    #endregion AlbSimpletype

    #region AlbSimpletypeExtension
    #endregion AlbSimpletypeExtension

    #region AlbRestrictionFinder
    #endregion AlbRestrictionFinder

    #region AlbComplexfacets
    #endregion AlbComplexfacets 
    /// <summary>
    /// Реквизиты документов обеспечения для гр.7
    /// </summary>
    [Serializable]
    [Description("Реквизиты документов обеспечения для гр.7")]
    [AlbClass("5.11.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", null)]
    public class DocumentsType_106 : AlbModelBase
    {
        #region members
        // Backing text for PrDocumentName. It starts as null and stays null until the setter runs,
        // because the class declares no constructor or field initializer. The property's
        // attributes allow 1 to 250 characters, but nothing on this field or its accessors checks
        // that. An empty string or a 300-character string is therefore stored exactly as given.
        private System.String m_PrDocumentName;
        // Backing text for PrDocumentNumber, null until assigned. Its property allows 1 to 50
        // characters through AlbMinLength and AlbMaxLength. Like the name, it is mapped under the
        // cat_ru prefix in the CommonAggregateTypes namespace rather than in the class's own
        // namespace. This matters if the namespace schedule for one of these two elements is
        // changed without the other.
        private System.String m_PrDocumentNumber;
        // Backing text for PrDocumentDate. The field and property are plain strings, while every
        // AlbProperty entry tags the element as DateTime. No conversion happens in this class, so
        // a reader of the property gets back exactly the text the caller supplied. Any translation
        // between text and a date belongs to code that interprets the DateTime tag.
        private System.String m_PrDocumentDate;
        // Backing text for DocCode. The property carries the DataAnnotations StringLength(5),
        // which sets a maximum of five characters and, with no MinimumLength given, a minimum of
        // zero. A DataAnnotations validator such as Validator.TryValidateObject with
        // validateAllProperties set to true would reject a six-character code. The same validator
        // would accept an empty one.
        private System.String m_DocCode;
        // Backing text for DocumentKind, stored as a string even though the attributes tag it
        // Decimal. The facets demand a minimum of 0, at most one digit and no fraction digits. For
        // example, "3" meets all three facets. "12" has two digits, "-1" is below the minimum and
        // "2.5" has a fraction digit. The facets alone admit 0 to 9, while the description lists
        // only 0 to 4.
        private System.String m_DocumentKind;


        #endregion members

        #region publicproperties
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
        public System.String PrDocumentName
        {
            // Returns the stored name unchanged, or null if it was never assigned. The AlbProperty
            // entries put this element at position 1 under the cat_ru prefix. The
            // CommonAggregateTypes namespace version they name changes with the model version:
            // 5.10.0 for model versions 5.11.0 through 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0.
            get { return this.m_PrDocumentName; }
            // Overwrites the field with no trimming, null check or length check, so the last
            // assignment wins. A value outside the 1 to 250 character range is kept here and can
            // only be caught by code that evaluates AlbMinLength and AlbMaxLength. Setting null
            // clears the name back to its initial state.
            set { this.m_PrDocumentName = value; }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description(@"Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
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
        public System.String PrDocumentNumber
        {
            // Returns the stored number unchanged, or null if it was never assigned. Its
            // AlbProperty entries put it at position 2, and for each model version they name the
            // same CommonAggregateTypes namespace as PrDocumentName's entries. For example, model
            // version 5.23.0 resolves to the 5.22.0 namespace for both elements.
            get { return this.m_PrDocumentNumber; }
            // Stores the value as given and performs no length check. A 51-character number, for
            // example, is accepted here even though it exceeds AlbMaxLength(50). An empty string
            // is kept too, although AlbMinLength(1) asks for at least one character. Repeated
            // assignments simply replace the previous value.
            set { this.m_PrDocumentNumber = value; }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description(@"Дата документа")]
        [AlbProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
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
        public System.String PrDocumentDate
        {
            // Returns the raw date text, or null if it was never assigned, at element position 3.
            // Because the value stays a string, callers that need a DateTime must parse it
            // themselves. That parsing can fail on text that is empty or not in a date format, and
            // nothing in this class prevents such text from being stored.
            get { return this.m_PrDocumentDate; }
            // Keeps whatever text it receives without parsing or normalizing it. Two callers that
            // write the same date in different formats therefore end up with different stored
            // strings. Any comparison made on the property is a text comparison, not a date
            // comparison.
            set { this.m_PrDocumentDate = value; }
        }

        /// <summary>
        /// Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)
        /// </summary>
        [Description(@"Код вида документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44 ДТ)")]
        [global::System.ComponentModel.DataAnnotations.StringLength(5)]
        [AlbProperty("5.11.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "grn_cr", "DocCode", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public System.String DocCode
        {
            // Returns the stored code unchanged, or null if it was never assigned, at element
            // position 4. Unlike the first three elements, this one uses the grn_cr prefix and the
            // class's own namespace. Its version for each model version matches the AlbClass list;
            // for example, model 5.17.0 resolves to the 5.16.0 namespace both at class level and
            // here.
            get { return this.m_DocCode; }
            // Assigns without enforcing StringLength(5). That attribute comes from
            // System.ComponentModel.DataAnnotations rather than the Alb length attributes used on
            // the name and number. It therefore takes effect only when a DataAnnotations validator
            // examines the object, and a longer code stays in the field until then.
            set { this.m_DocCode = value; }
        }

        /// <summary>
        /// Тип документа, идентифицирующего обеспечиваемое обязательство: 0 - ДТ; 1 - Обязательство о подаче ДТ; 2 - Заявление на условный выпуск; 3 - Разрешение на врем.хранение в иных местах; 4 - Акт отбора проб и образцов
        /// </summary>
        [Description(@"Тип документа, идентифицирующего обеспечиваемое обязательство: 0 - ДТ; 1 - Обязательство о подаче ДТ; 2 - Заявление на условный выпуск; 3 - Разрешение на врем.хранение в иных местах; 4 - Акт отбора проб и образцов")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "grn_cr", "DocumentKind", "urn:alnonex:Information:GuaranteeDocuments:GuaranteeCustomsReceipt:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public System.String DocumentKind
        {
            // Returns the kind as text, or null if it was never assigned, at element position 5,
            // the last of the five. Callers that need the numeric value must convert it
            // themselves. Comparisons against the values listed in the description, such as "0"
            // for the declaration, are string comparisons on whatever text was stored.
            get { return this.m_DocumentKind; }
            // Stores the text without parsing it as a number. A non-digit value like "A", or an
            // out-of-range value like "7", is kept, and nothing in this class rejects it. Any
            // rejection depends on code that applies the Decimal tag and the minimum, total-digits
            // and fraction-digits facets.
            set { this.m_DocumentKind = value; }
        }


        #endregion publicproperties

    }
    #region AlbArrayWrappers
    #endregion AlbArrayWrappers

}

#pragma warning restore 1591
