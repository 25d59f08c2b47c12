/*
 * Stores one report table section as plain data and has no logic of its own. The data is a
 * quantity kept as text plus two arrays of nested records, each exposed through a get/set property
 * over a private backing field. The attributes on the class and on every property pair a version
 * string with a URN namespace. For properties they also give an element name, a position (1, 2 or
 * 3) and the kind XmlElement, so code that reads these attributes can place each value as an
 * element for any listed version. Several versions share one namespace: 5.13.0 through 5.14.2 all
 * point at the 5.12.0 namespace, and 5.11.0 points at 5.10.0. Nothing enforces a call order, so
 * properties can be set in any sequence and any of them may stay null.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_Report {
    /// <summary>
    /// Таблица 3. Раздел 2. Распоряжение продуктами переработки и отходами 
    /// </summary>
    [System.ComponentModel.Description("Таблица 3. Раздел 2. Распоряжение продуктами переработки и отходами ")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", null)]
    [System.Serializable]
    public class Table3Section2WasteProductsUsageType_123 : LorvaVel.LorvaVelBase {
        
        // Backing field for QuantityTotal. It is a string, although every property attribute names
        // the type "Decimal", so the value is kept exactly as written and converting it to a
        // number is left to whoever reads it. For example, "0.500000" and "0.5" stay distinct
        // strings here. The field starts as null, which differs from an empty string when the
        // object is read back. Because the class is marked Serializable, serializers that work on
        // fields see this private field rather than the property.
        private string m_QuantityTotal;

        /// <summary>
        /// Пользование на территории ОЭЗ (количество). Всего 
        /// </summary>
        [System.ComponentModel.Description("Пользование на территории ОЭЗ (количество). Всего ")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.11.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.12.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.8.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.0", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.9.1", "oezr", "QuantityTotal", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string QuantityTotal {
            // Returns the stored text with no parsing, trimming or formatting, so a caller
            // receives exactly what was last assigned, or null if nothing was.
            get {
                return this.m_QuantityTotal;
            }
            // Accepts any string, including null, empty, negative or non-numeric text. The facets
            // declared on the property (minimum "0", 6 fraction digits, 24 total digits) are
            // attributes only, and this setter does not check them, so "-1" or "abc" is stored as
            // is. If the facets keep their XML Schema meaning, 123456789012345678.123456 is the
            // widest value that fits: 18 digits before the point plus 6 after makes 24.
            set {
                // Plain assignment with no change notification. Strings are immutable, so the
                // caller cannot later alter the stored value through its own reference.
                this.m_QuantityTotal = value;
            }
        }
        
        // Backing field for the CustomsProcedurePlaced records, listed at position 2 in every
        // property attribute, right after QuantityTotal. It is null until set, and null is
        // distinct from a zero-length array, so code reading it must handle both. The element type
        // CustomsProcedurePlacedType_87 is declared elsewhere, and this class only holds the array
        // reference.
        private CustomsProcedurePlacedType_87[] m_CustomsProcedurePlaced;

        /// <summary>
        /// Сведения о товарах помещенных под таможенную процедуру
        /// </summary>
        [System.ComponentModel.Description("Сведения о товарах помещенных под таможенную процедуру")]
        [LorvaVel.WelvavioProperty("5.11.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "oezr", "CustomsProcedurePlaced", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsProcedurePlacedType_87[] CustomsProcedurePlaced {
            // Returns the same array object the field holds, not a copy. Writing an element
            // through the returned array therefore changes this object's data directly. Replacing
            // the whole collection still needs the setter.
            get {
                // Returns null when no array was ever assigned, so a caller that loops over the
                // result must check for null first.
                return this.m_CustomsProcedurePlaced;
            }
            // Stores the caller's array reference without copying, checking for null, or checking
            // for duplicate or null elements. If the caller later changes that array, the changes
            // show up here too. Assigning null clears the collection.
            set {
                // The previous array, if any, is simply dropped from this object. Other holders of
                // that array keep it unchanged.
                this.m_CustomsProcedurePlaced = value;
            }
        }
        
        // Backing field for OtherGoodsUsing, listed at position 3 in every property attribute.
        // Like CustomsProcedurePlaced, its attributes pass null as the last argument, whereas
        // QuantityTotal passes "Decimal". The field holds GoodsUsageType_171 records, is null
        // until assigned, and any nesting inside those records is defined by that type, not here.
        private GoodsUsageType_171[] m_OtherGoodsUsing;

        /// <summary>
        /// Сведение о товарах, используемых в иных целях
        /// </summary>
        [System.ComponentModel.Description("Сведение о товарах, используемых в иных целях")]
        [LorvaVel.WelvavioProperty("5.11.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "oezr", "OtherGoodsUsing", "urn:alnonex:Information:CustomsDocuments:OEZ_Report:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsUsageType_171[] OtherGoodsUsing {
            // Returns the stored array reference itself, so element edits made through it affect
            // this object. If nothing was assigned, the result is null rather than an empty array.
            get {
                // No copy or wrapping takes place, so two reads return the same instance and
                // comparing them by reference gives true.
                return this.m_OtherGoodsUsing;
            }
            // Takes any array, empty or null, and keeps the reference itself. Keeping a separate
            // copy is up to the caller. This works the same way as the CustomsProcedurePlaced
            // setter above.
            set {
                // Overwrites the field in one step with no validation of element count or
                // contents. An empty array stays empty, which is different from null for code that
                // distinguishes the two.
                this.m_OtherGoodsUsing = value;
            }
        }
    }
}
