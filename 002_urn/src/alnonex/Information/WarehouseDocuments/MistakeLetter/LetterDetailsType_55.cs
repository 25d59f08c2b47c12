/*
 * Holds four details of a letter as plain strings: its name, number, date and sequential number.
 * Attributes describe how each value maps to an XML element under a namespace for every listed
 * schema version. No method here reads or writes XML, and the properties only store and return
 * their backing fields. The length, digit and lower-bound rules sit in attributes rather than in
 * the setters. The class-level version list and each property's list pair the same version strings
 * with the same namespace URNs, and several versions share one namespace, as 5.19.0 points to the
 * 5.18.0 URN.
 */
namespace urn.alnonex.Information.WarehouseDocuments.MistakeLetter {
    using System.ComponentModel;
    using LorvaVel;
    
    
    // SerializableAttribute marks the type for runtime serialization, under which the four private
    // fields, not the properties, make up the serialized state. Each WelvavioClassAttribute pairs
    // a version string with a namespace URN. A version can reuse an earlier namespace: 5.11.0,
    // 5.12.0 and 5.13.0 all point to the 5.10.0 URN, and 5.13.2 through 5.14.2 point to 5.13.1.
    // The entries run in ordinal string order, which is why 5.8.0, 5.9.0 and 5.9.1 come after
    // 5.26.0. A new version needs an entry here plus a matching WelvavioProperty entry with the
    // same version and namespace on each of the four properties.
    [System.SerializableAttribute()]
    [DescriptionAttribute("Сведения о письме")]
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0")]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1")]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3")]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0")]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0")]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0")]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0")]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0")]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0")]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0")]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0")]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0")]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1")]
    public class LetterDetailsType_55 : LorvaVel.LorvaVelBase {
        
        // Backing field for LetterName; it is null until the setter runs, because no constructor
        // or field initializer in this class assigns it.
        private string m_LetterName;
        
        // Backing field for LetterNumber, kept as raw text, so a number mixing digits, letters or
        // separators is held exactly as given.
        private string m_LetterNumber;
        
        // Backing field for LetterDate. It is a string even though the property attributes name
        // the XML type DateTime, and nothing in this class converts between the two.
        private string m_LetterDate;
        
        // Backing field for LetterOrderNumber, held as text although the attributes name the type
        // Decimal; "1" and "0001" stay two different strings here.
        private string m_LetterOrderNumber;
        
        // Every entry uses the prefix ml, the element name LetterName, the XmlElement kind, the
        // type name String and the integer 1 in all versions; the sibling properties carry 2, 3
        // and 4 in declaration order. The MinLength(1) and MaxLength(250) facets bound the text.
        // An empty string falls below the minimum and a 251-character name goes over the maximum.
        // The setter still accepts both, because it stores whatever it receives.
        [DescriptionAttribute("Наименование письма (Письмо, Уведомление о выявленных ошибках и т.п.)")]
        [WelvavioProperty("5.11.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ml", "LetterName", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string LetterName {
            // The getter hands back the stored reference unchanged, so it returns null if nothing
            // was ever assigned; no default name is substituted.
            get {
                // Returns the field itself rather than a trimmed or normalized copy, so
                // surrounding spaces given to the setter come back as they were.
                return this.m_LetterName;
            }
            // The setter stores the value with no trimming, null test or length test. A
            // 300-character name is kept whole, so the 250 limit declared above is not applied at
            // this point.
            set {
                // Overwrites any earlier value outright; no event or flag records the change, so
                // nothing in this class knows the name was replaced.
                this.m_LetterName = value;
            }
        }
        
        // Uses the same version-to-namespace pairs as LetterName, with the integer 2 and the type
        // name String. Its facets allow 1 to 50 characters. A 50-character number satisfies
        // MaxLength(50) and a 51-character one exceeds it, though nothing in this property rejects
        // it.
        [DescriptionAttribute("Номер письма ")]
        [WelvavioProperty("5.11.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ml", "LetterNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string LetterNumber {
            // Returns the stored text as is, including null when the number was never set.
            get {
                return this.m_LetterNumber;
            }
            // Assigns the value directly, so an empty string, which breaks the MinLength(1) facet,
            // is stored the same as a valid number.
            set {
                this.m_LetterNumber = value;
            }
        }
        
        // Every version entry gives the type name DateTime and the integer 3. Unlike the two text
        // properties before it, LetterDate carries no length or value facet. The property type
        // stays string, so this class never parses a date or formats one.
        [DescriptionAttribute("Дата письма ")]
        [WelvavioProperty("5.11.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "ml", "LetterDate", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string LetterDate {
            // Hands back the exact characters that were set, with no date formatting applied on
            // the way out.
            get {
                // A caller that needs a date value must parse this text itself, and any parse
                // failure arises in that caller's code rather than in this class.
                return this.m_LetterDate;
            }
            // The setter stores the value without parsing. A string that is not a valid date is
            // accepted here, and the problem would not show up until some other code treats the
            // value as DateTime.
            set {
                // Replaces the previous text entirely; setting null clears the date back to the
                // unset state.
                this.m_LetterDate = value;
            }
        }
        
        // Every version entry gives the type name Decimal and the integer 4. MinInclusive("1")
        // sets the lowest allowed value to 1, matching the description's count that starts at one.
        // TotalDigits(10) allows at most ten digits, so 9999999999 is the largest whole value that
        // meets both facets, while 0 and 10000000000 fall outside them. The minimum is written as
        // the string "1" rather than as a number.
        [DescriptionAttribute("Порядковый номер письма (для первого начиная с единицы), составленного в отнош" +
            "ении товаров указанного отчета о принятии, начиная с подачи отчета")]
        [WelvavioProperty("5.11.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "ml", "LetterOrderNumber", "urn:alnonex:Information:WarehouseDocuments:MistakeLetter:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [WelvavioTotalDigitsFacetAttribute(10)]
        public string LetterOrderNumber {
            // The getter returns the number as the same text that was set, so any arithmetic or
            // comparison needs a parse first.
            get {
                // Because the text is returned unchanged, a value such as "abc" comes back as it
                // went in and fails only when a caller tries to read it as a decimal.
                return this.m_LetterOrderNumber;
            }
            // The setter checks neither range nor digit count on assignment. Both "0" and an
            // eleven-digit value are stored, even though each breaks one of the facets above.
            set {
                // Stores the reference directly; the last assignment wins, and null leaves the
                // sequential number unset.
                this.m_LetterOrderNumber = value;
            }
        }
    }
}
