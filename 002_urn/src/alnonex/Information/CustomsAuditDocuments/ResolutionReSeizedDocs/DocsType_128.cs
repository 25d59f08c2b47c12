/*
 * Holds one record about returned documents as five plain string-backed properties: a name, a
 * number, a date, a list of descriptions and a count. Attributes on the class and on each property
 * pair each of eighteen version strings, from 5.13.3 to 5.26.0, with a namespace URN. Each
 * property attribute adds a prefix, an element name, a false flag, an ordinal, the XmlElement kind
 * and a type name. The ordinals run 1 to 5 in declaration order, giving name, number, date,
 * description and quantity. The accessors only read and write the backing fields: they do no
 * conversion, validation or copying, and every field is null until its setter runs.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionReSeizedDocs {
    /// <summary>
    /// Возвращаемые документы
    /// </summary>
    [System.SerializableAttribute()]
    [DescriptionAttribute("Возвращаемые документы")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0")]
    public class DocsType_128 : LorvaVelBase {
        
        // Backs PrDocumentName. Its attributes declare a length of 1 to 250 characters, the cat_ru
        // prefix and ordinal 1. The field itself accepts any string, null and empty included, so
        // those limits are not enforced anywhere in this class.
        private string m_PrDocumentName;
        
        // Backs PrDocumentNumber. The attributes declare 1 to 50 characters, the cat_ru prefix and
        // ordinal 2, but nothing here holds the value to that range.
        private string m_PrDocumentNumber;
        
        // Backs PrDocumentDate. The attributes name the type DateTime, yet the value is kept as
        // text, so its format is whatever the caller supplied and nothing in this class parses it.
        private string m_PrDocumentDate;
        
        // Backs DocsDescription, the only multi-valued member, with type name String[] and ordinal
        // 4. The 1 to 250 length attributes sit on the array property as a whole, and the array
        // may be null, empty or hold null items.
        private string[] m_DocsDescription;
        
        // Backs DocsQuantity. The attributes declare a Decimal with three total digits and a
        // minimum of 0, but the value is stored as a string, so numeric limits apply only to
        // whatever later reads these attributes.
        private string m_DocsQuantity;
        
        /// <summary>
        /// Наименование документа
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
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
        public string PrDocumentName {
            // Returns the stored name unchanged, or null if it was never assigned. The three
            // Pr-prefixed properties share the cat_ru prefix and a common-types URN. That URN
            // stays at 5.10.0 up to version 5.20.0, then moves to its own number at 5.21.0, 5.22.0
            // and 5.24.0, with later versions reusing the last of these.
            get {
                return this.m_PrDocumentName;
            }
            // Stores the name exactly as passed, with no trimming or length check. For example, a
            // 300-character value is held in full even though the attributes allow at most 250,
            // and an empty string is kept although the declared minimum is 1.
            set {
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Номер документа
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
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
        public string PrDocumentNumber {
            // Returns the stored number as last set, null before the first assignment; any limit
            // violation made through the setter is handed back unchanged.
            get {
                return this.m_PrDocumentNumber;
            }
            // Stores the number without inspection. A 60-character value passes through although
            // the declared maximum is 50, and the same value replaces any earlier one, since the
            // field holds a single string.
            set {
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Дата документа
        /// </summary>
        [DescriptionAttribute("Дата документа")]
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
        public string PrDocumentDate {
            // Returns the date text exactly as last set, not a DateTime. A caller that needs a
            // date value must convert it, and must expect null when nothing was assigned.
            get {
                return this.m_PrDocumentDate;
            }
            // Stores the text without parsing, so a malformed date such as "abc" is held just like
            // a well-formed one. Keeping the string also means the exact characters given are what
            // this property later returns.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        /// <summary>
        /// Описание, индивидуальные признаки документа
        /// </summary>
        [DescriptionAttribute("Описание, индивидуальные признаки документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.3", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "rrsd", "DocsDescription", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] DocsDescription {
            // Returns the stored array itself, not a copy, because arrays are reference types.
            // Changing an element through the returned array therefore changes this object's data
            // too. The two rrsd properties use this class's own URN, whose version steps follow
            // the class attributes rather than the common-types URN.
            get {
                return this.m_DocsDescription;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show through this property. Null and a zero-length array are both stored as given
            // and stay distinct, because nothing normalizes one into the other.
            set {
                this.m_DocsDescription = value;
            }
        }
        
        /// <summary>
        /// Количество документов
        /// </summary>
        [DescriptionAttribute("Количество документов")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.13.3", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "rrsd", "DocsQuantity", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionReSeizedDocs:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocsQuantity {
            // Returns the quantity text as last set, or null if unset. Like the other properties
            // it carries no numeric type, so comparisons or arithmetic need a conversion by the
            // caller.
            get {
                return this.m_DocsQuantity;
            }
            // Stores the text unchecked. With three total digits and a minimum of 0, whole counts
            // from 0 to 999 fit the declared facets. "1000" has four digits and "-1" is below 0,
            // yet both pass this setter unchanged, as does a non-numeric string.
            set {
                this.m_DocsQuantity = value;
            }
        }
    }
}
#pragma warning restore 1591
