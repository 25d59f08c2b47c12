/*
 * Holds one inventory instance as a plain data object with four values: a sequence number, a date,
 * the person who compiled the inventory, and an array of documents listed in it. Each value sits
 * in a private field behind a get/set property that stores and returns it unchanged, with no
 * validation, parsing or copying. The class derives from AlbModelBase and carries AlbModel
 * attributes that tie the class and each property to version strings from 5.8.0 to 5.26.0, giving
 * for each version an XML namespace, the ivt prefix, an element name and an ordinal. Any rule
 * those attributes express, such as the digit limits on the number, takes effect only where the
 * attributes are read, not in these accessors. Several versions share one namespace: for example
 * 5.12.0 and 5.13.0 both use the 5.11.0 namespace. Supporting another version means adding a
 * matching line to the class attributes and to each of the four properties, with the namespace
 * that version should use.
 */
namespace urn.alnonex.Information.CustomsDocuments.Inventory {
    
    
    /// <summary>Экземпляр описи</summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute(@"Экземпляр описи")]
    [global::AlbModel.AlbClassAttribute(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [global::AlbModel.AlbClassAttribute(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
    [global::AlbModel.AlbClassAttribute(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
    public class InventoryInstanceType_67 : global::AlbModel.AlbModelBase {
        
        // Backing field for InstanceNumber. It is a string even though the property's attributes
        // give "Decimal" as the type hint, so text such as "3" is kept exactly as assigned. As a
        // reference-type field with no initializer and no constructor in the class, it is null on
        // a new instance until the setter runs.
        private string m_InstanceNumber;
        
        // Backing field for InventoryInstanceDate, also a plain string although its attributes
        // give "DateTime" as the type hint. The text is never parsed or normalised here, so
        // whatever format the caller assigns is what the getter hands back. It stays null until
        // assigned.
        private string m_InventoryInstanceDate;
        
        // Holds the last InventoryInstancePersonType_55 value assigned through
        // InventoryInstancePerson. Unlike the two string properties, this one's attributes pass a
        // null type hint, so no scalar type is named for it.
        private InventoryInstancePersonType_55 m_InventoryInstancePerson;
        
        // Array of InventDocumentType_66 entries for the documents in this inventory. Array fields
        // default to null, not to an empty array, so code reading InventDocument must handle null
        // as well as a zero-length array. The setter keeps the array reference itself, so the
        // caller and this object share the same elements: replacing an element in the caller's
        // array changes what this property returns.
        private InventDocumentType_66[] m_InventDocument;
        
        // The three facet attributes together allow only whole numbers from 0 through 9.
        // Min-inclusive 0 rules out negatives, one total digit caps the value at 9, and zero
        // fraction digits rules out decimals. For example, "5" fits, "12" has two digits and "1.5"
        // has a fraction digit. Each AlbPropertyAttribute line pairs one version string with its
        // namespace, element name InstanceNumber, kind XmlElement and ordinal 1. The ordinal
        // matches this property's position as the first of four, which use 1, 2, 3 and 4 in
        // declaration order. Lines are sorted as text, so the 5.8.0 and 5.9.x entries sit at the
        // end, after 5.26.0.
        [global::System.ComponentModel.DescriptionAttribute(@"Порядковый номер описи по ДТ")]
        [global::AlbModel.AlbMinInclusiveFacetAttribute(@"0")]
        [global::AlbModel.AlbTotalDigitsFacetAttribute(1)]
        [global::AlbModel.AlbFractionDigitsFacetAttribute(0)]
        [global::AlbModel.AlbPropertyAttribute(@"5.11.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.12.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.1", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.2", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.3", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.4", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.2", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.3", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.5", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.15.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.17.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.18.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.19.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.20.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.21.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.22.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.23.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.24.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.25.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.26.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.8.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.0", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.1", @"ivt", @"InstanceNumber", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string InstanceNumber {
            // Returns the stored text as is: null if never set, and no conversion to a number
            // despite the "Decimal" hint in the attributes above.
            get {
                // Reads the backing field directly, so a value that breaks the 0-to-9 facets is
                // returned just as it was stored.
                return this.m_InstanceNumber;
            }
            // Accepts any string, including null, empty text, "-1" or "12". None of the facets on
            // this property are checked here, so out-of-range values pass through this setter
            // untouched.
            set {
                // Overwrites the previous value outright. There is no change notification or other
                // side effect on the base class in this accessor.
                this.m_InstanceNumber = value;
            }
        }
        
        // Same version-to-namespace pattern as the other properties. 5.12.0 and 5.13.0 reuse the
        // 5.11.0 namespace; 5.13.2 through 5.14.2 reuse 5.13.1; 5.14.5 reuses 5.14.3; 5.17.0
        // through 5.19.0 reuse 5.16.0; 5.23.0 reuses 5.22.0; 5.25.0 and 5.26.0 reuse 5.24.0; and
        // 5.9.1 reuses 5.9.0. This property has ordinal 2 and the "DateTime" hint but no facet
        // attributes, so nothing on it limits the format or range of the text. A new version line
        // must use the same namespace here as on the class and the other three properties.
        [global::System.ComponentModel.DescriptionAttribute(@"Дата предоставления описи.")]
        [global::AlbModel.AlbPropertyAttribute(@"5.11.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.12.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.1", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.2", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.3", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.4", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.2", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.3", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.5", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.15.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.17.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.18.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.19.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.20.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.21.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.22.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.23.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.24.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.25.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.26.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.8.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.0", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.1", @"ivt", @"InventoryInstanceDate", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string InventoryInstanceDate {
            // Returns the stored date text without parsing it, so a malformed or empty string
            // comes back exactly as it went in.
            get {
                // No conversion to DateTime takes place, so callers that need a date value must
                // parse this string themselves and handle failure.
                return this.m_InventoryInstanceDate;
            }
            // Stores any string, null included. Because the value is not parsed, invalid dates are
            // not rejected at this point.
            set {
                // Replaces the earlier value. Assigning null clears the date back to the same
                // state as a new instance.
                this.m_InventoryInstanceDate = value;
            }
        }
        
        // Ordinal 3 and kind XmlElement. The (string)null cast gives the last argument the type
        // string, so the call binds to an attribute constructor that takes a string in that
        // position. The null hint there, in place of "Decimal" or "DateTime", sets this
        // complex-typed property apart from the two string properties before it. The per-version
        // namespace mapping matches the class attributes line for line.
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о лице, составившем опись")]
        [global::AlbModel.AlbPropertyAttribute(@"5.11.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.12.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.1", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.2", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.3", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.4", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.2", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.3", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.5", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.15.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.17.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.18.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.19.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.20.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.21.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.22.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.23.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.24.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.25.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.26.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.8.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.0", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.1", @"ivt", @"InventoryInstancePerson", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public InventoryInstancePersonType_55 InventoryInstancePerson {
            // Returns the stored InventoryInstancePersonType_55 value, whatever was last assigned
            // to it.
            get {
                // No copy is made on read, so a caller receives the same value the field holds.
                return this.m_InventoryInstancePerson;
            }
            // Accepts any InventoryInstancePersonType_55 value without checks. Whatever rules that
            // type has are not applied here.
            set {
                // Stores the assigned value directly into the backing field and replaces any
                // earlier one.
                this.m_InventoryInstancePerson = value;
            }
        }
        
        // Ordinal 4, the last of the four, with kind XmlElement and a null type hint like
        // InventoryInstancePerson. The property is an array of InventDocumentType_66, so one
        // element name, InventDocument, is declared per version for all of its entries. The
        // version and namespace pairs are identical to those on the other properties and on the
        // class.
        [global::System.ComponentModel.DescriptionAttribute(@"Документ из описи")]
        [global::AlbModel.AlbPropertyAttribute(@"5.11.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.12.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.1", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.2", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.3", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.13.4", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.2", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.3", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.14.5", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.15.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.16.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.17.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.18.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.19.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.20.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.21.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.22.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.23.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.24.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.25.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.26.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.8.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.0", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [global::AlbModel.AlbPropertyAttribute(@"5.9.1", @"ivt", @"InventDocument", @"urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public InventDocumentType_66[] InventDocument {
            // Returns the stored array reference itself, not a copy. A caller that writes into the
            // returned array changes this object's contents directly.
            get {
                // Yields null when no array was ever assigned. Code that loops over the result
                // needs a null check before reading Length or enumerating it.
                return this.m_InventDocument;
            }
            // Accepts any array, including null, an empty array, or one that contains null
            // entries. Entries are not checked or copied.
            set {
                // Keeps the caller's array reference, so later writes to that array through the
                // caller's variable show up in this property as well.
                this.m_InventDocument = value;
            }
        }
    }
}
