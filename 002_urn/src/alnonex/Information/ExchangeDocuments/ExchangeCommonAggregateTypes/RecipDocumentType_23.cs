// Класс модели, который называют сгенерированные файлы (и 014) и который среди них не определён; элементы - как у PI_ConfirmDocs.RecipDocumentType_15, и RecipDocumentModeID, который задаёт 014.
namespace urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes {
    using System;
    
    /// <summary>
    /// Информация о полученных документах.
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Информация о полученных документах.")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.11.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", null)]
    public class RecipDocumentType_23 : LorvaVel.LorvaVelBase {
        
        // Backing value for PrDocumentName and the only place the name is kept. It starts as null,
        // so a newly constructed object reports no name until the setter runs. The property's
        // attributes declare 1 to 250 characters, but nothing on this path checks that. The field
        // can therefore hold null, an empty string or a longer text. It is private, and only the
        // PrDocumentName accessors below read or write it.
        private string m_PrDocumentName;
        
        // Holds the document number as text rather than as a numeric type. Values with leading
        // zeros, letters or separators survive unchanged: "0012/A" is returned exactly as stored,
        // not reduced to 12. Its declared bound is 1 to 50 characters, narrower than the 250
        // allowed for the name. Like every field in this class it is null until assigned.
        private string m_PrDocumentNumber;
        
        // Stores the document date as a string, although the property's attributes label the value
        // "DateTime". That label is metadata only, and no conversion happens anywhere in this
        // class. The text is kept in whatever form the caller supplies, so two differently
        // formatted texts for the same day compare as different strings.
        private string m_PrDocumentDate;
        
        // Identifier of the received document, declared with 1 to 36 characters. 36 is exactly the
        // length of a Guid printed by Guid.ToString() in its default hyphenated form, 32 hex
        // digits plus 4 hyphens. Such a value fits with no room to spare, while the 38-character
        // braced form would exceed the bound. The field itself accepts any string of any length.
        private string m_RecipDocumentID;
        
        // Code for the kind of received document, kept as text. Unlike the three bounded strings
        // above it, its property carries no MinLength or MaxLength attributes, so even the
        // declared metadata puts no limit on its size or content. It stays null until set.
        private string m_RecipDocumentModeID;
        
        // Creation date of the received document, stored as text under a "DateTime" label. Its
        // element uses the catExch_ru prefix, while PrDocumentDate uses cat_ru. The two dates
        // therefore land in different XML namespaces, even though both are plain strings in this
        // class and are handled identically by their accessors.
        private string m_RecipDocDate;
        
        // Date on which the document was received. It is kept apart from RecipTime, so the full
        // moment of receipt is split across two independent string fields. Nothing in the class
        // combines or cross-checks them; setting only RecipDate leaves RecipTime null.
        private string m_RecipDate;
        
        // Time of receipt, the last of the eight fields. Its metadata also says "DateTime", the
        // same label the three date properties carry. The type string alone does not tell this
        // property apart from a date; only the element name RecipTime marks the difference.
        private string m_RecipTime;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName {
            // Returns the stored reference without copying or computing anything. Because .NET
            // strings are immutable, handing out the same instance cannot let a caller change the
            // field behind the object's back. The attributes above bind this property to element
            // PrDocumentName with prefix cat_ru and position value 1, the first of the values 1 to
            // 8 that follow declaration order.
            get {
                // Yields null when the name was never assigned. Callers that measure or
                // concatenate the name must allow for that; for example, reading
                // PrDocumentName.Length on a fresh instance throws NullReferenceException.
                return this.m_PrDocumentName;
            }
            // Accepts any string: MinLength(1) and MaxLength(250) are not consulted here, so
            // assigning "" or a 300-character text succeeds and is stored as is. The namespace in
            // its metadata depends on the version. Versions 5.8.0 to 5.9.1 use
            // CommonAggregateTypes:5.8.0, 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 uses its own
            // URI. Versions 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
            set {
                // Replaces the previous value outright, so the last write wins. No other field
                // changes and no event or notification is raised. Code that copied the old name
                // elsewhere keeps the stale copy.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(50)]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber {
            // The same plain read as PrDocumentName. The attributes give this element position 2
            // and reuse exactly the same per-version CommonAggregateTypes URIs as the name. For
            // any version the two share one namespace; version 5.14.2, for example, maps both to
            // CommonAggregateTypes:5.10.0.
            get {
                // Returns the number text exactly as stored, surrounding whitespace included. "12"
                // and " 12 " are different values here, and nothing trims or normalises them
                // before they are returned.
                return this.m_PrDocumentNumber;
            }
            // The declared bounds of 1 to 50 characters are not enforced on assignment, so a
            // 51-character number is kept. The class carries 26 WelvavioClass entries, and each of
            // the eight properties carries 26 matching WelvavioProperty entries with the same
            // version list. Adding a version to one of them without the others breaks that
            // alignment.
            set {
                // Stores the new reference, and null is accepted. Assigning null clears a
                // previously set number, after which the getter reports null again, just as on a
                // new instance.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "PrDocumentDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate {
            // Plain read of the document date text. This element has position 3 and is the last
            // one under the cat_ru prefix and CommonAggregateTypes namespace. Positions 4 to 8
            // switch to catExch_ru and ExchangeCommonAggregateTypes.
            get {
                // Returns the raw text with no DateTime parsing. A malformed value such as "not a
                // date" comes back here without any error. Any parse failure appears only where
                // the string is later converted.
                return this.m_PrDocumentDate;
            }
            // No format check is made, so a caller holding a DateTime must turn it into text
            // before assigning. DateTime.ToString() without a format depends on the current
            // culture, so the same moment can be stored as different text on differently
            // configured machines. An explicit format string like "yyyy-MM-dd" gives the same text
            // everywhere.
            set {
                // Overwrites the stored date text. The accessors keep no link between this value
                // and RecipDocDate or RecipDate, so changing one date never adjusts another.
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор полученного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор полученного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.8.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.11.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catExch_ru", "RecipDocumentID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecipDocumentID {
            // Plain read of the identifier. It is position 4 and the first element under
            // catExch_ru. The per-version map of its namespace differs from the cat_ru one: 5.8.0
            // to 5.9.1 use ExchangeCommonAggregateTypes:5.8.0, and 5.11.0, 5.12.0 and 5.13.0 each
            // get their own URI. Versions 5.13.1 through 5.20.0 share 5.13.1, and the later
            // versions match the pattern of the cat_ru entries.
            get {
                // Returns null until an identifier is set. The == operator on strings compares
                // content, so two objects holding the same identifier text compare equal even when
                // the strings were built separately.
                return this.m_RecipDocumentID;
            }
            // The 36-character bound is not checked here. Within one object, different properties
            // can name different versions of their schemas. At version 5.14.2, RecipDocumentID
            // points to ExchangeCommonAggregateTypes:5.13.1, while PrDocumentName points to
            // CommonAggregateTypes:5.10.0.
            set {
                // Stores the identifier without a uniqueness check. Two RecipDocumentType_23
                // objects can carry the same value, and nothing in this class detects the
                // duplicate.
                this.m_RecipDocumentID = value;
            }
        }
        
        /// <summary>
        /// Код вида полученного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида полученного документа")]
        [LorvaVel.WelvavioProperty("5.8.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.11.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catExch_ru", "RecipDocumentModeID", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RecipDocumentModeID {
            // Plain read of the document-kind code, position 5 in the attributes. It uses the same
            // catExch_ru prefix and the same per-version ExchangeCommonAggregateTypes URIs as
            // RecipDocumentID.
            get {
                // Returns the code text unchanged, or null when it was never set. The class holds
                // no list of permitted codes, so the returned value is whatever was last assigned.
                return this.m_RecipDocumentModeID;
            }
            // Accepts any text, including an empty string or an arbitrarily long one. This
            // property is the only non-date string here with no length attributes at all, so
            // neither the setter nor the metadata narrows its values.
            set {
                // Replaces the stored code. Changing the code does not reset or revalidate any
                // other field, so earlier dates and the identifier stay as they were.
                this.m_RecipDocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Дата создания полученного документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата создания полученного документа.")]
        [LorvaVel.WelvavioProperty("5.8.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.11.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catExch_ru", "RecipDocDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecipDocDate {
            // Plain read of the creation date text, position 6, under catExch_ru. Its metadata
            // type is "DateTime", as for PrDocumentDate, yet it sits in the exchange namespace
            // rather than the common one.
            get {
                // Returns the stored text or null. No ordering is enforced between this creation
                // date and the receipt date: a RecipDocDate later than RecipDate is stored and
                // returned without complaint.
                return this.m_RecipDocDate;
            }
            // Takes any string, with no format or length attributes to go by. The caller decides
            // the textual form, so consistency with PrDocumentDate depends on both being assigned
            // using the same formatting.
            set {
                // Overwrites the creation date text and leaves every other field as it was,
                // including RecipDate and RecipTime.
                this.m_RecipDocDate = value;
            }
        }
        
        /// <summary>
        /// Дата получения документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата получения документа.")]
        [LorvaVel.WelvavioProperty("5.8.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.11.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catExch_ru", "RecipDate", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecipDate {
            // Plain read of the receipt date, position 7, under catExch_ru. The date and the time
            // of receipt are separate elements with consecutive positions, 7 and 8.
            get {
                // Returns only the date part of the receipt as stored text. A caller needing the
                // full moment must read RecipTime as well and combine the two itself, since no
                // member here does that.
                return this.m_RecipDate;
            }
            // Accepts any text. A value that already contains a time, such as a full timestamp, is
            // stored as is, and RecipTime is not derived from it or compared with it.
            set {
                // Stores the receipt date. Clearing it with null leaves RecipTime untouched, so an
                // object can hold a time of receipt with no date.
                this.m_RecipDate = value;
            }
        }
        
        /// <summary>
        /// Время получения документа.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время получения документа.")]
        [LorvaVel.WelvavioProperty("5.8.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.11.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catExch_ru", "RecipTime", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string RecipTime {
            // Plain read of the receipt time, position 8 and the last element, under catExch_ru
            // with the same version-to-namespace map as the other exchange fields. For 5.24.0,
            // 5.25.0 and 5.26.0, for example, the namespace is
            // ExchangeCommonAggregateTypes:5.24.0.
            get {
                // Returns the time text or null. Its metadata type "DateTime" matches the date
                // properties, so only this property's own name shows that it holds a time of day.
                return this.m_RecipTime;
            }
            // No check is made that the text is a time at all. A value shaped like a date is
            // stored here just as readily as one shaped like a time.
            set {
                // Replaces the stored time. As with every setter in this class, it touches only
                // its own backing field and raises no change notification.
                this.m_RecipTime = value;
            }
        }
        
    }
}
