/*
 * Holds one real-property repair item as plain mutable state: a position number, several text
 * arrays, one address, two document arrays and two nested goods arrays. Each value sits in a
 * private field behind a get/set pair that only reads or assigns it. The class attributes and the
 * AlbProperty attributes on each property carry metadata for the AlbModel library, keyed by three
 * schema version strings. Each property's metadata gives an element name, a namespace and an
 * ordinal from 1 to 9. A caller builds the tree by assigning arrays, including
 * RepairGoodsSTZType_145 items from the next file. Nothing here orders, counts or validates what
 * is assigned.
 */
namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods {
    using System;
        using System.Xml;
        using System.Xml.Xsl;
        using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;
    using AlbModel;
    using urn.alnonex.CUESADCommonAggregateTypesCust;
    using urn.alnonex.CommonAggregateTypes;
    using urn.alnonex.RUSCommonAggregateTypes;
    using urn.alnonex.Information.ProcessingDocuments.ProcessingCommonAggregateTypes;
        
    
    
    
    
    /// <summary>
    /// The three AlbClass entries key the type to 5.24.0, 5.25.0 and 5.26.0, but the namespace does
    /// not follow the key one to one. Both 5.24.0 and 5.25.0 name the namespace ending in 5.24.0,
    /// and 5.26.0 names the one ending in 5.25.0. The same three keys, with the same namespace
    /// pairing, repeat in every AlbProperty list below. A version added here therefore also needs
    /// an entry on each property to stay aligned.
    /// </summary>
    [System.SerializableAttribute()]
    [AlbClass(
        "5.24.0",
        @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
        null)]
    [AlbClass(
        "5.25.0",
        @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
        null)]
    [AlbClass(
        "5.26.0",
        @"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
        null)]
    [System.ComponentModel.DescriptionAttribute(
        @"Сведения о товарах, помещенных под СТЗ, потребленных при ремонте (реконструкции, модернизации) объекта недвижимости")]
    public class PropertyRepairGoodsType_66 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing text for Position. The class has no constructor or initializers, so this and
        /// every other field start as null until a setter runs.
        /// </summary>
        private string m_Position;
        
        /// <summary>
        /// Array fields start null. Null and a zero-length array stay distinct states, because the
        /// setters store exactly the reference they receive.
        /// </summary>
        private string[] m_PropertyName;
        
        /// <summary>
        /// Besides Position, this is the only single-valued member; it holds one address object
        /// rather than an array.
        /// </summary>
        private RUAddressType_225 m_PropertyLocation;
        
        private string[] m_ProcessingOperations;
        
        /// <summary>
        /// TechDoc and AcceptanceWork share the element type DocumentBaseType_214. Only their
        /// property and element names tell the two arrays apart.
        /// </summary>
        private DocumentBaseType_214[] m_TechDoc;
        
        private DocumentBaseType_214[] m_AcceptanceWork;
        
        private string[] m_Comment;
        
        /// <summary>
        /// Nested items of the type declared in the next file. Each nested item keeps its own
        /// Position, independent of this object's Position.
        /// </summary>
        private RepairGoodsSTZType_145[] m_RepairGoodsSTZ;
        
        private RepairProceccingGoodsType_10[] m_RepairProceccingGoods;
        
        /// <summary>
        /// Position is stored as text even though its AlbProperty type argument is "Decimal". The
        /// facets declare at most 3 total digits and a minimum of 0, so "0" through "999" fit,
        /// while "1000" (four digits) or "-1" do not. The setter below stores any string, so these
        /// bounds exist only as declared metadata.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"Position",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			1,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"Position",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			1,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"Position",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			1,
			AlbPropertyAttributeKind.XmlElement,
            @"Decimal"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Порядковый номер позиции")]
		[AlbTotalDigitsFacet(
			3)]
		[AlbMinInclusiveFacet(
			@"0")]

        public string Position {
            get {
                return this.m_Position;
            }
            set {
                // Plain assignment: no parsing, trimming or range check happens here, and null is
                // accepted.
                this.m_Position = value;
            }
        }
        
        /// <summary>
        /// The ordinal argument is 1 on Position and rises by one for each later property down to
        /// 9, matching declaration order. The type argument "String[]" matches this array property.
        /// The length bounds 1 and 250 are declared on it, but the setter does not apply them.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"PropertyName",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			2,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"PropertyName",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			2,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"PropertyName",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			2,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Наименование объекта недвижимости")]
		[AlbMinLength(
			1)]
		[AlbMaxLength(
			250)]

        public string[] PropertyName {
            get {
                return this.m_PropertyName;
            }
            set {
                // Stores the caller's array reference itself, since arrays are reference types.
                // Later writes to that array's elements show through this property.
                this.m_PropertyName = value;
            }
        }
        
        /// <summary>
        /// For complex members such as this address, the type argument is a null string. Text and
        /// number members name "String[]" or "Decimal" instead.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"PropertyLocation",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			3,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"PropertyLocation",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			3,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"PropertyLocation",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			3,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Местонахождение объекта недвижимости")]

        public RUAddressType_225 PropertyLocation {
            get {
                return this.m_PropertyLocation;
            }
            set {
                this.m_PropertyLocation = value;
            }
        }
        
        /// <summary>
        /// Ordinal 4. Like the other text arrays, it declares length bounds of 1 and 250 that the
        /// accessors do not check.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"ProcessingOperations",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"ProcessingOperations",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"ProcessingOperations",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			4,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Операции по ремонту (реконструкции, модернизации) объекта недвижимости, при совершении которых были потреблены товары ")]
		[AlbMinLength(
			1)]
		[AlbMaxLength(
			250)]

        public string[] ProcessingOperations {
            get {
                return this.m_ProcessingOperations;
            }
            set {
                this.m_ProcessingOperations = value;
            }
        }
        
        /// <summary>
        /// Ordinal 5. The element type is the same as AcceptanceWork's below, so a value put on the
        /// wrong one of the two would still compile.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"TechDoc",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			5,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"TechDoc",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			5,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"TechDoc",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			5,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Сведения о технической документации")]

        public DocumentBaseType_214[] TechDoc {
            get {
                return this.m_TechDoc;
            }
            set {
                this.m_TechDoc = value;
            }
        }
        
        /// <summary>
        /// Ordinal 6. Another array of DocumentBaseType_214, held separately from TechDoc.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"AcceptanceWork",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			6,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"AcceptanceWork",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			6,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"AcceptanceWork",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			6,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Сведения о документах, свидетельствующих о приеме-сдаче отремонтированного объекта недвижимости")]

        public DocumentBaseType_214[] AcceptanceWork {
            get {
                return this.m_AcceptanceWork;
            }
            set {
                this.m_AcceptanceWork = value;
            }
        }
        
        /// <summary>
        /// Comment is a data member written under the element name "Comment", not a code comment.
        /// It is ordinal 7 with length bounds of 1 and 250.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"Comment",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"Comment",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"Comment",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			7,
			AlbPropertyAttributeKind.XmlElement,
            @"String[]"
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"Примечание")]
		[AlbMinLength(
			1)]
		[AlbMaxLength(
			250)]

        public string[] Comment {
            get {
                return this.m_Comment;
            }
            set {
                this.m_Comment = value;
            }
        }
        
        /// <summary>
        /// Ordinal 8. Each element is a RepairGoodsSTZType_145 from the next file, and a null array
        /// and an empty array are both stored as given.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"RepairGoodsSTZ",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			8,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"RepairGoodsSTZ",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			8,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"RepairGoodsSTZ",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			8,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"II. Товары, помещенные под СТЗ и потребленные при ремонте объекта недвижимости")]

        public RepairGoodsSTZType_145[] RepairGoodsSTZ {
            get {
                return this.m_RepairGoodsSTZ;
            }
            set {
                this.m_RepairGoodsSTZ = value;
            }
        }
        
        /// <summary>
        /// Ordinal 9, the last member. The element name is a separate string literal, so renaming
        /// the C# property leaves "RepairProceccingGoods" unchanged in the metadata unless the
        /// literal is edited too.
        /// </summary>
        [AlbProperty(
            "5.24.0",
			@"accg",
            @"RepairProceccingGoods",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			9,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.25.0",
			@"accg",
            @"RepairProceccingGoods",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0",
            false,
			9,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [AlbProperty(
            "5.26.0",
			@"accg",
            @"RepairProceccingGoods",
			@"urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0",
            false,
			9,
			AlbPropertyAttributeKind.XmlElement,
            (string)null
            )]
        [System.ComponentModel.DescriptionAttribute(
            @"III. Товары, изготовленные (полученные) из товаров, помещенных под СТЗ, потребленные при ремонте объекта недвижимости")]

        public RepairProceccingGoodsType_10[] RepairProceccingGoods {
            get {
                return this.m_RepairProceccingGoods;
            }
            set {
                // Stores the reference as given, as every setter in this class does. Nothing links
                // this array to RepairGoodsSTZ or checks that either is filled.
                this.m_RepairProceccingGoods = value;
            }
        }
    }
}
