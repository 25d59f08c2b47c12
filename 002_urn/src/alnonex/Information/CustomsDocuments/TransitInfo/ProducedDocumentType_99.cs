/*
 * Holds one entry of presented documents (certificates) for transit information: a document's
 * name, number, date text and kind, plus two optional nested records for archive placement and for
 * actual presentation details. Each property is a plain get/set pair over its own private field,
 * so no member calls another, no state is shared between properties, and they can be set in any
 * order. The WelvavioClass and WelvavioProperty attributes pair each listed schema version string
 * with a namespace, and each property with an element name, a prefix and an integer that runs from
 * 1 to 6 in declaration order. Length rules appear only as attributes; none of the accessors
 * enforce them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TransitInfo
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using LorvaVel;

    /// <summary>
    /// Представляемые документы (сертификаты).
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Представляемые документы (сертификаты).")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", null)]
    public class ProducedDocumentType_99 : LorvaVelBase
    {
        // Backing store for PrDocumentName. It has no initializer, so unless something assigns it,
        // it stays null. In this class only the PrDocumentName accessors read or write it.
        private string m_PrDocumentName;

        // Backing store for PrDocumentNumber, read and written only by that property's accessors
        // here. The property declares a length of 1 to 50 through attributes, but nothing enforces
        // that on the field.
        private string m_PrDocumentNumber;

        // Holds the document date as text, not as a DateTime value, even though the property's
        // attributes give "DateTime" as the type name. Whatever string is assigned is kept exactly
        // as given, with no parsing and no normalisation.
        private string m_PrDocumentDate;

        // Backing store for DocumentKind. The property limits it to 5 characters only through an
        // attribute, so the field itself can hold any string or null.
        private string m_DocumentKind;

        // Nested archive-placement record. Only versions from 5.14.3 onward carry a
        // WelvavioProperty for it, so for earlier version strings no mapping entry for it appears
        // on this class.
        private urn.alnonex.Information.CustomsDocuments.TransitInfo.ArchDocInfoType_2 m_ArchDocInfo;

        // Nested record of actual presentation details. Only the 5.25.0 and 5.26.0 version strings
        // carry a mapping entry for it.
        private urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 m_DocumentPresentingDetails;

        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name unchanged. It performs no trimming, defaulting or length
            // check, so a value that breaks the 1 to 250 bounds is handed back just as it was set.
            get
            {
                // Reads the field directly, so the result is null when nothing has been assigned
                // yet.
                return this.m_PrDocumentName;
            }
            // Overwrites the previous name and calls nothing else. Assigning null clears it, and
            // assigning the same value again leaves the object unchanged. Its attributes map the
            // element under the "cat_ru" prefix to CommonAggregateTypes namespaces by version: for
            // example, every version from 5.11.0 through 5.20.0 maps to the 5.10.0 namespace,
            // while 5.25.0 and 5.26.0 both map to 5.24.0.
            set
            {
                // The value is stored without a check. The declared bounds are 1 to 250
                // characters, so both an empty string and a longer text are accepted here and are
                // left to whoever checks the WelvavioMinLength and WelvavioMaxLength attributes.
                this.m_PrDocumentName = value;
            }
        }

        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number exactly as it was set, or null if it was never set. The
            // getter keeps no cached or derived copy, so each read reflects the latest assignment.
            get
            {
                // Reads the field directly. Reading it neither validates nor changes the stored
                // value.
                return this.m_PrDocumentNumber;
            }
            // Stores the number with no check. For example, a 50-character value fits the declared
            // WelvavioMaxLength(50), and a 51-character value is stored here just the same; an
            // empty string is also kept even though WelvavioMinLength(1) is declared. Its
            // version-to-namespace mapping matches PrDocumentName's line for line, and its integer
            // argument is 2.
            set
            {
                // Plain assignment, which replaces any earlier value, including one that was
                // previously set to null.
                this.m_PrDocumentNumber = value;
            }
        }

        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text as stored. Because the property is a string, callers that need
            // a date value must parse it themselves, and text that is not a valid date reaches
            // them unchanged.
            get
            {
                // Reads the field directly and returns null when no date text has been assigned.
                return this.m_PrDocumentDate;
            }
            // Accepts any string, including null, empty or non-date text, because nothing here
            // parses it. The attributes still name "DateTime" as the type and give the integer 3.
            // The versions map to CommonAggregateTypes namespaces in the same way as for the name
            // and the number, for example 5.23.0 maps to the 5.22.0 namespace.
            set
            {
                // Plain assignment with no conversion, so the exact text, including any time zone
                // or format, is what the getter later returns.
                this.m_PrDocumentDate = value;
            }
        }

        /// <summary>
        /// Тип представленного документа.
        /// </summary>
        [Description("Тип представленного документа.")]
        [StringLength(5)]
        [WelvavioProperty("5.8.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "DocumentKind", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentKind
        {
            // Returns the stored kind code exactly as it was set. Nothing here trims or pads it to
            // the 5-character limit.
            get
            {
                // Reads the field directly; the result is null until a value is assigned.
                return this.m_DocumentKind;
            }
            // Stores the kind with no length check. The StringLength(5) attribute from
            // DataAnnotations is only evaluated when a DataAnnotations validator is run against
            // the object. For example, a 6-character value would fail such a validation, yet this
            // setter still stores it. Under the "tci" prefix, each version maps to the same
            // namespace that the class-level attributes give for it, for example 5.18.0 and 5.19.0
            // both map to 5.17.0, and 5.26.0 maps to 5.25.0.
            set
            {
                // Plain assignment that replaces any previous code.
                this.m_DocumentKind = value;
            }
        }

        /// <summary>
        /// Информация о размещении документа в электронном архиве
        /// </summary>
        [Description("Информация о размещении документа в электронном архиве")]
        [WelvavioProperty("5.14.3", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "ArchDocInfo", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.TransitInfo.ArchDocInfoType_2 ArchDocInfo
        {
            // Returns the stored archive record, or null if none was set. The record's own fields
            // are defined in ArchDocInfoType_2, not here.
            get
            {
                // Reads the field directly, without creating a default instance when it is empty.
                return this.m_ArchDocInfo;
            }
            // Stores the given archive record or null. Its attributes pass null as the last
            // argument, where the string properties pass a type name, and use the integer 5. Its
            // version-to-namespace pairs match the class-level ones for each version from 5.14.3
            // onward; for example, 5.14.5 maps to the 5.14.5 namespace and 5.26.0 maps to 5.25.0.
            set
            {
                // Plain assignment. Setting null removes the archive record from this entry.
                this.m_ArchDocInfo = value;
            }
        }

        /// <summary>
        /// Сведения о фактическом представлении документа
        /// </summary>
        [Description("Сведения о фактическом представлении документа")]
        [WelvavioProperty("5.25.0", "tci", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "DocumentPresentingDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUDeclCommonAggregateTypesCust.DocumentPresentingDetailsType_171 DocumentPresentingDetails
        {
            // Returns the stored presentation-details record, or null if none was set. Its type
            // comes from the RUDeclCommonAggregateTypesCust namespace, while its attributes name a
            // TransitInfo namespace.
            get
            {
                // Reads the field directly. Nothing lazily creates the nested record.
                return this.m_DocumentPresentingDetails;
            }
            // Stores the given record or null. Its mapping exists only for the 5.25.0 and 5.26.0
            // version strings, and both point to the 5.25.0 TransitInfo namespace. The attributes
            // give the integer 6, the last in the 1 to 6 sequence, and null as the type name, as
            // ArchDocInfo does.
            set
            {
                // Plain assignment, which replaces any earlier record; the other five properties
                // are not affected.
                this.m_DocumentPresentingDetails = value;
            }
        }
    }
}
