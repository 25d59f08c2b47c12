/*
 * Holds the five parts that identify a customs declaration: the registering customs office code,
 * the registration date, the journal sequence number, an ordinal document number and a
 * one-character document kind. Each property stores and returns a string in its own private field,
 * so no member depends on another and no call order is needed. Most of the code is metadata.
 * Class-level attributes pair each listed schema version with a namespace, and property-level
 * attributes give each value, per version, a prefix, element name, namespace, position and type
 * name. Length, pattern and range limits are only declared in attributes, and only code that reads
 * those attributes enforces them.
 */
namespace urn.alnonex.Information.TransportDocuments.GoodsDecision {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System;
    using LorvaVel;
    using System.Xml;


    // The Russian description reads "customs declaration number". Each Welvavio class attribute
    // pairs a version string with a GoodsDecision namespace URN, and several versions reuse an
    // earlier URN. Versions 5.13.0 through 5.14.0 all give the 5.12.0 namespace, 5.16.0 gives
    // 5.15.0, 5.19.0 and 5.20.0 give 5.18.0, 5.23.0 gives 5.22.0 and 5.26.0 gives 5.25.0. The
    // entries are not sorted by version, since 5.9.0 and 5.9.1 come last. Supporting a new version
    // means adding one entry here and one on every property.
    [System.SerializableAttribute()]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", null)]
    [DescriptionAttribute("Номер таможенной декларации")]
    public class TDNumberType_46 : LorvaVelBase {
        
        // Backing store for CustomsCode. Like the other four fields, it starts as null and only
        // its setter writes to it. Because the class is marked Serializable, .NET binary
        // serialization records these private fields by name, so renaming any of them changes that
        // serialized form.
        private string m_CustomsCode;
        
        // Holds the registration date as raw text. The property metadata names DateTime as its
        // type, but this class never parses or formats the value, so whatever string is assigned
        // is returned unchanged.
        private string m_RegistrationDate;
        
        // Holds the registration-journal sequence number as text. Its length bounds of 1 and 7 are
        // declared on the property and are not checked here.
        private string m_GTDNumber;
        
        // Holds the ordinal document number as text, even though its metadata names Decimal. Its
        // numeric limits are only declared on the property, so any text, including non-numeric
        // text, can sit here.
        private string m_DocumentNumber;
        
        // Holds the one-character document kind. By the property's description, "1" marks a goods
        // declaration and "2" a transit declaration, but any string can be stored here.
        private string m_DocumentCode;
        
        // Each Welvavio property attribute lists, per version, a prefix, an element name, a
        // namespace URN, a false flag, a position, an XmlElement kind and a type name. For the
        // first three properties the prefix is cat_ru and the namespace is CommonAggregateTypes.
        // That URN changes less often than the class's: 5.9.x use 5.8.0, 5.11.0 through 5.20.0 use
        // 5.10.0, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 through 5.26.0 use
        // 5.24.0. The position here is 1, and the five properties run 1 to 5 in declaration order,
        // so keep that sequence in step when adding or moving one.
        [WelvavioPropertyAttribute("5.11.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", @"cat_ru", @"CustomsCode", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [DescriptionAttribute("Код таможенного органа, зарегистрировавшего документ")]
        public string CustomsCode {
            // Returns the stored code as last assigned, or null if it was never set. Nothing is
            // trimmed or normalised, so a code with a stray space, such as " 10", is returned as
            // is and fails the declared pattern when validated.
            get {
                // Reads the field directly with no lazy default, so a newly constructed object
                // reports null here rather than an empty string.
                return this.m_CustomsCode;
            }
            // The pattern below is checked only by DataAnnotations validation, not here. The
            // pattern anchors the whole string, so only 2, 5 or 8 digits pass. For example, "10" and
            // "10702070" pass, but "107" fails. A null or empty value is not rejected by that
            // attribute.
            set {
                // Overwrites any earlier code. No change notification or dirty flag is raised, so
                // other objects holding this instance see the new value only when they next read
                // the property.
                this.m_CustomsCode = value;
            }
        }
        
        // RegistrationDate is position 2, with the same cat_ru prefix and the same version-to-URN
        // mapping as CustomsCode. Its type name is DateTime while the property is a string, so any
        // conversion between text and date is left to code outside this class. Unlike its
        // neighbours, it has no length, pattern or range attribute, so no declared check applies
        // to the date text at all.
        [WelvavioPropertyAttribute("5.11.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.12.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.1", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.13.4", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.0", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.9.1", @"cat_ru", @"RegistrationDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [DescriptionAttribute("Дата регистрации документа")]
        public string RegistrationDate {
            // Returns the date text exactly as stored. A caller that needs a date value has to
            // parse it, and gets null back when nothing was assigned.
            get {
                return this.m_RegistrationDate;
            }
            set {
                // Accepts any text, so an empty string or free-form wording is stored without
                // complaint and comes back unchanged from the getter.
                this.m_RegistrationDate = value;
            }
        }
        
        // GTDNumber is position 3 in the cat_ru namespace, with the same version-to-URN mapping as
        // the two properties before it. The Welvavio minimum and maximum length attributes declare
        // bounds of 1 and 7. Read as string lengths, "0012345" has 7 characters and fits,
        // "12345678" has 8 and does not, and an empty string is below the minimum. There is no
        // pattern attribute, so nothing declared here requires the text to be digits.
        [WelvavioPropertyAttribute("5.11.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", @"cat_ru", @"GTDNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMaxLength(7)]
        [WelvavioMinLength(1)]
        [DescriptionAttribute("Порядковый номер документа по журналу регистрации")]
        public string GTDNumber {
            // Returns the number text unchanged. Any leading zeros that were assigned are kept,
            // because the value is never converted to a number.
            get {
                return this.m_GTDNumber;
            }
            set {
                // Stores the text without enforcing the 1 to 7 bounds. An over-long value is kept
                // in full rather than truncated, and an empty one is kept as empty.
                this.m_GTDNumber = value;
            }
        }
        
        // From DocumentNumber on, the prefix becomes pigd and the namespace is this GoodsDecision
        // schema, using the same version-to-URN pairs as the class attributes rather than the
        // CommonAggregateTypes ones. The position is 4 and the type name is Decimal. The facet
        // attributes declare a minimum of 1 and at most 5 digits. Read as XML Schema minInclusive
        // and totalDigits, whole numbers from 1 to 99999 fit: "1" and "99999" pass, "0" is below
        // the minimum and "100000" has six digits.
        [WelvavioPropertyAttribute("5.11.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.12.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.1", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.2", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.3", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.13.4", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.0", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.9.1", @"pigd", @"DocumentNumber", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [DescriptionAttribute("Номер  документа по порядку")]
        public string DocumentNumber {
            // Returns the number as text. Because the field is a string, "007" and "7" are kept as
            // different values, even though they would be equal as decimals.
            get {
                return this.m_DocumentNumber;
            }
            set {
                // Stores the text unchecked. A value below 1, longer than five digits or not
                // numeric at all stays here until something validates it against the declared
                // facets.
                this.m_DocumentNumber = value;
            }
        }
        
        // DocumentCode is position 5, the last element, with the pigd prefix and the same
        // GoodsDecision URNs as DocumentNumber. The DataAnnotations StringLength(1) attribute sets
        // a maximum of one character and a minimum of zero. When validated, "1" and "2" pass and
        // "12" fails. Null passes because that attribute treats null as valid, and an empty string
        // passes because no minimum is set. The attribute does not limit which character is used,
        // so single characters other than the "1" and "2" in the description are not rejected by
        // it.
        [WelvavioPropertyAttribute("5.11.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.12.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.1", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.2", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.3", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.13.4", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.0", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.9.1", @"pigd", @"DocumentCode", @"urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [DescriptionAttribute("Вид документа: 1 - декларация на товары; 2 - транзитная декларация")]
        public string DocumentCode {
            // Returns the kind as stored, possibly null. Code that branches on "1" or "2" should
            // allow for other values, since none are excluded on assignment.
            get {
                return this.m_DocumentCode;
            }
            set {
                // Overwrites the kind without checking its length, so a multi-character string
                // stays in the object until DataAnnotations validation is run over it.
                this.m_DocumentCode = value;
            }
        }
    }
}
