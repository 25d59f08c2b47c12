/*
 * Describes the goods part of the PermitProcessingGoodsSTZ data as three separate arrays: goods
 * placed under the STZ customs procedure, goods manufactured from them, and LORDEMEX goods not
 * placed under it, going by the Russian Description texts. The class has no logic of its own. Its
 * attributes pair every schema version from 5.18.0 to 5.26.0 with a namespace and give each
 * property an element name, the ppg_stz prefix and a position, so how this data is read or written
 * depends on those attribute values. The three arrays are not linked to one another, and each may
 * be null, empty or of any length.
 */
namespace urn.alnonex.Information.CustomsDocuments.PermitProcessingGoodsSTZ {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Nine class-level entries map versions 5.18.0 to 5.26.0, but 5.25.0 and 5.26.0 both point at
    /// the 5.24.0 namespace, so those three versions share one namespace and differ only in the
    /// version string. Each property below repeats the same nine version and namespace pairs, so a
    /// version added here would also be added to all three properties, with matching namespaces, to
    /// keep them aligned.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Сведения о товарах")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", null)]
    public class GoodsInfoType_20 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Element order is PlacedGoods, then ManufacturedGoods, then LORDEMEXGoods, set by the order
        /// values 1, 2 and 3 on the properties. The field order here has no effect on the output.
        /// </summary>
        private PlacedGoodsType_39[] placedGoodsField;
        
        /// <summary>
        /// Backing array for ManufacturedGoods; it starts null, and nothing here ties its items to
        /// the entries in placedGoodsField.
        /// </summary>
        private ManufacturedGoodsType_129[] manufacturedGoodsField;
        
        /// <summary>
        /// Backing array for LORDEMEXGoods, which sits at position 3 in every version mapping; it
        /// also stays null until a caller assigns it.
        /// </summary>
        private LORDEMEXGoodsType_148[] lordemexGoodsField;
        
        /// <summary>
        /// All nine mappings use the ppg_stz prefix, element name PlacedGoods, false, position 1,
        /// XmlElement kind and a null last argument; only the version and namespace change, and the
        /// namespace stays at 5.24.0 for versions 5.25.0 and 5.26.0.
        /// </summary>
        [System.ComponentModel.Description("Товары (части, узлы, агрегаты товаров), помещенные под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PlacedGoodsType_39[] PlacedGoods {
            // Returns the stored array reference itself rather than a copy, so replacing an
            // element of the returned array changes the data held by this object.
            get {
                return this.placedGoodsField;
            }
            set {
                // Stores whatever is passed without checks: null, an empty array and repeated
                // entries are all kept, and the caller's later edits to that array show through
                // this property.
                this.placedGoodsField = value;
            }
        }
        
        /// <summary>
        /// Same mapping pattern as PlacedGoods, with element name ManufacturedGoods and position 2
        /// in every version.
        /// </summary>
        [System.ComponentModel.Description("Товары, изготовленные (полученные) из товаров, помещенных под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg_stz", "ManufacturedGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ManufacturedGoodsType_129[] ManufacturedGoods {
            get {
                // Hands back the shared array; a null result means the list was never set or was
                // cleared by assigning null.
                return this.manufacturedGoodsField;
            }
            set {
                // No check against the placed goods: a manufactured-goods array can be assigned
                // while PlacedGoods is still null.
                this.manufacturedGoodsField = value;
            }
        }
        
        /// <summary>
        /// Mapped to the LORDEMEXGoods element at position 3 in every version; the description
        /// marks these as goods not placed under the STZ procedure, which sets them apart from the
        /// first two arrays.
        /// </summary>
        [System.ComponentModel.Description("Товары ЕАЭС, не помещенные под таможенную процедуру СТЗ")]
        [LorvaVel.WelvavioProperty("5.18.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ppg_stz", "LORDEMEXGoods", "urn:alnonex:Information:CustomsDocuments:PermitProcessingGoodsSTZ:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public LORDEMEXGoodsType_148[] LORDEMEXGoods {
            get {
                // Like the other getters, returns the field reference directly.
                return this.lordemexGoodsField;
            }
            set {
                // Assigning a new array replaces the old one entirely; entries are not merged with
                // any earlier value.
                this.lordemexGoodsField = value;
            }
        }
    }
}
