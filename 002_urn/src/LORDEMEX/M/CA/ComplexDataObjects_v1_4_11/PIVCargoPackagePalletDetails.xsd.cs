/*
 * Holds one record of cargo, packaging and pallet facts in six get/set properties, each backed by
 * its own private field. Attribute metadata on each property names an XML element, a schema
 * namespace and prefix, a position from 1 to 6 and, for the five text members, a value-type
 * string. The class does no conversion or checking: each setter stores the value as given and each
 * getter returns it unchanged. Length and digit limits declared in the attributes are therefore
 * not applied by this code. The PackagePalletDetails array links the record to any number of
 * PackagePalletDetailsType entries.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVCargoPackagePalletDetails")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PIVCargoPackagePalletDetails")]
    [System.SerializableAttribute()]
    public class PIVCargoPackagePalletDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Kept as text. The StringLength(1) on the property is not applied here, so a
        /// two-character value such as "12" is stored unchanged.
        /// </summary>
        private string m_PackageAvailabilityCode;
        
        /// <summary>
        /// A quantity held as a string even though its attributes tag it Decimal, so it keeps
        /// exactly the characters the caller wrote; "12345678" has eight digits, the limit the
        /// facet attribute names, and "123456789" would still be stored.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Same text form and 8-digit facet as the whole-place count, but for places that the goods
        /// fill only in part.
        /// </summary>
        private string m_CargoPartQuantity;
        
        /// <summary>
        /// Text with a declared length range of 1 to 20 characters. The setter does not trim or
        /// reject, so a 21-character name is kept.
        /// </summary>
        private string m_CargoKindName;
        
        /// <summary>
        /// Starts null, so a record that was never given entries returns null rather than an empty
        /// array.
        /// </summary>
        private PackagePalletDetailsType[] m_PackagePalletDetails;
        
        /// <summary>
        /// Free text declared between 1 and 4000 characters, the widest text range in this record.
        /// </summary>
        private string m_CargoLabelDescriptionText;
        
        /// <summary>
        /// Кодовое обозначение вида информации об упаковке товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            // Returns null until a value is assigned, because string fields start out null.
            get {
                return this.m_PackageAvailabilityCode;
            }
            set {
                this.m_PackageAvailabilityCode = value;
            }
        }
        
        /// <summary>
        /// общее количество грузовых мест, занятых товаром
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            // Nothing is parsed on assignment, so a non-numeric value such as "abc" is stored; any
            // numeric check must happen outside this class.
            set {
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество грузовых мест, частично занятых товаром
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [AlbModel.AlbTotalDigitsFacetAttribute(8)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            get {
                return this.m_CargoPartQuantity;
            }
            // Assignment replaces the earlier value outright, and a null assignment clears it.
            set {
                this.m_CargoPartQuantity = value;
            }
        }
        
        /// <summary>
        /// наименование вида грузовых мест
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида грузовых мест")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(20)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            get {
                return this.m_CargoKindName;
            }
            // The declared 1 to 20 character range is not checked here, which means an empty
            // string is accepted.
            set {
                this.m_CargoKindName = value;
            }
        }
        
        /// <summary>
        /// Сведения о грузе, таре, упаковке, поддоне
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public PackagePalletDetailsType[] PackagePalletDetails {
            // Unlike the text members, its attributes carry no value-type string and use the cacdo
            // prefix with the complex-objects namespace, which matches the array's element type
            // declared alongside this class.
            get {
                return this.m_PackagePalletDetails;
            }
            // Stores the caller's array reference itself; C# arrays are reference types, so
            // changing an element of that array later also changes what the getter returns.
            set {
                this.m_PackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// Описание маркировки груза
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки груза")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(4000)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoLabelDescriptionText {
            get {
                return this.m_CargoLabelDescriptionText;
            }
            // An empty string is stored even though the attributes declare a minimum length of 1.
            set {
                this.m_CargoLabelDescriptionText = value;
            }
        }
    }
}
