namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	
	/// <summary>
	/// компоненты, представляющие дополнительные сведения о товаре
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие дополнительные сведения о товаре")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsItemGroupDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsItemGroupDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "GoodsItemGroupDetails")]
	public class GoodsItemGroupDetailsType_70 : AlbModelBase {
		
		/// <summary>
		/// The fields follow the element order 1 to 4 declared in the AlbProperty attributes.
		/// Reordering the fields does not change serialization, because order comes from the
		/// attribute arguments.
		/// </summary>
		private string m_LineId;
		/// <summary>
		/// This has the same 1 to 250 character limit per element as the goods item description. It
		/// describes the group, not the whole item.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// Stored as a string while the schema type is Decimal with at most three digits. So 1 to
		/// 999 fits, and 1000 does not.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Per-item characteristics within this group. Like the other arrays, it is held by
		/// reference.
		/// </summary>
		private CommodityGroupItemDetailsType_99[] m_CommodityGroupItemDetails;
		
		/// <summary>
		/// Идентификатор записи
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Идентификатор записи")]
		public string LineId {
			// Returns the identifier as stored. The 1 to 40 character limit is declared on this
			// property, not enforced here.
			get {
				return m_LineId;
			}
			// No check is made that the identifier is unique among groups. Duplicates are accepted
			// by this setter.
			set {
				m_LineId = value;
			}
		}
		
		/// <summary>
		/// Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string[] GoodsDescriptionText {
			get {
				return m_GoodsDescriptionText;
			}
			set {
				m_GoodsDescriptionText = value;
			}
		}
		
		/// <summary>
		/// номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string ObjectOrdinal {
			// Returns the ordinal string without conversion to a number.
			get {
				return m_ObjectOrdinal;
			}
			// Any string is accepted, including non-digits. The three-digit facet is metadata for
			// validation and is not checked in this setter.
			set {
				m_ObjectOrdinal = value;
			}
		}
		
		/// <summary>
		/// сведения о характеристиках товара в группе
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description("сведения о характеристиках товара в группе")]
		public CommodityGroupItemDetailsType_99[] CommodityGroupItemDetails {
			// Returns the stored array reference directly.
			get {
				return m_CommodityGroupItemDetails;
			}
			// Assigning null clears the group's item characteristics. An empty array is kept as an
			// empty array.
			set {
				m_CommodityGroupItemDetails = value;
			}
		}
	}
}
