/*
 * Holds one group of cargo, packaging and pallet values as a plain property bag. Each public
 * property reads and writes its own private field directly, so nothing is computed, parsed,
 * defaulted or validated here. The attributes on each property carry an element name, a namespace
 * prefix and URI, a type label such as String or Decimal, and length or digit facets for whatever
 * code reads them. No property depends on another, so they can be set in any order, and any
 * property never set stays null.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// <para xml:lang="ru">Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PIVCargoPackagePalletDetails")]
    public class PIVCargoPackagePalletDetailsType_125 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Stays null until assigned; no default code is filled in, so a reader sees null rather
        /// than an empty string.
        /// </summary>
        private string m_PackageAvailabilityCode;
        
        /// <summary>
        /// Kept as text although its attribute labels it Decimal with an 8-digit facet, so "12",
        /// "12.5" or even "abc" is stored exactly as given. Any numeric or digit-count check has to
        /// happen outside this class.
        /// </summary>
        private string m_CargoQuantity;
        
        /// <summary>
        /// Same shape as the total cargo quantity: a Decimal-labelled count held as an unparsed
        /// string. Nothing here compares it with the total or requires it to be smaller.
        /// </summary>
        private string m_CargoPartQuantity;
        
        private string m_CargoKindName;
        
        /// <summary>
        /// Holds an array reference. The getter hands back this same array, so writing into its
        /// elements changes this object's contents without going through the setter.
        /// </summary>
        private PackagePalletDetailsType_3[] m_PackagePalletDetails;
        
        private string m_CargoLabelDescriptionText;
        
        /// <summary>
        /// <para xml:lang="ru">Кодовое обозначение вида информации об упаковке товара</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            get {
                // Returns the stored string unchanged, so null and an empty string stay distinct
                // for callers.
                return this.m_PackageAvailabilityCode;
            }
            set {
                // No trimming or length check here. The DataAnnotations StringLength(1) attribute
                // only sets a one-character maximum for validators that read it, so a longer code
                // is still accepted.
                this.m_PackageAvailabilityCode = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">общее количество грузовых мест, занятых товаром</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.m_CargoQuantity;
            }
            set {
                // Accepts any text. The 8-digit facet is attribute metadata only, so "123456789"
                // passes through this setter unchanged.
                this.m_CargoQuantity = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Количество грузовых мест, частично занятых товаром</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [LorvaVel.AlbTotalDigitsFacetAttribute(8)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            get {
                return this.m_CargoPartQuantity;
            }
            set {
                // Stored without parsing. A value larger than the total cargo quantity is accepted
                // just as readily as a smaller one.
                this.m_CargoPartQuantity = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">наименование вида грузовых мест</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида грузовых мест")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(20)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            get {
                return this.m_CargoKindName;
            }
            set {
                // Stores the name without applying the 1 and 20 bounds given by the Alb length
                // attributes. An empty string is kept as empty and is not turned into null.
                this.m_CargoKindName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Сведения о грузе, таре, упаковке, поддоне</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PackagePalletDetailsType_3[] PackagePalletDetails {
            get {
                return this.m_PackagePalletDetails;
            }
            set {
                // Keeps the caller's own array rather than a copy. Null and an empty array are
                // both stored as given and remain distinguishable.
                this.m_PackagePalletDetails = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="ru">Описание маркировки груза</para>
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки груза")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(4000)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoLabelDescriptionText {
            get {
                return this.m_CargoLabelDescriptionText;
            }
            set {
                // The attributes declare a 4000-character ceiling, but this setter stores text of
                // any length, including an empty string.
                this.m_CargoLabelDescriptionText = value;
            }
        }
    }
}
