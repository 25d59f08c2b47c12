/*
 * Holds one goods entry of a customs document as seven independent values, each kept in a private
 * field behind a property whose getter returns the field and whose setter overwrites it. Nothing
 * here parses, checks or converts; all mapping detail sits in attributes, which tie each property
 * to an XML element of the same name under the contpp prefix and give them the numbers 1 to 7 in
 * declaration order. The listed schema versions, 5.9.1 up to 5.26.0, share a smaller set of
 * namespace URIs. Properties can be set in any order, and any left unset read back as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify {
    
    
    /// <summary>
    /// Готовая продукция и сырье
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Готовая продукция и сырье")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", null)]
    public class GoodsListType_219 : AlbModel.AlbModelBase {
        
        // Backing text for Position, null until the setter runs. The attributes give it the type
        // hint "Decimal", a limit of 3 total digits and a minimum of "0", but the field is an
        // ordinary string and holds exactly what it was last given. Because it is kept as text, a
        // value such as "012" keeps its leading zero through a get and set round trip, which a
        // numeric field would drop.
        private string m_Position;
        
        // Backing reference for Products, given the number 2 in every version mapping. The four
        // properties of model types, this one included, pass a null string as the last attribute
        // argument, while the three string properties pass "Decimal" or "String". It holds a
        // GoodsInfoType_139 from this document's own namespace and stays null until assigned.
        private urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.GoodsInfoType_139 m_Products;
        
        // Backing reference for GoodsRaw, number 3 in every mapping. It is independent of
        // m_Products: the code allows both, one or neither to be filled, and no member compares or
        // links the two. An entry holding raw materials without finished products can therefore be
        // represented here, just as the reverse can.
        private urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.GoodsRawType_105 m_GoodsRaw;
        
        // Backing reference for GoodsDescription, number 4 in every mapping. Its type,
        // GTDIDType_178, comes from the CommonAggregateTypes namespace rather than from the
        // ConclusionTPPIdentify namespace used by Products and GoodsRaw. A change to that shared
        // type therefore affects this class together with any other class that declares a field of
        // it.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GoodsDescription;
        
        // Backing text for GoodsNumeric, number 5 in every mapping. It carries the same "Decimal"
        // hint and the same facets as Position, at most 3 digits and no lower than "0", and like
        // Position it is stored as a string. The summaries of this property and of
        // GoodsDescription both refer to the same declaration, but no code here connects the two
        // fields.
        private string m_GoodsNumeric;
        
        // Backing reference for Ownership, number 6 in every mapping, typed with
        // DocumentBaseType_214 from the shared CommonAggregateTypes namespace. The class never
        // creates an instance of it. A single reference per entry is all the field can hold, so an
        // entry cannot carry more than one such document through this field.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Ownership;
        
        // Backing text for GoodsStatus, the last element, number 7. Its attributes give the
        // "String" hint and a length of 1 to 3 characters. Every property repeats the same
        // version-to-namespace pairs as the class attribute. Supporting a further schema version
        // therefore means adding a matching line to the class and to each of the seven properties;
        // otherwise some properties will have no attribute for that version.
        private string m_GoodsStatus;
        
        /// <summary>
        /// Порядковый номер позиции
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер позиции")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "contpp", "Position", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string Position {
            // Returns the stored text with no parsing. Two numerically equal positions such as "5"
            // and "05" are different strings, and ordinal string sorting puts "10" before "9".
            // Code that orders or matches entries by position therefore has to convert the text to
            // a number first.
            get {
                // Yields null for an entry whose position was never assigned, since the field is
                // declared without an initializer and this class declares no constructor.
                return this.m_Position;
            }
            // Stores the value without applying the attribute limits. "1000" has four digits, past
            // the limit of 3, and "-1" is below the minimum "0", yet both are accepted here
            // unchanged. Any enforcement of those limits has to come from code that reads the
            // AlbTotalDigitsFacet and AlbMinInclusiveFacet attributes.
            set {
                // A plain overwrite: the previous text is discarded, and assigning null returns
                // the property to its unset state.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// Готовая продукция
        /// </summary>
        [System.ComponentModel.Description("Готовая продукция")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "contpp", "Products", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.GoodsInfoType_139 Products {
            // Returns whatever was last assigned, or null. Reading does not create a
            // GoodsInfoType_139, so a chained access through x.Products throws
            // NullReferenceException until the setter has been given an instance.
            get {
                return this.m_Products;
            }
            // Overwrites only m_Products, with no check and no side effect. GoodsRaw,
            // GoodsDescription and the other properties keep their values, and assigning null
            // empties just this slot.
            set {
                // This is the only statement in the class that writes m_Products, so tracing where
                // a products value comes from starts at the callers of this setter.
                this.m_Products = value;
            }
        }
        
        /// <summary>
        /// Использованное сырье
        /// </summary>
        [System.ComponentModel.Description("Использованное сырье")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsRaw", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.CustomsDocuments.ConclusionTPPIdentify.GoodsRawType_105 GoodsRaw {
            // Returns the stored raw-material object or null. Products and GoodsRaw are
            // independent, so code reading entries should check both for null rather than assume
            // that one being set implies anything about the other.
            get {
                // The field is returned directly with no lazy creation, so two reads with no
                // setter call in between give the same result.
                return this.m_GoodsRaw;
            }
            // Replaces the stored reference without altering Products. If an entry is to hold only
            // raw materials, Products has to be cleared with its own call.
            set {
                // No event or notification follows the assignment, so code that kept an earlier
                // reference obtained from the getter still holds that earlier object.
                this.m_GoodsRaw = value;
            }
        }
        
        /// <summary>
        /// Номер ДТ / ТД
        /// </summary>
        [System.ComponentModel.Description("Номер ДТ / ТД")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GoodsDescription {
            // Returns the stored GTDIDType_178 or null. The element name string in every mapping
            // is GoodsDescription, matching the property name, while the summary labels the value
            // as a declaration number. The getter draws no meaning from either and just returns
            // the field.
            get {
                return this.m_GoodsDescription;
            }
            // Stores the declaration reference without looking at GoodsNumeric. A new reference
            // here leaves the goods number as it was, so when both are meant to change, both
            // setters must be called.
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Номер товара в ДТ / ТД
        /// </summary>
        [System.ComponentModel.Description("Номер товара в ДТ / ТД")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbMinInclusiveFacet("0")]
        public string GoodsNumeric {
            // Returns the text as stored. Under the 3-digit limit and minimum 0, conforming whole
            // numbers run from "0" to "999", and a fractional text such as "1.25" also counts
            // three digits. The getter would equally return "1234" if that had been assigned,
            // because nothing checks it.
            get {
                return this.m_GoodsNumeric;
            }
            // Overwrites the stored text. GoodsDescription does not have to be set first, so
            // GoodsNumeric can hold a value while the declaration reference is still null; the
            // setter calls may come in any order.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Документ основание владения, пользования и (или) распоряжения товарами
        /// </summary>
        [System.ComponentModel.Description("Документ основание владения, пользования и (или) распоряжения товарами")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.12.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.1", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.2", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.3", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.13.4", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.2", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.3", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.14.5", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.15.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.16.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.17.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.18.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.19.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.20.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.21.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.22.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.9.1", "contpp", "Ownership", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Ownership {
            // Returns the stored DocumentBaseType_214 or null. The field holds a single reference,
            // so a caller collecting ownership documents from many entries gets at most one per
            // entry from this property.
            get {
                // Callers receive null directly when nothing was assigned, not an empty
                // DocumentBaseType_214, so reading members through the result needs a null check
                // first.
                return this.m_Ownership;
            }
            // Overwrites the single ownership reference. The earlier one, if any, is no longer
            // reachable through this entry, and nothing else in the class is updated.
            set {
                this.m_Ownership = value;
            }
        }
        
        /// <summary>
        /// Статус товаров: ИНТ - иностранные товары, ТТС - товары Таможенного союза, ОЭЗ - товары, полностью произведенные на территории ОЭЗ, УПК - упаковка (кроме первичной)
        /// </summary>
        [System.ComponentModel.Description("Статус товаров: ИНТ - иностранные товары, ТТС - товары Таможенного союза, ОЭЗ - товары, п" +
            "олностью произведенные на территории ОЭЗ, УПК - упаковка (кроме первичной)")]
        [AlbModel.AlbProperty("5.11.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.12.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.14.3", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.15.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.17.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.20.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "contpp", "GoodsStatus", "urn:alnonex:Information:CustomsDocuments:ConclusionTPPIdentify:5.9.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(3)]
        public string GoodsStatus {
            // Returns the code exactly as stored, with no trimming or case change. A value with a
            // trailing space, or a lower-case form of a listed code, comes back unchanged and is
            // not equal to the listed upper-case code under an ordinal comparison.
            get {
                return this.m_GoodsStatus;
            }
            // Accepts any string despite AlbMinLength(1) and AlbMaxLength(3). "ABCD", with four
            // characters, is stored as readily as any of the three-letter codes named in the
            // summary. Each of those four codes has exactly three characters, so they all sit at
            // the upper length bound.
            set {
                // The assignment is the only write to m_GoodsStatus and leaves the other six
                // fields unchanged, so a status can be set before or after the goods themselves
                // are filled in.
                this.m_GoodsStatus = value;
            }
        }
    }
}
