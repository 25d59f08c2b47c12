/*
 * Holds four data classes that derive from AlbModel.AlbModelBase. Each keeps its values in private
 * fields behind get/set properties that contain no logic. The attributes carry everything else:
 * AlbClass pairs each class with a namespace URN and a name for each version string from 5.22.0 to
 * 5.26.0, and AlbProperty gives each property a prefix, a URN, a position number and a type label.
 * DataAnnotations and Alb attributes state length, digit and pattern limits.
 * CargoPackagePalletDetailsType_84 nests an array of PackagePalletDetailsType_92. No setter checks
 * its input, so a limit matters only where something reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.ComponentModel;
    using System;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// Keeps a registry identifier in three parts: RegistryOwnerCode, UnifiedCountryCode and
    /// IPObjectId. The AlbProperty attributes number them 1, 2 and 3, the same order as their
    /// declarations. [Serializable] makes the runtime serialize the private m_ fields, so renaming
    /// a field changes that serialized form even when the property names stay the same.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IPObjectRegistryIdDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IPObjectRegistryIdDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IPObjectRegistryIdDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IPObjectRegistryIdDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "IPObjectRegistryIdDetails")]
    [DescriptionAttribute("Регистрационный номер объекта интеллектуальной собственности по реестру объе" +
        "ктов интеллектуальной собственности")]
    public class IPObjectRegistryIdDetailsType_92 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Has no initializer here, so it holds null until something assigns it. The setter stores
        /// any string, including one longer than the single character that StringLength allows.
        /// </summary>
        private string m_RegistryOwnerCode;
        
        /// <summary>
        /// Written only through UnifiedCountryCode, which assigns whatever the caller passes
        /// without any check.
        /// </summary>
        private UnifiedCountryCodeType_208 m_UnifiedCountryCode;

        /// <summary>
        /// Raw identifier text. The field accepts anything, and the pattern on IPObjectId is the
        /// only format rule attached to it.
        /// </summary>
        private string m_IPObjectId;

        /// <summary>
        /// The five AlbProperty attributes differ only in the version string, 5.22.0 to 5.26.0, and
        /// the AlbClass attributes on the class use the same five. Supporting another version means
        /// adding one more attribute with identical arguments here, on every other property and on
        /// every class in this file. The boolean argument is false on every property in this file,
        /// and casdo always pairs with the CA SimpleDataObjects v1.8.1 URN.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "RegistryOwnerCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "RegistryOwnerCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "RegistryOwnerCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "RegistryOwnerCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "RegistryOwnerCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [DescriptionAttribute("кодовое обозначение типа реестра объектов интеллектуальной собственности")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string RegistryOwnerCode {
            get {
                return this.m_RegistryOwnerCode;
            }
            // StringLengthAttribute(1) sets a maximum of one character and a minimum of zero. A
            // DataAnnotations validator therefore accepts null, "" and "A" but rejects "AB". This
            // setter enforces none of that.
            set {
                this.m_RegistryOwnerCode = value;
            }
        }

        /// <summary>
        /// Unlike on the string properties, the type argument here is null, and the prefix is csdo
        /// with the SimpleDataObjects v0.4.14 URN, which is the same URN as the imported
        /// urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 namespace. Every property typed as a referenced
        /// class, or as an array of one, carries null in that last position.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [DescriptionAttribute("Кодовое обозначение страны")]
        public UnifiedCountryCodeType_208 UnifiedCountryCode {
            get {
                return this.m_UnifiedCountryCode;
            }
            set {
                this.m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// The pattern matches the whole string in one of five shapes: 1 to 4 digits; 5 digits/2
        /// letters-6 digits; 5 digits/6 digits/2 digits-2 letters-6 digits; 5 digits/5 digits-3
        /// digits/2 letters-6 digits; 5 digits/2 letters-4 digits-6 digits. Letters come from the
        /// uppercase Cyrillic range А to Я, which does not include Ё, so lowercase letters fail.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "IPObjectId", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "IPObjectId", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "IPObjectId", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "IPObjectId", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "IPObjectId", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [DescriptionAttribute("Регистрационный номер по реестру объектов интеллектуальной собственности" +
            "")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{1,4})|(\\d{5}/[А-Я]{2}-\\d{6})|(\\d{5}/\\d{6}/\\d{2}-[А-Я]{2}-\\d{6}" +
            ")|(\\d{5}/\\d{5}-\\d{3}/[А-Я]{2}-\\d{6})|(\\d{5}/[А-Я]{2}-\\d{4}-\\d{6}))$")]
        public string IPObjectId {
            // Traced against the pattern: "7" and "1234" match the first shape. "12345" matches
            // none, because five digits must be followed by a slash. "00012/АБ-000034" (15
            // characters) matches the second shape, and "00012/АБ-0001-000034" (20 characters)
            // matches the fifth. RegularExpressionAttribute passes null and "" without matching
            // them, and in .NET \d also matches non-ASCII decimal digits.
            get {
                return this.m_IPObjectId;
            }
            // Stores the value unchecked. A value that breaks the pattern is caught only if a
            // DataAnnotations validation pass runs over this object.
            set {
                this.m_IPObjectId = value;
            }
        }
    }

    /// <summary>
    /// Groups counts and a name for cargo places with an array of PackagePalletDetailsType_92
    /// entries. It is the only class here that holds another class from this file, so a filled
    /// object runs from this class through the PackagePalletDetails array down to each entry's
    /// PackageKindCode and CargoDescriptionText.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CargoPackagePalletDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CargoPackagePalletDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CargoPackagePalletDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CargoPackagePalletDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CargoPackagePalletDetails")]
    [DescriptionAttribute("компоненты, представляющие сведения о грузовых местах, поддонах и упаковке т" +
        "оваров")]
    public class CargoPackagePalletDetailsType_84 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// A one-character code under the same StringLength(1) rule as RegistryOwnerCode: null and
        /// "" pass validation, and two characters fail.
        /// </summary>
        private string m_PackageAvailabilityCode;
        
        /// <summary>
        /// The quantities are kept as strings even though AlbProperty labels them Decimal. Nothing
        /// here parses them, so "12", "12.0" and "abc" are all stored exactly as given.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Handled the same way as m_CargoQuantity. No rule here ties it to CargoQuantity, so a
        /// part count larger than the total is stored as is.
        /// </summary>
        private string m_CargoPartQuantity;
        
        private string m_CargoKindName;
        
        /// <summary>
        /// Has no initializer. The array is held by reference, so the getter returns the very array
        /// the setter received, and editing its elements through any holder changes this object.
        /// </summary>
        private PackagePalletDetailsType_92[] m_PackagePalletDetails;

        /// <summary>
        /// Position 1 of 5 in this class. The integers in the AlbProperty attributes run 1 to 5 in
        /// declaration order. Inserting a property between others means shifting the later numbers
        /// in all five version attributes to keep that sequence.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "PackageAvailabilityCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "PackageAvailabilityCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "PackageAvailabilityCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "PackageAvailabilityCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "PackageAvailabilityCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        public string PackageAvailabilityCode {
            get {
                return this.m_PackageAvailabilityCode;
            }
            set {
                this.m_PackageAvailabilityCode = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(8) declares the digit limit for this Decimal-labelled string. For
        /// example, "12345678" has eight digits and "123456789" has nine. The getter and setter
        /// neither count digits nor reject input.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CargoQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CargoQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CargoQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CargoQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 3, matching the third declared field. The same Decimal label and eight-digit
        /// facet as CargoQuantity apply, and the two values have no cross-check.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CargoPartQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CargoPartQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CargoPartQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CargoPartQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoPartQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        public string CargoPartQuantity {
            get {
                return this.m_CargoPartQuantity;
            }
            set {
                this.m_CargoPartQuantity = value;
            }
        }
        
        /// <summary>
        /// The only property in this class with AlbMinLength and AlbMaxLength, bounds 1 and 20,
        /// instead of a DataAnnotations rule. The setter stores anything, so an empty string or a
        /// 21-character name stays in the object until something reads these attributes.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CargoKindName", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CargoKindName", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CargoKindName", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CargoKindName", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoKindName", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [DescriptionAttribute("наименование вида грузовых мест")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string CargoKindName {
            get {
                return this.m_CargoKindName;
            }
            set {
                this.m_CargoKindName = value;
            }
        }
        
        /// <summary>
        /// The prefix changes to cacdo with this file's own ComplexDataObjects v1.8.1 URN. That
        /// matches the URN in the AlbClass attributes of PackagePalletDetailsType_92, the element
        /// type of this array.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "PackagePalletDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "PackagePalletDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "PackagePalletDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "PackagePalletDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "PackagePalletDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        public PackagePalletDetailsType_92[] PackagePalletDetails {
            // Returns null when nothing was assigned, so code that loops over the entries needs a
            // null check. An empty array is a separate state that the class also allows.
            get {
                return this.m_PackagePalletDetails;
            }
            set {
                this.m_PackagePalletDetails = value;
            }
        }
    }

    /// <summary>
    /// One entry of the PackagePalletDetails array: an information kind code, a package kind, a
    /// count and a list of description lines, numbered 1 to 4 by AlbProperty. Its AlbClass URN is
    /// the same ComplexDataObjects v1.8.1 URN that the other classes here use.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PackagePalletDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PackagePalletDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PackagePalletDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PackagePalletDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PackagePalletDetails")]
    [DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
    public class PackagePalletDetailsType_92 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Has no initializer. Its length bounds come only from the attributes on
        /// InformationKindCode.
        /// </summary>
        private string m_InformationKindCode;
        
        /// <summary>
        /// Same referenced type as m_PackageKindCode in ContainerListDetailsType_162, but each
        /// class keeps its own field and attributes.
        /// </summary>
        private PackageKindCodeType_87 m_PackageKindCode;
        
        /// <summary>
        /// A Decimal-labelled count held as text, like the cargo quantities, and stored without
        /// parsing.
        /// </summary>
        private string m_PackageQuantity;
        
        /// <summary>
        /// Holds several description strings rather than one. It has no initializer and shares its
        /// array by reference with whatever array the setter received.
        /// </summary>
        private string[] m_CargoDescriptionText;

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(20) give this code the same 1 to 20 bounds as
        /// CargoKindName, not the single-character StringLength used on RegistryOwnerCode and
        /// PackageAvailabilityCode.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "InformationKindCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "InformationKindCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "InformationKindCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "InformationKindCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "InformationKindCode", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String")]
        [DescriptionAttribute("Кодовое обозначение вида информации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(20)]
        public string InformationKindCode {
            get {
                return this.m_InformationKindCode;
            }
            set {
                this.m_InformationKindCode = value;
            }
        }
        
        /// <summary>
        /// Uses the same AlbProperty shape as UnifiedCountryCode: the csdo prefix, the v0.4.14 URN
        /// and null as the type argument. Here it sits at position 2.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [DescriptionAttribute("Кодовое обозначение вида груза, упаковки или упаковочного материала")]
        public PackageKindCodeType_87 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// Unlike the other counts, this one uses the csdo prefix and the SimpleDataObjects v0.4.14
        /// URN while keeping the Decimal label and an eight-digit facet. CargoQuantity,
        /// CargoPartQuantity and ContainerQuantity all use casdo.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "PackageQuantity", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "csdo", "PackageQuantity", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PackageQuantity", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PackageQuantity", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PackageQuantity", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [DescriptionAttribute("количество упаковок, поддонов")]
        [AlbModel.AlbTotalDigitsFacet(8)]
        public string PackageQuantity {
            get {
                return this.m_PackageQuantity;
            }
            set {
                this.m_PackageQuantity = value;
            }
        }
        
        /// <summary>
        /// The type label is String[] to match the array. The AlbMinLength(1) and AlbMaxLength(250)
        /// attributes sit on the array property itself, and the setter checks nothing, so an empty
        /// string or a 300-character line is stored like any other.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "CargoDescriptionText", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String[]")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "CargoDescriptionText", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String[]")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "CargoDescriptionText", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String[]")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "CargoDescriptionText", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String[]")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "CargoDescriptionText", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "String[]")]
        [DescriptionAttribute("описание груза, поддона, грузового места или маркировки товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string[] CargoDescriptionText {
            // Hands out the stored array itself, so a caller that replaces an element changes this
            // entry's descriptions.
            get {
                return this.m_CargoDescriptionText;
            }
            set {
                this.m_CargoDescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Describes a group of containers of one kind: a PackageKindCodeType_87 code, an array of
    /// ContainerDetailsType_14 entries and a count, numbered 1 to 3 by AlbProperty.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerListDetails")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerListDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerListDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerListDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ContainerListDetails")]
    [DescriptionAttribute("компоненты, представляющие информацию о перечне контейнеров")]
    public class ContainerListDetailsType_162 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Written only through PackageKindCode and stored as given, with no check.
        /// </summary>
        private PackageKindCodeType_87 m_PackageKindCode;
        
        /// <summary>
        /// Has no initializer and is held by reference, so the getter hands out the stored array
        /// itself.
        /// </summary>
        private ContainerDetailsType_14[] m_ContainerDetails;
        
        /// <summary>
        /// Count text with a six-digit facet, shorter than the eight-digit facet on the other
        /// counts. Nothing here compares it with ContainerDetails.Length, so a count of "3" with
        /// two array entries is kept as is.
        /// </summary>
        private string m_ContainerQuantity;

        /// <summary>
        /// Position 1 here, while PackagePalletDetailsType_92 puts its PackageKindCode at position
        /// 2. Each class numbers its own properties starting from 1.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.23.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.24.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.25.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.26.0", "csdo", "PackageKindCode", 
                              "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [DescriptionAttribute("Кодовое обозначение вида контейнера")]
        public PackageKindCodeType_87 PackageKindCode {
            get {
                return this.m_PackageKindCode;
            }
            set {
                this.m_PackageKindCode = value;
            }
        }
        
        /// <summary>
        /// Uses the cacdo prefix and a null type argument, as PackagePalletDetails does in
        /// CargoPackagePalletDetailsType_84. Both are arrays of a class typed in the
        /// ComplexDataObjects v1.8.1 URN.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "cacdo", "ContainerDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.23.0", "cacdo", "ContainerDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.24.0", "cacdo", "ContainerDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.25.0", "cacdo", "ContainerDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [AlbModel.AlbProperty("5.26.0", "cacdo", "ContainerDetails", 
                              "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              null)]
        [DescriptionAttribute("Сведения о контейнере")]
        public ContainerDetailsType_14[] ContainerDetails {
            get {
                return this.m_ContainerDetails;
            }
            set {
                this.m_ContainerDetails = value;
            }
        }
        
        /// <summary>
        /// AlbTotalDigitsFacet(6): for example, "999999" has six digits and "1000000" has seven.
        /// The setter stores either value.
        /// </summary>
        [AlbModel.AlbProperty("5.22.0", "casdo", "ContainerQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "casdo", "ContainerQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "casdo", "ContainerQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "casdo", "ContainerQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "casdo", "ContainerQuantity", 
                              "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, 
                              AlbModel.AlbPropertyAttributeKind.XmlElement, 
                              "Decimal")]
        [DescriptionAttribute("количество контейнеров одного вида")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        public string ContainerQuantity {
            get {
                return this.m_ContainerQuantity;
            }
            set {
                // Assigns the text unchanged. Any check against the six-digit facet or against the
                // number of ContainerDetails entries has to happen wherever these values are read.
                this.m_ContainerQuantity = value;
            }
        }
    }
}
