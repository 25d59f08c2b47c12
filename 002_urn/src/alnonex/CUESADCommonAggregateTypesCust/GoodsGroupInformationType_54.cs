/*
 * Holds the characteristics of one group of goods as plain mutable state: each private field keeps
 * a value that callers assign and read back, with no logic in between. The AlbClass attributes
 * link the type to a list of schema versions, each paired with a namespace, and many versions
 * share one namespace; for example, 5.0.7 through 5.0.16 all point to the 5.0.7 namespace, while
 * 5.0.5 points to 5.0.3. Manufacturer and TradeMark repeat that version list in one AlbProperty
 * attribute per version. Warning 1591, raised for public members without XML documentation
 * comments, is disabled here and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace urn.alnonex.CUESADCommonAggregateTypesCust {
    
    
    /// <summary>
    /// Характеристика товаров в группе
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Характеристика товаров в группе")]
    [AlbModel.AlbClass("5.0.10", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.11", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.12", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.13", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.14", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.15", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.16", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", null)]
    [AlbModel.AlbClass("5.0.6", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", null)]
    [AlbModel.AlbClass("5.0.7", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.8", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.0.9", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", null)]
    [AlbModel.AlbClass("5.1.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", null)]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", null)]
    [AlbModel.AlbClass("5.4.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbModel.AlbClass("5.4.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbModel.AlbClass("5.4.2", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbModel.AlbClass("5.4.3", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", null)]
    [AlbModel.AlbClass("5.6.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [AlbModel.AlbClass("5.6.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", null)]
    public partial class GoodsGroupInformationType_54 {
        
        // Backing store for Manufacturer, null until the setter runs; the getter hands back
        // exactly what was last assigned, so null, empty or overlong text passes through
        // unchanged.
        private string m_Manufacturer;

        private string m_TradeMark;

        // Plain text with no conversion or validation in this class; like every reference field
        // here it starts as null, so readers should treat null as "not given" rather than as an
        // empty value.
        private string m_GoodsMark;

        // Stored as free text next to the mark and marking fields; nothing here links them or
        // checks that they agree.
        private string m_GoodsModel;

        // A separate field from m_GoodsMark despite the similar name; the two are never copied
        // into each other here, so setting one leaves the other null.
        private string m_GoodsMarking;

        // Kept as an unparsed string, so any format it should follow is not checked when it is
        // stored.
        private string m_GoodsStandard;

        // Free-text field, null by default; no length limit is attached to it in this file.
        private string m_GoodsSort;

        // One of the wood-specific strings; it sits beside m_WoodKind and the structured
        // m_WoodDescriptionDetails, and no code here keeps these three consistent with each other.
        private string m_WoodSortiment;

        // Free-text companion to m_WoodSortiment; it is assigned independently and starts null.
        private string m_WoodKind;

        // Text form of the dimensions. A second field, m_Dimensions__1, holds a structured
        // DimensionType_188 under the same base name, and the __1 suffix is the only thing that
        // tells them apart.
        private string m_Dimensions;

        // Held as a string, not a DateTime, so no date parsing, culture handling or range check
        // happens here; the text is kept exactly as given.
        private string m_DateIssue;

        // An array that starts as null rather than empty; any code that loops over it must check
        // for null first, and duplicate entries are not rejected.
        private string[] m_SerialNumber;

        // Quantity typed from the CommonAggregateTypes namespace. It is distinct from
        // m_GoodsGroupQuantity__1, whose SupplementaryQuantityType_223 comes from this namespace,
        // so the two can hold different quantities at the same time.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_GoodsGroupQuantity;

        // Free-text name, stored as given and null until assigned.
        private string m_ProductionPlaceName;

        // Structured dimensions of type DimensionType_188; it is independent of the string
        // m_Dimensions, and filling one does not fill the other.
        private DimensionType_188 m_Dimensions__1;

        // Kept as a string with no uniqueness or format check in this class, so two instances may
        // carry the same value.
        private string m_RecordId;

        // Kept as text rather than a number, so no numeric range, ordering or parsing is applied
        // when it is set.
        private string m_LineNum;

        // A cost held as a string, which means no decimal rounding or currency handling takes
        // place here; whatever text is stored is returned unchanged.
        private string m_InvoicedCost;

        // An array of LicenseGroupType_92 entries that starts null; an empty array and a null
        // reference are different states, and nothing here turns one into the other.
        private LicenseGroupType_92[] m_LicenseGroup;

        // A structured wood description that complements the free-text m_WoodSortiment and
        // m_WoodKind; it is null until assigned.
        private WoodDescriptionDetailsType_209 m_WoodDescriptionDetails;

        // Stored as text with no length or checksum check in this class, so any value, including
        // null, is kept as given.
        private string m_ManufacturerINN;

        // Free text with no format enforcement here, and independent of the other
        // Manufacturer-prefixed fields.
        private string m_ManufacturerOKATO;

        // Plain string kept apart from m_ManufacturerINN and m_ManufacturerOKATO; no code in this
        // file requires them to be set together.
        private string m_ManufacturerKPP;

        // Quantity of this namespace's SupplementaryQuantityType_223, held separately from
        // m_GoodsGroupQuantity, which uses the CommonAggregateTypes type.
        private SupplementaryQuantityType_223 m_GoodsGroupQuantity__1;

        // An array of description strings, null by default; its order and any duplicates are kept
        // as given.
        private string[] m_InfoDescription;

        // A weight held as a string, so no unit conversion or numeric validation happens when it
        // is stored.
        private string m_ArticleWeight;
        
        /// <summary>
        /// Сведения о производителе
        /// </summary>
        [System.ComponentModel.Description("Сведения о производителе")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.0.10", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "Manufacturer", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Manufacturer {
            // Returns m_Manufacturer directly, or null if it was never set. In the AlbProperty
            // list above, the numeric argument is 1 for every version up to 5.19.0 and 2 for
            // 5.20.0 through 5.26.0. The list is in text order, not version order, so 5.11.0 comes
            // before 5.4.0 and 5.26.0 comes before 5.4.0; a new version has to be added to this
            // list as well as to the class-level AlbClass list.
            get {
                return this.m_Manufacturer;
            }
            // AlbMinLength(1) and AlbMaxLength(150) describe a length range of 1 to 150
            // characters, but this setter does not check it: an empty string or a 200-character
            // string is stored just like a valid one.
            set {
                this.m_Manufacturer = value;
            }
        }
        
        /// <summary>
        /// Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.
        /// </summary>
        [System.ComponentModel.Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.0.10", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.11", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.12", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.13", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.14", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.15", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.16", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.5", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.6", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.7", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.8", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.0.9", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.0.7", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.1.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.1.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.1", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.2", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.4.3", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.4.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.6.1", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.6.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "catESAD_cu", "TradeMark", "urn:alnonex:CUESADCommonAggregateTypesCust:5.9.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string TradeMark {
            // Returns m_TradeMark unchanged, or null if it was never assigned. The numeric
            // argument in the AlbProperty list changes over versions: it is 2 from the 5.0.x
            // releases through 5.15.0, 4 in 5.16.0, 5 in 5.17.0 through 5.19.0, and 6 from 5.20.0
            // on. In 5.20.0, for example, Manufacturer has 2 and TradeMark has 6.
            get {
                return this.m_TradeMark;
            }
            // Stores the value with no check against the 1 to 150 character range declared by
            // AlbMinLength and AlbMaxLength, so null, empty and overlong text are all accepted and
            // returned as they are by the getter.
            set {
                this.m_TradeMark = value;
            }
        }
    }
}

#pragma warning restore 1591
