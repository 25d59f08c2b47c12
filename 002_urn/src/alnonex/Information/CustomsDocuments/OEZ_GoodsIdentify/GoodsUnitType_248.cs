/*
 * Holds one goods entry as a plain data object with seven private fields. Each field is read and
 * written through a property whose getter returns it and whose setter stores the incoming value
 * unchanged. The accessors neither validate, copy nor call one another, so properties can be set
 * in any order and any of them may stay null. All version-specific detail sits in attributes: per
 * version label, each property names a namespace URI, an element name, a position number and a
 * kind. The label sets differ, so StatusDoc is listed only for 5.9.1 and 5.11.0 through 5.17.0,
 * while PreviousDoc and TechID are listed only for 5.18.0 through 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.OEZ_GoodsIdentify {
    
    
    /// <summary>
    /// Сведения о товарах
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товарах")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", null)]
    public class GoodsUnitType_248 : AlbModel.AlbModelBase {
        
        // Backing value for Position, kept as text even though the property's attributes give the
        // type name "Decimal". Nothing in this class parses it, so an assigned "007" is held and
        // returned as "007", not as the number 7.
        private string m_Position;
        
        // Backing array for GoodsDescription. The 1 to 250 length limits declared on the property
        // concern the individual strings; the array's own length has no limit declared here, and
        // it may hold any number of entries, including none.
        private string[] m_GoodsDescription;
        
        // Backing array of GoodsGroupInformationType_54 entries from another namespace. The
        // property hands out and replaces this array reference as a whole, never element by
        // element.
        private urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
        
        // Backing array of SupplementaryQuantityType_189 entries. Unlike the string-based fields,
        // its property declares no length or digit facets.
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_GoodsQuantity;
        
        // Backing array for StatusDoc. Only the labels 5.9.1 and 5.11.0 through 5.17.0 list it in
        // their attributes. From 5.18.0 on, position 5 is given to PreviousDoc instead, so a value
        // held here is not named by those labels' mappings.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_StatusDoc;
        
        // Backing array for PreviousDoc. Its property is mapped only for labels 5.18.0 through
        // 5.26.0, the exact range where StatusDoc is absent.
        private PreviousDocType_151[] m_PreviousDoc;
        
        // Backing array for TechID, mapped only for labels 5.18.0 through 5.26.0. Each string
        // carries declared limits of 1 to 50 characters.
        private string[] m_TechID;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер позиции")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        [AlbModel.AlbProperty("5.11.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "gooid", "Position", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position {
            // Returns whatever string was last stored, or null if nothing has assigned it. No
            // formatting or numeric conversion happens on read.
            get {
                // The stored text comes back as is. A caller needing a number must parse it and
                // decide what to do with text that is not numeric or has more than the three
                // declared digits.
                return this.m_Position;
            }
            // Accepts any string, including null, and does not apply the TotalDigitsFacet(3) or
            // MinInclusiveFacet("0") declared above. Read as XML Schema facets, these allow 0
            // through 999: "12" fits, "1000" has four digits and "-1" is below the minimum. The
            // setter stores all three unchanged.
            set {
                // Overwrites the field directly, with no change notification or history in this
                // class, so the previous value is simply replaced.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Описание товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание товара")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.11.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "gooid", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription {
            // Returns the stored array itself, not a copy. Writing to an element of the result,
            // e.g. result[0] = "x", changes this object's description too.
            get {
                // Yields null rather than an empty array when nothing was assigned or null was
                // assigned. Code that iterates over the result must check for null first.
                return this.m_GoodsDescription;
            }
            // Keeps the caller's array by reference, so later changes the caller makes to that
            // array show through this property. The 1 to 250 character limits declared on each
            // string are not checked here, so a 300-character entry is stored as given.
            set {
                // Replacing the array discards the previous one entirely, with no merging or
                // appending. Adding one description means building a new array with the old
                // entries plus the new one, then assigning it.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Характеристика товаров 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Характеристика товаров ")]
        [AlbModel.AlbProperty("5.11.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "gooid", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
            // Hands back the stored array reference directly. Replacing an element of the returned
            // array affects this object, while resizing requires assigning a new array through the
            // setter.
            get {
                // The attributes give this property position 3 under every label they list, after
                // Position at 1 and GoodsDescription at 2. The getter itself is unaffected by that
                // order.
                return this.m_GoodsGroupInformation;
            }
            // Null and zero-length arrays are both accepted and stored as given. Nothing here
            // merges the two cases, so a caller can still tell an unassigned list from an empty
            // one.
            set {
                // Stores the reference only: the entries are not copied or checked, and null
                // elements inside the array are kept as they are.
                this.m_GoodsGroupInformation = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара")]
        [AlbModel.AlbProperty("5.11.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "gooid", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity {
            // Returns the stored quantity array unchanged. No total or unit is computed here, so a
            // caller reads each SupplementaryQuantityType_189 entry itself.
            get {
                // Gives null whenever no array has been assigned. Code that sums or counts entries
                // needs to treat null separately from an empty array.
                return this.m_GoodsQuantity;
            }
            // Unlike Position, GoodsDescription and TechID, this property declares no length or
            // digit facets. Its attributes pass null as the last argument where those pass a type
            // name such as "Decimal" or "String[]".
            set {
                // The incoming reference replaces the old one, and the array object itself is
                // kept. Two GoodsUnitType_248 instances assigned the same array therefore share
                // every later change to its elements.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий статус товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Документ, подтверждающий статус товара")]
        [AlbModel.AlbProperty("5.11.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "gooid", "StatusDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] StatusDoc {
            // Returns the stored array whatever version label applies. The version dependence
            // lives only in the attributes, which list StatusDoc for 5.9.1 and 5.11.0 through
            // 5.17.0 and for no label from 5.18.0 on.
            get {
                // Yields the same array instance on every call, so two reads compare as
                // reference-equal until the setter runs again.
                return this.m_StatusDoc;
            }
            // Accepts an array for any version because the setter never looks at a label.
            // StatusDoc and PreviousDoc can both hold data at once, even though no single label in
            // the attributes maps both.
            set {
                // Stored by reference without a copy, so the entries are shared between this
                // object and the caller that built the array.
                this.m_StatusDoc = value;
            }
        }
        
        /// <summary>
        /// Предшествующие документы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Предшествующие документы")]
        [AlbModel.AlbProperty("5.18.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "gooid", "PreviousDoc", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public PreviousDocType_151[] PreviousDoc {
            // Returns the array of PreviousDocType_151 entries. Its attributes list only labels
            // 5.18.0 through 5.26.0 and give it position 5, the number StatusDoc has under the
            // earlier labels. Checked label by label, exactly one of the two holds position 5 in
            // each label's sequence.
            get {
                // Null when nothing has been assigned. PreviousDocType_151 is written without a
                // namespace prefix and no using directives appear, so it resolves from this
                // namespace or one enclosing it.
                return this.m_PreviousDoc;
            }
            // Assignment is not refused when only a pre-5.18.0 label is in use; the setter stores
            // the array whatever label applies.
            set {
                // Keeps the caller's array reference, so adding or removing entries requires
                // assigning a new array.
                this.m_PreviousDoc = value;
            }
        }
        
        /// <summary>
        /// Технические идентификаторы
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Технические идентификаторы")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(50)]
        [AlbModel.AlbProperty("5.18.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.18.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.21.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.22.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.23.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.24.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.25.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.26.0", "gooid", "TechID", "urn:alnonex:Information:CustomsDocuments:OEZ_GoodsIdentify:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID {
            // Returns the identifier array as stored. The 1 to 50 character limits exist only as
            // attributes, so a string read back can exceed them if it was assigned that way.
            get {
                // The attributes place TechID at position 6 for labels 5.18.0 through 5.26.0,
                // directly after PreviousDoc at 5. The earlier labels list no position for it.
                return this.m_TechID;
            }
            // Any array is accepted, including null, an empty array or one with duplicate
            // identifiers. Nothing here enforces uniqueness, so an array holding "A" twice is
            // stored with both entries.
            set {
                // The reference replaces the previous array and is shared with the caller, so
                // later writes through either reference are visible through the other.
                this.m_TechID = value;
            }
        }
    }
}
