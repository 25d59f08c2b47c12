/*
 * Holds the details of one presented document (its name, number, date, kind code, and the start
 * and end of its validity) as six string properties on a serializable LorvaVelBase subclass. No
 * member computes, parses or checks anything. Each getter returns its backing field and each
 * setter overwrites it, so the object holds exactly what callers put in. The WelvavioClass and
 * WelvavioProperty attributes map every listed schema version string to an XML prefix, element
 * name, namespace and position for each value. The length attributes only declare limits. Every
 * field starts as null and stays null until its setter runs.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.ESADInfo
{
    /// <summary>
    /// Сведения о представленном документе
    /// </summary>
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0")]
    [Serializable()]
    [Description("Сведения о представленном документе")]
    public class DocsInfoType_255 : LorvaVelBase
    {
        
        // Backing store for PrDocumentName. No constructor here assigns it, so the getter returns
        // null until the setter runs. The property is mapped as element order 1 under the cat_ru
        // prefix, and its namespace is the CommonAggregateTypes URN rather than the ESADInfo one
        // the class declares. That namespace moves more slowly than the class's own. Versions
        // 5.11.0 through 5.20.0 all point at CommonAggregateTypes 5.10.0, and 5.8.0 through 5.9.1
        // point at 5.8.0. Versions 5.21.0 to 5.26.0 use 5.21.0, 5.22.0 or 5.24.0.
        private string m_PrDocumentName;
        
        // Backing store for PrDocumentNumber, null until assigned. In every listed version its
        // attributes place it at order 2, directly after the name. They record a length range of 1
        // to 50 characters. The class-level attributes list 26 version strings, and each is tied
        // to an ESADInfo namespace that can trail it. For example, 5.25.0 maps to 5.24.0, 5.14.5
        // maps to 5.14.3, 5.13.2 through 5.13.4 map to 5.13.1, and 5.9.1 maps to 5.9.0. None of
        // the 26 entries is keyed 5.10.0.
        private string m_PrDocumentNumber;
        
        // Holds the document date as text, even though every WelvavioProperty entry for
        // PrDocumentDate names the type "DateTime". No conversion happens in this class, so the
        // getter hands back exactly the characters a caller stored. Any difference in date format
        // between two sources survives here unchanged. The element sits at order 3 under the
        // cat_ru prefix and uses the same common-types namespace per version as the name and
        // number.
        private string m_PrDocumentDate;
        
        // Backing store for the code of the presented document's kind. The property carries the
        // DataAnnotations StringLength(5) attribute, which sets a maximum of five characters and
        // leaves the minimum at zero. When a validator evaluates it, an empty string and null both
        // pass, while a six-character code fails. This element uses the esif prefix at order 4.
        // Its namespace follows the class's ESADInfo namespace for each version, so 5.23.0 maps to
        // ESADInfo 5.22.0 both here and at class level.
        private string m_PresentedDocumentModeCode;
        
        // Start of the document's validity, kept as text like the other date fields. It is the
        // esif element at order 5, and its attributes declare DateTime as the type. The class does
        // not compare it with the end value, so a start that falls after the end is stored without
        // complaint. It has no length attribute of either kind.
        private string m_DocumentBeginActionsDate;
        
        // End of the document's validity and the last element, at order 6, in every listed
        // version. Like the start field, it may be left null. No rule in the class links the two
        // values, and neither carries a length attribute.
        private string m_DocumentEndActionsDate;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [Description("Наименование документа")]
        [WelvavioProperty("5.26.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", @"cat_ru", "PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PrDocumentName
        {
            // Returns the stored name unchanged, including null when nothing has been assigned.
            // For a concrete case of the version mapping, version 5.20.0 writes PrDocumentName
            // under CommonAggregateTypes 5.10.0, while version 5.21.0 writes the same element
            // under CommonAggregateTypes 5.21.0. Both keep it at order 1.
            get
            {
                // The getter does no trimming, defaulting or copying, so the same string reference
                // that was last set is the one returned.
                return this.m_PrDocumentName;
            }
            // Each assignment replaces the previous value outright. The setter raises no event and
            // touches no other field, so nothing else in the object reacts to a new name.
            // Assigning null puts the property back to its initial unset state.
            set
            {
                // The setter does not apply WelvavioMinLength(1) or WelvavioMaxLength(250). An
                // empty or overlong name is kept until some separate validation step reads those
                // attributes.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [Description("Номер документа")]
        [WelvavioProperty("5.26.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", @"cat_ru", "PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string PrDocumentNumber
        {
            // Returns the stored document number as given. Its attributes repeat PrDocumentName's
            // version-to-namespace mapping entry for entry, differing only in element name and in
            // order 2. A version added to one of the two properties needs a matching entry on the
            // other to keep both under the same common-types namespace.
            get
            {
                // Returns null if the number was never set, so code that formats or compares the
                // number has to allow for that case.
                return this.m_PrDocumentNumber;
            }
            // Numbers are plain text here. Leading zeros, spaces and separators such as slashes or
            // dashes are kept exactly as entered, and nothing normalises them before they are
            // stored.
            set
            {
                // The setter does not apply WelvavioMinLength(1) or WelvavioMaxLength(50).
                // Enforcing those limits is left to whatever reads the attributes.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [Description("Дата документа")]
        [WelvavioProperty("5.26.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", @"cat_ru", "PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as stored. The property type is string even though the
            // metadata type is "DateTime", so reading it never throws for a malformed value. Any
            // parsing into a real date happens outside this class.
            get
            {
                // Returns null when unset. Unlike a DateTime field, there is no default value such
                // as DateTime.MinValue that could be mistaken for a real date.
                return this.m_PrDocumentDate;
            }
            // Any string is accepted here, including one that is not a date at all or is empty. No
            // format or range is imposed.
            set
            {
                // Overwrites the previous date text. This property carries neither Welvavio length
                // attributes nor StringLength, so no declared bound applies to its size.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Код вида представляемого документа. Заполняется в соответствии с
        /// классификатором видов документов, используемых при заявлении сведений
        /// в графе 44.
        /// </summary>
        [Description("Код вида представляемого документа. Заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44.")]
        [WelvavioProperty("5.26.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", @"esif", "PresentedDocumentModeCode", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(5)]
        public string PresentedDocumentModeCode
        {
            // Returns the kind code as stored. The description ties the value to the classifier of
            // document kinds used for entries in box 44. However, the class holds no list of valid
            // codes and performs no lookup against one, so an unknown code reads back like a known
            // one.
            get
            {
                // The StringLength(5) limit is not applied on read, so a longer value stored
                // earlier comes back in full.
                return this.m_PresentedDocumentModeCode;
            }
            // Stores the code without padding, trimming or case change. A three-character code
            // stays three characters, and a six-character code is kept until a DataAnnotations
            // validator reports it.
            set
            {
                // This limit comes from System.ComponentModel.DataAnnotations.
                // Validator.TryValidateObject with validateAllProperties set to true therefore
                // reports a code longer than five characters, and treats a null code as valid for
                // StringLength.
                this.m_PresentedDocumentModeCode = value;
            }
        }
        
        /// <summary>
        /// Дата начала действия документа
        /// </summary>
        [Description("Дата начала действия документа")]
        [WelvavioProperty("5.26.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", @"esif", "DocumentBeginActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentBeginActionsDate
        {
            // Returns the start-of-validity text. Its attributes use the esif prefix and follow
            // the class's ESADInfo namespace version by version. For example, 5.19.0 and 5.18.0
            // both map to ESADInfo 5.17.0, the same namespace the class declares for those two
            // versions.
            get
            {
                // Returns null when the start was never supplied. The type has no separate flag to
                // mark the value as absent, so null is the only signal.
                return this.m_DocumentBeginActionsDate;
            }
            // Accepts any text. Its ordering against DocumentEndActionsDate is not checked, so a
            // caller that needs the start to come first must compare the two itself after parsing
            // them.
            set
            {
                // A plain overwrite with the same absence of parsing as PrDocumentDate. Both
                // properties are declared "DateTime" in their metadata and stored as strings.
                this.m_DocumentBeginActionsDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания действия документа
        /// </summary>
        [Description("Дата окончания действия документа")]
        [WelvavioProperty("5.26.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.11.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", @"esif", "DocumentEndActionsDate", @"urn:alnonex:Information:CustomsDocuments:ESADInfo:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentEndActionsDate
        {
            // Returns the end-of-validity text. This is the element at order 6, the highest
            // position the attributes give any property of this type in every listed version.
            get
            {
                // Returns null when never assigned. No fallback value is supplied, so readers of
                // the property must handle the null case themselves.
                return this.m_DocumentEndActionsDate;
            }
            // Stores the end text unchanged. There is no check that it is a valid date or that it
            // falls on or after the start.
            set
            {
                // Completes the last of the six pass-through properties. None of them reads or
                // writes another's field, so they can be assigned in any order and each can be
                // left unset independently.
                this.m_DocumentEndActionsDate = value;
            }
        }
    }
}
