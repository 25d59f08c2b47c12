/*
 * Holds one record of cargo, packaging and pallet data as plain mutable properties: four text
 * values, an array of PackagePalletDetailsType entries and a marking description. Each property
 * only stores or returns its backing field. The attributes give each value's element name,
 * namespace prefix, namespace and a position from 1 to 6 in declaration order. The class itself
 * enforces none of the length or digit rules those attributes state, so checking them is left to
 * whatever reads the attributes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIVCargoPackagePalletDetails")]
    public class PIVCargoPackagePalletDetailsType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The property's StringLength(1) attribute caps this code at one character, but the setter
        /// stores any string, so "AB" stays in the field until a DataAnnotations validator is run
        /// against the object.
        /// </summary>
        private string packageAvailabilityCodeField;
        
        /// <summary>
        /// Both quantity fields are stored as strings even though their attributes name the Decimal
        /// type with at most eight total digits. Nothing here parses them, so "12345678" and
        /// "123456789" are both kept unchanged by the setter.
        /// </summary>
        private string cargoQuantityField;
        
        private string cargoPartQuantityField;

        private string cargoKindNameField;
        
        /// <summary>
        /// Only the array reference is stored. It stays null until assigned, and any entry inside
        /// may be null because nothing here checks the contents.
        /// </summary>
        private PackagePalletDetailsType[] packagePalletDetailsField;
        
        private string cargoLabelDescriptionTextField;
        
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            get {
                return this.packageAvailabilityCodeField;
            }
            set {
                this.packageAvailabilityCodeField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                return this.cargoQuantityField;
            }
            set {
                this.cargoQuantityField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [LorvaVel.WelvavioTotalDigitsFacet(8)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            get {
                return this.cargoPartQuantityField;
            }
            set {
                this.cargoPartQuantityField = value;
            }
        }
        
        /// <summary>
        /// The length attributes allow 1 to 20 characters, so an empty string breaks the minimum
        /// and 21 characters break the maximum. The setter accepts both.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида грузовых мест")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(20)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            get {
                return this.cargoKindNameField;
            }
            set {
                this.cargoKindNameField = value;
            }
        }
        
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [LorvaVel.WelvavioProperty("5.15.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PackagePalletDetailsType[] PackagePalletDetails {
            get {
                // Returns the stored array itself rather than a copy, so replacing an element
                // through the returned array changes this object's contents.
                return this.packagePalletDetailsField;
            }
            set {
                this.packagePalletDetailsField = value;
            }
        }
        
        /// <summary>
        /// The marking description may run from 1 to 4000 characters and is element position 6, the
        /// last in the sequence.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки груза")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioProperty("5.15.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CargoLabelDescriptionText {
            get {
                return this.cargoLabelDescriptionTextField;
            }
            set {
                this.cargoLabelDescriptionTextField = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so every field starts null and no element has a value until its
        /// property is set.
        /// </summary>
        public PIVCargoPackagePalletDetailsType() {
        }
    }
}
