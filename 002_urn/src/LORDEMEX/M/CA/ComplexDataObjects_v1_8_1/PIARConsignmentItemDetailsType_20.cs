/*
 * Holds the details of one goods item as twenty-one independent nullable members, each a private
 * field exposed through a property whose getter returns the field and whose setter overwrites it.
 * No member reads or depends on another, so the properties can be set in any order and none needs
 * an earlier call. Mapping metadata sits in the attributes: the class is tagged with five schema
 * version strings, 5.22.0 to 5.26.0, and each property repeats one identical element mapping per
 * version. No accessor checks the constraints in the attributes, such as the commodity-code
 * pattern and the length limits.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Сведения о товаре")]
    [global::AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentItemDetails")]
    [global::AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentItemDetails")]
    [global::AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentItemDetails")]
    [global::AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentItemDetails")]
    [global::AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PIARConsignmentItemDetails")]
    public class PIARConsignmentItemDetailsType_20 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing store for the item ordinal. It is a string even though its mapping carries the
        /// "Decimal" hint and a total-digits facet of 3, so nothing parses it and a value such as
        /// "12" or "abc" is held exactly as given. The class is [Serializable], so the private
        /// fields, not the properties, form its serialized state. Renaming a field changes that
        /// form even when the property name stays the same. Like every field here it has no
        /// initializer and starts as null.
        /// </summary>
        private string ConsignmentItemOrdinalField;
        
        /// <summary>
        /// Backing store for the commodity code, mapped at order byte 2. Unlike the ordinal before
        /// it, its element uses the csdo prefix and the v0.4.14 simple-object namespace rather than
        /// casdo and v1.8.1, so neighbouring members of one item map to different namespaces.
        /// </summary>
        private string CommodityCodeField;
        
        /// <summary>
        /// Holds a repeated description element. The mapping hint is "String[]", and the
        /// minimum-length 1 and maximum-length 250 attributes sit on the array property rather than
        /// on a single string. A null array and an empty array are different values here, and the
        /// accessors keep whichever one was assigned.
        /// </summary>
        private string[] GoodsDescriptionTextField;
        
        /// <summary>
        /// Gross mass, order byte 4. It has the same field type as the net mass that follows. Its
        /// mapping hint is null, as it is for every member whose type is not string or string[].
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasureField;
        
        /// <summary>
        /// Net mass, order byte 5. The accessors keep it fully independent of the gross mass, and
        /// nothing in this class compares the two or requires both to be present.
        /// </summary>
        private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasureField;
        
        /// <summary>
        /// Main goods measure, order byte 6. Its type is shared with the additional measure at
        /// order byte 9. The two are told apart only by element name and order, so swapping their
        /// assignments still compiles but produces different output.
        /// </summary>
        private GoodsMeasureDetailsType_15 GoodsMeasureDetailsField;
        
        /// <summary>
        /// Holds the item numbers from a related declaration as an array, with hint "Decimal[]" and
        /// the same total-digits facet of 3 as the single ordinal. Each entry is an unparsed
        /// string, and the array may hold any number of them, including none.
        /// </summary>
        private string[] DTConsignmentItemOrdinalField;
        
        /// <summary>
        /// Holds the unique consignment identifier as one string at order byte 8. Its attributes
        /// give a minimum length of 1 and a maximum of 35, so a 36-character value breaks the
        /// declared limit, yet the setter still stores it.
        /// </summary>
        private string UCRIdField;
        
        /// <summary>
        /// Additional measure in a unit other than the main and supplementary ones, order byte 9.
        /// It has the same type as the field at order byte 6, but the two are never linked or
        /// cross-checked.
        /// </summary>
        private GoodsMeasureDetailsType_15 AddGoodsMeasureDetailsField;
        
        /// <summary>
        /// Production place names, mapped as "String[]" at order byte 10. The same 1 to 250 length
        /// attributes as the description array apply, and they sit on the array property.
        /// </summary>
        private string[] ProductionPlaceNameField;
        
        /// <summary>
        /// Label description, a single string at order byte 11 with length limits 1 to 4000. That
        /// maximum is sixteen times the 250 allowed for each description entry.
        /// </summary>
        private string GoodsLabelDescriptionTextField;
        
        /// <summary>
        /// Usage description, order byte 12, with the same 1 to 4000 limits and the same string
        /// type as the label text before it. An accidental swap of the two assignments would
        /// therefore pass unnoticed by the compiler.
        /// </summary>
        private string GoodsUsageDescriptionTextField;
        
        /// <summary>
        /// Manufacturer details as an array at order byte 13. Neither accessor inspects the
        /// entries, so the array can hold null elements or duplicates exactly as supplied.
        /// </summary>
        private CASubjectDetailsV2Type_140[] ManufacturerDetailsField;
        
        /// <summary>
        /// Details of the organisations that released veterinary-controlled goods, as an array at
        /// order byte 14. It is kept independently of the manufacturer array, and nothing here
        /// requires either one to be filled.
        /// </summary>
        private VetReleaseOrganizationDetailsType_224[] VetReleaseOrganizationDetailsField;
        
        /// <summary>
        /// Cargo, package and pallet details as one object at order byte 15. Unlike the arrays on
        /// either side of it, this member holds a single value or null.
        /// </summary>
        private CargoPackagePalletDetailsType_84 CargoPackagePalletDetailsField;
        
        /// <summary>
        /// Container details as an array at order byte 16. Its type is named with the same prefix
        /// as the document and location arrays further down, but it is stored like every other
        /// array member here.
        /// </summary>
        private PIContainerDetailsType_240[] PIContainerDetailsField;
        
        /// <summary>
        /// Country of origin as a single object at order byte 17. Nothing ties it to the production
        /// place names at order byte 10.
        /// </summary>
        private CACountryDetailsType_101 OriginCountryDetailsField;
        
        /// <summary>
        /// Item value with currency, order byte 18. It uses the casdo prefix like the string
        /// members, but its mapping hint is null because its field type is not string.
        /// </summary>
        private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmountField;
        
        /// <summary>
        /// Preceding document details, order byte 19. The element maps to the v1.8.1 complex-object
        /// namespace with prefix cacdo, while the element type itself comes from the v0.4.14
        /// complex-object namespace, so the element namespace and the type namespace differ.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] PIPrecedingDocDetailsField;
        
        /// <summary>
        /// Supporting documents, order byte 20. The element name follows the property name
        /// PIGoodsDocDetails, not the name of the field type.
        /// </summary>
        private PIPresentedDocDetailsType_117[] PIGoodsDocDetailsField;
        
        /// <summary>
        /// Shipment place and date entries, order byte 21. This is the highest order byte in the
        /// class; the bytes run 1 to 21 without gaps, in the same order as these field
        /// declarations.
        /// </summary>
        private PIShipmentLocationDetailsType_118[] PIShipmentLocationDetailsField;
        
        /// <summary>
        /// Порядковый номер товара
        /// </summary>
        [global::System.ComponentModel.Description("Порядковый номер товара")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(1)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(1)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(1)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(1)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(1)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns whatever was last stored, or null before any assignment. No default value is
            // created on first read.
            get {
                return this.ConsignmentItemOrdinalField;
            }
            // Accepts any string, including null, which clears the value. The "Decimal" hint and
            // the three-digit facet are not applied here.
            set {
                this.ConsignmentItemOrdinalField = value;
            }
        }
        
        // /// <summary>
        // /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        // /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::AlbModel.AlbProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(2)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(2)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(2)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(2)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(2)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Hands back the stored code unchanged, with no trimming or padding. A value set as
            // "0101" reads back as "0101", leading zero included.
            get {
                return this.CommodityCodeField;
            }
            // Assigns without consulting the pattern above the property. That pattern accepts
            // exactly 2, 4, 6, 8, 9 or 10 digits: "01" and "0101" match, while "01011" (five
            // digits) and "1234567" (seven) do not, yet the setter stores all of them. Only a
            // DataAnnotations validation pass over this object would reject those two, and such a
            // pass treats null as valid.
            set {
                this.CommodityCodeField = value;
            }
        }
        
        // /// <summary>
        // /// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        // /// </summary>
        [global::System.ComponentModel.Description("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(3)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(3)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(3)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(3)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(3)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the stored array instance itself, not a copy. A caller that writes into an
            // element of the returned array changes the description held by this object.
            get {
                return this.GoodsDescriptionTextField;
            }
            set {
                // Stores the caller's array reference. If the caller later edits that same array,
                // the change shows through this property, so assign a copy when the source array
                // is reused elsewhere.
                this.GoodsDescriptionTextField = value;
            }
        }
        
        // /// <summary>
        // /// Вес товара, брутто
        // /// </summary>
        [global::System.ComponentModel.Description("Вес товара, брутто")]
        [global::AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(4)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(4)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(4)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(4)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(4)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedGrossMassMeasure {
            // Returns the stored gross-mass value, or null if none was set. No unit conversion or
            // default happens on read.
            get {
                return this.UnifiedGrossMassMeasureField;
            }
            set {
                // Replaces the gross mass only. The net mass at order byte 5 is left as it was,
                // even if the two no longer agree.
                this.UnifiedGrossMassMeasureField = value;
            }
        }
        
        // /// <summary>
        // /// Вес товара, нетто
        // /// </summary>
        [global::System.ComponentModel.Description("Вес товара, нетто")]
        [global::AlbModel.AlbProperty("5.22.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(5)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(5)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(5)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(5)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, ((byte)(5)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 UnifiedNetMassMeasure {
            get {
                // Returns the net mass as stored; it can be present while the gross mass is null,
                // and the reverse.
                return this.UnifiedNetMassMeasureField;
            }
            set {
                // Overwrites the net mass without comparing it to the gross mass, so a net value
                // larger than the gross value is accepted.
                this.UnifiedNetMassMeasureField = value;
            }
        }
        
        // /// <summary>
        // /// Количество товара с указанием дополнительной единицы измерения
        // /// </summary>
        [global::System.ComponentModel.Description("Количество товара с указанием дополнительной единицы измерения")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(6)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(6)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(6)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(6)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(6)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 GoodsMeasureDetails {
            get {
                // Returns the main measure object, or null; the additional measure is read
                // separately through its own property.
                return this.GoodsMeasureDetailsField;
            }
            set {
                // Sets only the main measure. Assigning to this property leaves the order-9
                // additional measure untouched.
                this.GoodsMeasureDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
        // /// </summary>
        [global::System.ComponentModel.Description("Номер товара в таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(7)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(7)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(7)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(7)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "DTConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(7)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal[]")]
        public string[] DTConsignmentItemOrdinal {
            get {
                // Returns the stored array of declaration item numbers; a null result and a
                // zero-length result are both possible and mean different things to a caller.
                return this.DTConsignmentItemOrdinalField;
            }
            set {
                // Stores the array reference without checking any entry against the three-digit
                // facet, so an entry such as "1000" is kept as given.
                this.DTConsignmentItemOrdinalField = value;
            }
        }
        
        // /// <summary>
        // /// Уникальный идентификатор, присвоенный товарной партии
        // /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор, присвоенный товарной партии")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(35)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(8)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(8)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(8)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(8)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "UCRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(8)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UCRId {
            get {
                // Returns the identifier string exactly as stored.
                return this.UCRIdField;
            }
            set {
                // Stores the identifier with no length check: a 35-character value fits the
                // declared maximum, a 36-character one does not, and both are accepted here, as is
                // an empty string below the minimum of 1.
                this.UCRIdField = value;
            }
        }
        
        // /// <summary>
        // /// Количество товара в единице измерения, отличной от основной и дополнительной
        // /// </summary>
        [global::System.ComponentModel.Description("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(9)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(9)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(9)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(9)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(9)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_15 AddGoodsMeasureDetails {
            get {
                // Returns the additional measure, independent of the main measure read through the
                // order-6 property.
                return this.AddGoodsMeasureDetailsField;
            }
            set {
                // Replaces only the additional measure. Setting it to null removes it without
                // affecting the main measure.
                this.AddGoodsMeasureDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Наименование места происхождения товара
        // /// </summary>
        [global::System.ComponentModel.Description("Наименование места происхождения товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(10)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(10)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(10)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(10)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(10)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ProductionPlaceName {
            get {
                // Returns the same array instance that was assigned, so edits made through it
                // reach this object.
                return this.ProductionPlaceNameField;
            }
            set {
                // Keeps the caller's array. Entries longer than 250 characters or shorter than 1
                // are not rejected at this point.
                this.ProductionPlaceNameField = value;
            }
        }
        
        // /// <summary>
        // /// Описание маркировки товара
        // /// </summary>
        [global::System.ComponentModel.Description("Описание маркировки товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(11)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(11)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(11)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(11)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "GoodsLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(11)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsLabelDescriptionText {
            get {
                // Returns the label description exactly as stored.
                return this.GoodsLabelDescriptionTextField;
            }
            set {
                // Stores the text as given. An empty string or one beyond 4000 characters passes
                // the setter even though the attributes declare limits of 1 and 4000.
                this.GoodsLabelDescriptionTextField = value;
            }
        }
        
        // /// <summary>
        // /// Описание назначения и области применения товара
        // /// </summary>
        [global::System.ComponentModel.Description("Описание назначения и области применения товара")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(4000)]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(12)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(12)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(12)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(12)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "GoodsUsageDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(12)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string GoodsUsageDescriptionText {
            get {
                // Returns the usage description, which is kept apart from the label description at
                // order byte 11.
                return this.GoodsUsageDescriptionTextField;
            }
            set {
                // Assigns without a length check against the 1 to 4000 limits, in the same way as
                // the label text setter.
                this.GoodsUsageDescriptionTextField = value;
            }
        }
        
        // /// <summary>
        // /// Сведения о производителе (изготовителе) продукции
        // /// </summary>
        [global::System.ComponentModel.Description("Сведения о производителе (изготовителе) продукции")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(13)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(13)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(13)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(13)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(13)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CASubjectDetailsV2Type_140[] ManufacturerDetails {
            get {
                // Returns the manufacturer array instance itself; callers iterating it should
                // allow for null entries, since none are filtered out.
                return this.ManufacturerDetailsField;
            }
            set {
                // Stores the array reference as supplied. Duplicate or null entries are kept, and
                // a later change to the caller's array is visible here.
                this.ManufacturerDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю
        // /// </summary>
        [global::System.ComponentModel.Description("Сведения о предприятии, выпустившем в оборот товары, подлежащие ветеринарному контролю")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(14)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(14)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(14)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(14)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "VetReleaseOrganizationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(14)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public VetReleaseOrganizationDetailsType_224[] VetReleaseOrganizationDetails {
            get {
                // Returns the stored organisation array, or null when none was assigned.
                return this.VetReleaseOrganizationDetailsField;
            }
            set {
                // Replaces the whole array; there is no merge with a previously stored one.
                this.VetReleaseOrganizationDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Сведения о грузе, грузовых местах, поддонах и упаковке товаров
        // /// </summary>
        [global::System.ComponentModel.Description("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(15)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(15)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(15)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(15)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(15)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CargoPackagePalletDetailsType_84 CargoPackagePalletDetails {
            get {
                // Returns the single cargo details object, or null.
                return this.CargoPackagePalletDetailsField;
            }
            set {
                // Overwrites the cargo details. Assigning null clears the member.
                this.CargoPackagePalletDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Сведения о контейнере
        // /// </summary>
        [global::System.ComponentModel.Description("Сведения о контейнере")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(16)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(16)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(16)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(16)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(16)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIContainerDetailsType_240[] PIContainerDetails {
            get {
                // Returns the container array that was last assigned.
                return this.PIContainerDetailsField;
            }
            set {
                // Stores the container array reference without copying the array or its entries.
                this.PIContainerDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Сведения о стране происхождения
        // /// </summary>
        [global::System.ComponentModel.Description("Сведения о стране происхождения")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(17)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(17)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(17)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(17)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(17)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CACountryDetailsType_101 OriginCountryDetails {
            get {
                // Returns the country details object, or null if it was never set.
                return this.OriginCountryDetailsField;
            }
            set {
                // Replaces the country details and leaves the production place names unchanged.
                this.OriginCountryDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Стоимость (цена) товара
        // /// </summary>
        [global::System.ComponentModel.Description("Стоимость (цена) товара")]
        [global::AlbModel.AlbProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(18)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(18)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(18)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(18)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, ((byte)(18)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount {
            get {
                // Returns the amount-with-currency value as stored.
                return this.CAValueAmountField;
            }
            set {
                // Stores the amount with no currency or range check in this class.
                this.CAValueAmountField = value;
            }
        }
        
        // /// <summary>
        // /// Сведения о предшествующем документе
        // /// </summary>
        [global::System.ComponentModel.Description("Сведения о предшествующем документе")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(19)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(19)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(19)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(19)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "PIPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(19)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.DocDetailsV4Type_127[] PIPrecedingDocDetails {
            get {
                // Returns the array of preceding documents, shared with whoever assigned it.
                return this.PIPrecedingDocDetailsField;
            }
            set {
                // Stores the array reference. Its entries keep their v0.4.14 type regardless of
                // the v1.8.1 element mapping.
                this.PIPrecedingDocDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Дополнительная информация и (или) документы (сведения из документов)
        // /// </summary>
        [global::System.ComponentModel.Description("Дополнительная информация и (или) документы (сведения из документов)")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(20)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(20)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(20)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(20)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "PIGoodsDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(20)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIPresentedDocDetailsType_117[] PIGoodsDocDetails {
            get {
                // Returns the supporting document array instance that was last assigned.
                return this.PIGoodsDocDetailsField;
            }
            set {
                // Replaces the whole supporting document array; null removes it.
                this.PIGoodsDocDetailsField = value;
            }
        }
        
        // /// <summary>
        // /// Сведения о месте и дате отгрузки товара
        // /// </summary>
        [global::System.ComponentModel.Description("Сведения о месте и дате отгрузки товара")]
        [global::AlbModel.AlbProperty("5.22.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(21)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(21)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(21)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(21)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "cacdo", "PIShipmentLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, ((byte)(21)), global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PIShipmentLocationDetailsType_118[] PIShipmentLocationDetails {
            get {
                // Returns the shipment location array, the member mapped at the last order byte,
                // 21.
                return this.PIShipmentLocationDetailsField;
            }
            set {
                // Stores the shipment array reference as given. Entries are not checked, sorted or
                // deduplicated here.
                this.PIShipmentLocationDetailsField = value;
            }
        }
    }
}
