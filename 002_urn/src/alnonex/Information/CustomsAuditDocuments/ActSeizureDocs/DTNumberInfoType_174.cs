/*
 * Holds five text values that describe a customs declaration, as a plain data object whose mapping
 * to XML elements is set by attributes rather than by code. Each property is a bare get/set over a
 * private string field, with no checks, conversions or shared logic, so values pass through
 * unchanged in both directions. The class and property attributes pair each schema version from
 * 5.14.3 to 5.26.0 with a namespace, and several versions reuse an earlier namespace. Format
 * limits are held in validation attributes and apply only when a validator reads them, never in
 * the setters. No call order is needed: any property can be set or read at any time.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActSeizureDocs {
    using urn.alnonex.CommonAggregateTypes;
    using System;
    using System.Xml.Serialization;
    using AlbModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    // The fourteen class-level version entries match, one for one, the fourteen entries on each of
    // the five properties below, so the lists stay parallel. Not every version has its own
    // namespace: 5.18.0 and 5.19.0 point at the 5.17.0 namespace, and 5.25.0 and 5.26.0 point at
    // the 5.24.0 namespace. The property entries prefixed "asd" follow this same mapping exactly.
    [System.SerializableAttribute()]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", null)]
    [Description("Реквизиты таможенной декларации")]
    public class DTNumberInfoType_174 : AlbModelBase {
        
        // Backing store for CustomsCode. Like the other four fields it starts as null, so a
        // property that was never assigned reads back as null, not as an empty string.
        private string m_CustomsCode;
        // Backing store for RegistrationDate, kept as text rather than as a date value, so
        // whatever string was assigned is what gets read back.
        private string m_RegistrationDate;
        // Backing store for GTDNumber; its length bounds are declared on the property and are not
        // applied here.
        private string m_GTDNumber;
        // Backing store for DeclarationKind; its three-character limit lives only in the attribute
        // on the property.
        private string m_DeclarationKind;
        // Backing store for GTDDocumentID; no length or format check ever touches this field
        // directly.
        private string m_GTDDocumentID;
        // Uses the "cat_ru" prefix with position 1. Its common-types namespace stays at 5.10.0 for
        // versions 5.14.3 through 5.20.0, then moves to 5.21.0, then 5.22.0 for both 5.22.0 and
        // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. The regular expression accepts exactly 2, 5 or
        // 8 digits. For example, "10" and "10005000" pass, while "1000" (four digits) and "1000A"
        // fail. RegularExpressionAttribute treats null and empty values as valid. Where the
        // attribute sits among the version entries does not matter: C# applies it to the property
        // for every version.
        [Description("Код таможенного органа, зарегистрировавшего документ")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "CustomsCode", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CustomsCode {
            // Returns the stored text as is, or null if nothing was assigned.
            get {
                return this.m_CustomsCode;
            }
            set {
                // Accepts any string, including one the pattern above rejects. The mismatch
                // surfaces only if DataAnnotations validation is run on the object later.
                this.m_CustomsCode = value;
            }
        }
        
        // Uses the "cat_ru" prefix with position 2, and its namespaces change across versions
        // exactly as CustomsCode's do. The attributes name the type "DateTime", but the property
        // is a string and nothing here parses, formats or checks the value as a date.
        [Description("Дата регистрации документа")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "RegistrationDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RegistrationDate {
            // Yields exactly the text last assigned, so any date formatting is whatever the caller
            // supplied.
            get {
                return this.m_RegistrationDate;
            }
            set {
                // A string that is not a date is stored without error, because no conversion
                // happens on the way in.
                this.m_RegistrationDate = value;
            }
        }
        
        // Uses the "cat_ru" prefix with position 3, with the same namespace pattern as the two
        // properties above. The Alb length attributes allow 1 to 7 characters: "1234567" is inside
        // the range, while "12345678" is one character over and "" is one under. These bounds take
        // effect only where code reads the Alb attributes.
        [Description("Порядковый номер документа по журналу регистрации")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(7)]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "GTDNumber", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDNumber {
            // Plain read of the stored number text. A number is kept as a string, so leading zeros
            // such as "0000123" are preserved.
            get {
                return this.m_GTDNumber;
            }
            set {
                // Stores the value even when it is outside the 1 to 7 character range declared
                // above.
                this.m_GTDNumber = value;
            }
        }
        
        // Uses the "asd" prefix with position 4, in the declaration schema's own namespace, which
        // follows the class-level version mapping. StringLength(3) sets a maximum of three
        // characters and no minimum: "ABC" and "" pass, "ABCD" fails, and StringLengthAttribute
        // treats null as valid. Although the attribute appears among the 5.21.0 entries, it
        // applies to every version.
        [Description("Вид таможенной декларации")]
        [AlbPropertyAttribute("5.14.3", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        [AlbPropertyAttribute("5.21.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "asd", "DeclarationKind", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DeclarationKind {
            // Returns the stored kind text unchanged, or null if it was never set.
            get {
                return this.m_DeclarationKind;
            }
            set {
                // No length check runs here, so a longer value is kept until a validator reports
                // it.
                this.m_DeclarationKind = value;
            }
        }
        
        // Uses the "asd" prefix with position 5, the last of the five, with namespaces following
        // the class-level mapping. The Alb length attributes allow 1 to 36 characters: a
        // 36-character value is within the bound and a 37-character one exceeds it. As with
        // GTDNumber, these limits act only where the Alb attributes are read.
        [Description("Уникальный идентификатор ДТ")]
        [AlbPropertyAttribute("5.14.3", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(36)]
        [AlbPropertyAttribute("5.14.5", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.14.5", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "asd", "GTDDocumentID", "urn:alnonex:Information:CustomsAuditDocuments:ActSeizureDocs:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string GTDDocumentID {
            // Plain read of the stored identifier. It stays a string, so its text is never
            // normalised or checked against any identifier format.
            get {
                return this.m_GTDDocumentID;
            }
            set {
                // Stores the identifier as given. Null, an empty string or an over-long value is
                // accepted at this point.
                this.m_GTDDocumentID = value;
            }
        }
    }
}
