/*
 * Models the product or animal block of a veterinary certificate as a LorvaVelBase subclass with
 * thirteen properties, each a get/set pair over one private field with no logic of its own. The
 * rules live in attributes. WelvavioClass and WelvavioProperty pair each of 26 version strings
 * with a namespace URI, and give every property an element name, a position number from 1 to 13,
 * the kind XmlElement and a type name. Length and digit facets declare the limits a value should
 * meet, but no setter enforces them, so each value is stored exactly as assigned. Positions 1 to
 * 11 are mapped for all 26 versions, while CodeWithinPermit and ProductType (positions 12 and 13)
 * are mapped only for 5.25.0 and 5.26.0.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    using System;
    using LorvaVel;
    using System.ComponentModel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Сведения о продукции/животном
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Сведения о продукции/животном")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    public class ProductInfoType_120 : LorvaVelBase {
        
        // Backing store for ProductName, element 1. The attributes ask for 1 to 250 characters,
        // but the field takes any string. A 300-character name is kept whole, and only the
        // declared WelvavioMaxLength(250) marks it as too long. An empty string is stored as well,
        // though it falls below WelvavioMinLength(1). Until something assigns it, the field holds
        // null, the C# default for a string field, and that is what the getter then returns.
        private string m_ProductName;
        
        // Backing store for ProductMark, element 2. Its limit is 50 characters, not the 250 most
        // text fields here allow. A 60-character marking fits the field but breaks
        // WelvavioMaxLength(50).
        private string m_ProductMark;
        
        // Backing store for ProductPacking, element 3. WelvavioMaxLength(50) gives it the same
        // 50-character cap as ProductMark, a fifth of the 250 that most text fields here allow. A
        // packing text of 24 characters, such as "cardboard box, 20 kg net", fits. One of 51
        // characters is stored just the same but breaks the declared limit.
        private string m_ProductPacking;
        
        // Backing store for Sex, element 4. The attributes set only a length of 1 to 250
        // characters and no list of allowed codes. Any non-empty text up to that length therefore
        // meets them, and nothing in the class maps the text to a fixed set of values.
        private string m_Sex;
        
        // Backing store for Breed, element 5, with the same 1 to 250 character limits as
        // ProductName. Breed, Age, IDNumber, Brand and NickName each carry their own pair of
        // length attributes. Changing one property's limit means editing only that property's
        // WelvavioMinLength and WelvavioMaxLength, and the others keep 250.
        private string m_Breed;
        
        // Backing store for Age, element 6. It is text, not a number, and carries only length
        // limits and no numeric facets. Both "2 years" and "18 months" meet the declared rules.
        // The class fixes no unit or format, so these depend on whoever fills the value.
        private string m_Age;
        
        // Backing store for IDNumber, element 7. Because it is a string, an identifier such as
        // "000123" keeps its leading zeros, letters and dashes exactly as written; a numeric type
        // would not keep them. Only the 1 to 250 character limits are declared.
        private string m_IDNumber;
        
        // Backing store for Brand, element 8, text of 1 to 250 characters according to the
        // attributes. The whole brand value goes into this one string, and the class has no
        // separate fields for its parts.
        private string m_Brand;
        
        // Backing store for NickName, element 9, with the same 1 to 250 character limits. Product
        // fields and animal fields sit side by side in one class, and nothing here ties which of
        // them are filled to the kind of entry. Any mix of set and unset fields is accepted.
        private string m_NickName;
        
        // Backing store for Weight, element 10. It is a string even though its WelvavioProperty
        // entries name the type Decimal. The text is kept exactly as assigned and never parsed
        // here: "12.500" stays "12.500" and does not become 12.5. The numeric limits exist only as
        // facets on the property.
        private string m_Weight;
        
        // Backing store for ProductQuantity, element 11. It is the only field that holds a
        // SupplementaryQuantityType_189 value rather than text. Its WelvavioProperty entries pass
        // null as the type name, and the property carries no length or digit facets, so any limits
        // on the quantity come from that type and not from this class.
        private SupplementaryQuantityType_189 m_ProductQuantity;
        
        // Backing store for CodeWithinPermit, element 12, which its attributes limit to 1 to 4
        // characters. It is mapped only for versions 5.25.0 and 5.26.0. For every earlier version
        // in the class list, such as 5.24.0, the property has no WelvavioProperty entry at all.
        private string m_CodeWithinPermit;
        
        // Backing store for ProductType, element 13, a one-digit code held as text rather than as
        // a number. Like CodeWithinPermit, it has WelvavioProperty entries only for 5.25.0 and
        // 5.26.0, both pointing at the 5.25.0 namespace URI.
        private string m_ProductType;
        
        /// <summary>
        /// Наименование продукции.
        /// </summary>
        [DescriptionAttribute("Наименование продукции")]
        [WelvavioProperty("5.8.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "ProductName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string ProductName {
            // Returns the stored name with no trimming and no default, so a caller gets null if
            // nothing was ever assigned. The WelvavioProperty entries above map this property per
            // version. The 5.23.0 entry gives element ProductName at position 1 under the 5.22.0
            // URI, because 5.22.0 and 5.23.0 share one namespace, just as 5.11.0 through 5.20.0
            // all share the 5.10.0 URI.
            get {
                // The field is private, so in the shown class this getter and the setter below are
                // the only code that reads or writes it.
                return this.m_ProductName;
            }
            // Accepts any string, including null, an empty string or one over 250 characters, and
            // the new value replaces the old one at once. The WelvavioMinLength(1) and
            // WelvavioMaxLength(250) attributes are the only statement of the allowed range.
            // Enforcing that range takes a check outside this setter.
            set {
                this.m_ProductName = value;
            }
        }
        
        /// <summary>
        /// Маркировка.
        /// </summary>
        [DescriptionAttribute("Маркировка")]
        [WelvavioProperty("5.8.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "ProductMark", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string ProductMark {
            // Returns the marking as last assigned. Its WelvavioProperty entries follow the
            // class's version pairs one for one. For 5.9.1, element ProductMark at position 2 sits
            // under the 5.8.0 URI, while 5.24.0 has a URI of its own.
            get {
                return this.m_ProductMark;
            }
            // Each assignment overwrites the previous marking outright, with nothing appended or
            // merged. After null is assigned, the getter returns null.
            set {
                // No length check in this setter. A marking longer than 50 characters is kept
                // unchanged, and only WelvavioMaxLength(50) declares the limit.
                this.m_ProductMark = value;
            }
        }
        
        /// <summary>
        /// Упаковка.
        /// </summary>
        [DescriptionAttribute("Упаковка")]
        [WelvavioProperty("5.8.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "ProductPacking", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string ProductPacking {
            // Returns the packing text as stored. Its position number 3 places it after
            // ProductMark and before Sex. In this class the numbers 1 to 13 follow the order in
            // which the properties are declared.
            get {
                return this.m_ProductPacking;
            }
            // Stores the value as given. With WelvavioMaxLength(50), a value of exactly 50
            // characters meets the limit and one of 51 exceeds it, yet both are stored unchanged.
            // An empty string is kept too, though it falls below WelvavioMinLength(1).
            set {
                this.m_ProductPacking = value;
            }
        }
        
        /// <summary>
        /// Пол.
        /// </summary>
        [DescriptionAttribute("Пол")]
        [WelvavioProperty("5.8.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "Sex", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string Sex {
            // Returns the stored text unchanged. Its entries have the same shape as those of the
            // other text properties: kind XmlElement, type name String and position 4, repeated
            // for each of the 26 versions.
            get {
                return this.m_Sex;
            }
            // Stores the text without normalising case, spacing or spelling, so "M" and "m" remain
            // different values. The only declared rule is the 1 to 250 character range, and this
            // setter does not check it.
            set {
                this.m_Sex = value;
            }
        }
        
        /// <summary>
        /// Порода.
        /// </summary>
        [DescriptionAttribute("Порода")]
        [WelvavioProperty("5.8.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "Breed", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string Breed {
            // Returns the stored breed, or null if none was assigned. For version 5.21.0 its entry
            // gives element Breed at position 5 under the 5.21.0 URI, which only 5.21.0 itself
            // uses among the listed versions.
            get {
                return this.m_Breed;
            }
            // Replaces the stored breed with the assigned value. A 250-character breed meets
            // WelvavioMaxLength(250) and a 251-character one does not, but the setter treats both
            // the same way.
            set {
                this.m_Breed = value;
            }
        }
        
        /// <summary>
        /// Возраст.
        /// </summary>
        [DescriptionAttribute("Возраст")]
        [WelvavioProperty("5.8.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "Age", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string Age {
            // Returns the age text as stored, never a computed or converted value. The class keeps
            // no birth date or other data from which an age could be derived, so this string is
            // the only age information it holds.
            get {
                return this.m_Age;
            }
            // Stores the age text without parsing it, so "abc" is accepted as readily as "3".
            // Since the declared type name is String rather than Decimal, only the length limits
            // apply to it.
            set {
                this.m_Age = value;
            }
        }
        
        /// <summary>
        /// Идентификационный номер.
        /// </summary>
        [DescriptionAttribute("Идентификационный номер")]
        [WelvavioProperty("5.8.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "IDNumber", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string IDNumber {
            // Returns the identifier exactly as assigned, with its case, padding and separators
            // kept. Two identifiers that differ only in leading zeros, such as "0042" and "42",
            // stay distinct values.
            get {
                return this.m_IDNumber;
            }
            // Overwrites the stored identifier. Nothing checks it for uniqueness or format, and
            // the only declared rule is the length range of 1 to 250 characters.
            set {
                this.m_IDNumber = value;
            }
        }
        
        /// <summary>
        /// Клеймо (номер, форма).
        /// </summary>
        [DescriptionAttribute("Клеймо (номер, форма)")]
        [WelvavioProperty("5.8.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "Brand", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string Brand {
            // Returns the stored brand text. It maps to element Brand at position 8 in every
            // listed version, with the namespace URI changing between version groups just as it
            // does for the class.
            get {
                return this.m_Brand;
            }
            // Stores the brand text as one value. Whatever structure the brand has stays inside
            // this string, because the class splits nothing into parts. A text longer than 250
            // characters is kept unchanged.
            set {
                this.m_Brand = value;
            }
        }
        
        /// <summary>
        /// Кличка.
        /// </summary>
        [DescriptionAttribute("Кличка")]
        [WelvavioProperty("5.8.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "NickName", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string NickName {
            // Returns the stored nickname, or null when none was assigned. Its entries, like those
            // for positions 1 to 10, cover all 26 versions, from 5.8.0 through 5.26.0.
            get {
                return this.m_NickName;
            }
            // Replaces the stored nickname. The declared limits are again 1 to 250 characters, and
            // as with every setter in this class they are not checked here.
            set {
                this.m_NickName = value;
            }
        }
        
        /// <summary>
        /// Вес, кг.
        /// </summary>
        [DescriptionAttribute("Вес, кг")]
        [WelvavioProperty("5.8.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "verc", "Weight", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        public string Weight {
            // Returns the weight as the original text, so callers that need a number must convert
            // it themselves. The facets describe the accepted values.
            // WelvavioMinInclusiveFacet("0") admits 0 and rejects "-0.5".
            // WelvavioFractionDigitsFacet(6) admits "1.123456" and rejects "1.1234567", which has
            // seven fraction digits. WelvavioTotalDigitsFacet(24) caps the digit count, so
            // "123456789012345678.123456", with 18 integer and 6 fraction digits, is exactly at
            // the limit.
            get {
                // The value comes back unchanged, so "0.5" and ".5" stay different strings here
                // even though they name the same quantity.
                return this.m_Weight;
            }
            // Stores any string without parsing it, including text that is not a number at all,
            // such as "heavy". The Decimal type name and the three facets are declarations only,
            // and nothing in this setter compares the value with them.
            set {
                this.m_Weight = value;
            }
        }
        
        /// <summary>
        /// Количество продукции.
        /// </summary>
        [DescriptionAttribute("Количество продукции")]
        [WelvavioProperty("5.8.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.10.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "verc", "ProductQuantity", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public SupplementaryQuantityType_189 ProductQuantity {
            // Returns the stored SupplementaryQuantityType_189 value. ProductQuantity is the one
            // property whose entries give null instead of String or Decimal as the type name. Its
            // mapping otherwise matches the others: element ProductQuantity at position 11 for all
            // 26 versions.
            get {
                return this.m_ProductQuantity;
            }
            // Stores the assigned quantity value, or null, without inspecting it. The property has
            // no facet attributes, so nothing here declares a range for the quantity.
            set {
                this.m_ProductQuantity = value;
            }
        }
        
        /// <summary>
        /// Шифр груза.
        /// </summary>
        [DescriptionAttribute("Шифр груза")]
        [WelvavioProperty("5.25.0", "verc", "CodeWithinPermit", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "verc", "CodeWithinPermit", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string CodeWithinPermit {
            // Returns the stored code. It maps to element CodeWithinPermit at position 12 only for
            // 5.25.0 and 5.26.0, both under the 5.25.0 URI. The class also lists 24 earlier
            // versions, and for those this property has no mapping.
            get {
                return this.m_CodeWithinPermit;
            }
            // Stores any string. With WelvavioMinLength(1) and WelvavioMaxLength(4), "AB12" is
            // within limits, "AB123" has one character too many, and an empty string has one too
            // few. All three are kept as given.
            set {
                this.m_CodeWithinPermit = value;
            }
        }
        
        /// <summary>
        /// Тип продукции: 1 - Мясо и мясопродукты; 2 - Корма и кормовые добавки; 3 - Живые жив
        /// отные; 4 - Лекарственные средства; 5 - Пищевые продукты; 6 - Непищевые продукты и др
        /// угое; 7 - Рыба и морепродукты; 8 - Продукция, не требующая разрешения.
        /// </summary>
        [DescriptionAttribute("Тип продукции: 1 - Мясо и мясопродукты; 2 - Корма и кормовые добавки; 3 - Живы" +
            "е животные; 4 - Лекарственные средства; 5 - Пищевые продукты; 6 - Непищевые прод" +
            "укты и другое; 7 - Рыба и морепродукты; 8 - Продукция, не требующая разрешения")]
        [WelvavioProperty("5.25.0", "verc", "ProductType", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "verc", "ProductType", "urn:alnonex:Information:SertifDocumen" +
            "ts:VeterinaryCertificate:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public string ProductType {
            // Returns the stored type code as text. The facets bound it:
            // WelvavioTotalDigitsFacet(1) allows a single digit, WelvavioFractionDigitsFacet(0)
            // allows no fraction, and WelvavioMinInclusiveFacet("0") excludes negatives. So "3"
            // fits, while "10" (two digits) and "2.5" (a fraction digit) do not. The facets alone
            // admit 0 to 9, and the codes listed in the description run from 1 to 8.
            get {
                return this.m_ProductType;
            }
            // Stores the code string without mapping it to a product category. The numbered list
            // in the description is documentation only, and the class has no enumeration or lookup
            // that uses it.
            set {
                this.m_ProductType = value;
            }
        }
    }
}
