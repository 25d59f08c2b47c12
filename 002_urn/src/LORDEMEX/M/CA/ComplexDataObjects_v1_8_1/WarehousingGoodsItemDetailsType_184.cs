/*
 * Stores four values as an AlbModelBase data object: a reference line identifier, an array of
 * description strings, and arrays of measure and item group detail objects. Each property reads or
 * writes its backing field directly, with no defaults, no shared state and no required call order.
 * The AlbClass and AlbProperty attributes give the same element names, namespace URIs, prefixes
 * and order numbers 1 to 4 for every version string from 5.22.0 to 5.26.0. The two nested object
 * arrays use the ComplexDataObjects namespace under the cacdo prefix, while the two string
 * properties use the casdo prefix.
 */
using System.ComponentModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру
    /// свободной таможенной зоны или свободного склада
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о товарах, помещенных под таможенную процедуру свободной таможенной зоны или свободного склада")]

[AlbModel.AlbClass("5.22.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"WarehousingGoodsItemDetails")]

[AlbModel.AlbClass("5.23.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"WarehousingGoodsItemDetails")]

[AlbModel.AlbClass("5.24.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"WarehousingGoodsItemDetails")]

[AlbModel.AlbClass("5.25.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"WarehousingGoodsItemDetails")]

[AlbModel.AlbClass("5.26.0", 
			"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
			"WarehousingGoodsItemDetails")]
	public class WarehousingGoodsItemDetailsType_184 : AlbModel.AlbModelBase {
		
		/// <summary>
		/// Bounds of 1 to 40 are declared through AlbMinLength and AlbMaxLength, not through a
		/// DataAnnotations attribute; the setter checks neither, so an empty or longer string is
		/// stored until something evaluates those attributes.
		/// </summary>
		private string m_ReferenceLineId;

		/// <summary>
		/// Its AlbProperty attributes give "String[]" as the type name; the 1 and 250 bounds sit on
		/// the array-typed property, and nothing in this class shows whether they apply to each
		/// string or to the array.
		/// </summary>
		private string[] m_GoodsDescriptionText;

		/// <summary>
		/// A null array and an empty array stay distinct values here, because nothing converts one
		/// into the other.
		/// </summary>
		private GoodsMeasureDetailsType_15[] m_GoodsMeasureDetails;

		/// <summary>
		/// Like the measure details, this array is held by reference and starts out null.
		/// </summary>
		private GoodsItemGroupDetailsType_168[] m_GoodsItemGroupDetails;

        /// <summary>
        /// идентификатор записи (номер строки) сведений о предшествующих документах, в которой указаны
        /// сведения о предшествующей декларации на товары
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(40)]
		[Description("идентификатор записи (номер строки) сведений о предшествующих документах, в котор" +
        "ой указаны сведения о предшествующей декларации на товары")]

[AlbModel.AlbProperty("5.22.0", 
		    "casdo", 
		    "ReferenceLineId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.23.0", 
		    "casdo", 
		    "ReferenceLineId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.24.0", 
		    "casdo", 
		    "ReferenceLineId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.25.0", 
		    "casdo", 
		    "ReferenceLineId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]

[AlbModel.AlbProperty("5.26.0", 
		    "casdo", 
		    "ReferenceLineId", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    1, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String")]
		public string ReferenceLineId {
			// Returns null until a value is assigned; no default identifier is supplied.
			get {
				return this.m_ReferenceLineId;
			}
			set {
				this.m_ReferenceLineId = value;
			}
		}

        /// <summary>
        /// Описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
        /// </summary>
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
		[Description("Описание товара, включая коммерческое, фирменное или иное традиционное наименован" +
        "ие товара")]

[AlbModel.AlbProperty("5.22.0", 
		    "casdo", 
		    "GoodsDescriptionText", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String[]")]

[AlbModel.AlbProperty("5.23.0", 
		    "casdo", 
		    "GoodsDescriptionText", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String[]")]

[AlbModel.AlbProperty("5.24.0", 
		    "casdo", 
		    "GoodsDescriptionText", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String[]")]

[AlbModel.AlbProperty("5.25.0", 
		    "casdo", 
		    "GoodsDescriptionText", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String[]")]

[AlbModel.AlbProperty("5.26.0", 
		    "casdo", 
		    "GoodsDescriptionText", 
		    "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", 
		    false, 
		    2, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    "String[]")]
		public string[] GoodsDescriptionText {
			// Returns the same array instance that the field holds, not a copy, so changing an
			// element through the result changes this object's data.
			get {
				return this.m_GoodsDescriptionText;
			}
			// Keeps the caller's array reference, so later changes the caller makes to that array
			// also show up here.
			set {
				this.m_GoodsDescriptionText = value;
			}
		}

        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
		[Description("Количество товара в дополнительной единице измерения")]

[AlbModel.AlbProperty("5.22.0", 
		    "cacdo", 
		    "GoodsMeasureDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.23.0", 
		    "cacdo", 
		    "GoodsMeasureDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.24.0", 
		    "cacdo", 
		    "GoodsMeasureDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.25.0", 
		    "cacdo", 
		    "GoodsMeasureDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.26.0", 
		    "cacdo", 
		    "GoodsMeasureDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    3, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]
		public GoodsMeasureDetailsType_15[] GoodsMeasureDetails {
			// Returns the stored array instance itself; replacing or editing its elements affects
			// this object directly.
			get {
				return this.m_GoodsMeasureDetails;
			}
			// The assigned array is shared with the caller, not copied.
			set {
				this.m_GoodsMeasureDetails = value;
			}
		}

        /// <summary>
        /// Сведения о группе товаров одного наименования с отличающимися от других групп характеристиками
        /// </summary>
		[Description("Сведения о группе товаров одного наименования с отличающимися от других групп хара" +
        "ктеристиками")]

[AlbModel.AlbProperty("5.22.0", 
		    "cacdo", 
		    "GoodsItemGroupDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.23.0", 
		    "cacdo", 
		    "GoodsItemGroupDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.24.0", 
		    "cacdo", 
		    "GoodsItemGroupDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.25.0", 
		    "cacdo", 
		    "GoodsItemGroupDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]

[AlbModel.AlbProperty("5.26.0", 
		    "cacdo", 
		    "GoodsItemGroupDetails", 
		    "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", 
		    false, 
		    4, 
		    AlbModel.AlbPropertyAttributeKind.XmlElement, 
		    null)]
		public GoodsItemGroupDetailsType_168[] GoodsItemGroupDetails {
			// Returns the shared array; its elements are the same GoodsItemGroupDetailsType_168
			// objects the caller assigned.
			get {
				return this.m_GoodsItemGroupDetails;
			}
			// No length or null check on assignment, so null, empty and any element count are all
			// kept as given.
			set {
				this.m_GoodsItemGroupDetails = value;
			}
		}
	}
}
