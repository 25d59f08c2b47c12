/*
 * Defines three data classes for goods details that nest as a tree. A goods-item group holds an
 * array of per-item records, and each record holds one commodity description plus manufacturer,
 * dimension, wood and measure objects. Every property is a private field behind a get/set pair
 * that stores and returns the value unchanged, so no check runs on assignment. Each class and
 * property repeats its AlbClass or AlbProperty attribute once per version string, 5.23.0 through
 * 5.26.0, with the other arguments equal. Length, digit and type facets are recorded in those
 * attributes. Members can be filled and read in any order, and any member never assigned reads
 * back as null.
 */
using LorvaVel;
using System;
using System.ComponentModel;




namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	/// <summary>
	/// компоненты, представляющие дополнительные сведения о товаре
	/// </summary>
	[Description("компоненты, представляющие дополнительные сведения о товаре")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemGroupDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemGroupDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemGroupDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GoodsItemGroupDetails")]
	[Serializable]
	public class GoodsItemGroupDetailsType_137 : LorvaVelBase
	{
		
		

		/// <summary>
		/// Backing store for LineId. It stays null until a value is assigned, since nothing in the
		/// class initializes it.
		/// </summary>
		string m_LineId;
		/// <summary>
		/// The four AlbProperty attributes differ only in the version string, so a change to
		/// prefix, element name, order or namespace has to be made in all four or the versions
		/// disagree. Here the element is taken from the CA simple-data namespace under the casdo
		/// prefix, sits at order 1 and is typed as string.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Идентификатор записи")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]


		public System.String LineId
		{
			get
			{
				return this.m_LineId;
			}
			set
			{
				
				// Assigns without applying the 1 to 40 length recorded in the attributes. An empty
				// string or a 41-character id is stored exactly as given.
				this.m_LineId = value;
			}
		}
		/// <summary>
		/// Holds the description lines as one array. The getter returns the stored array, so
		/// changing an element through the returned reference changes this object too.
		/// </summary>
		string[] m_GoodsDescriptionText;
		/// <summary>
		/// Order 2, a string-array element. The length attributes of 1 and 250 are attached to the
		/// array property as a whole, and the setter applies neither of them.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание группы товаров с учетом дополнительных характеристик (качественных, количественных, технических, коммерческих), необходимых для исчисления и взимания таможенных и иных платежей, применения мер защиты внутреннего рынка, обеспечения соблюдения запретов и ограничений, принятия таможенными органами мер по защите прав на объекты интеллектуальной собственности, идентификации, отнесения к одному десятизначному классификационному коду в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]


		public System.String[] GoodsDescriptionText
		{
			get
			{
				return this.m_GoodsDescriptionText;
			}
			set
			{
				
				// Stores the caller's array itself, not a copy. Null and empty arrays are both
				// kept as given.
				this.m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// Kept as text even though the attribute types the element as System.Decimal. The value
		/// therefore keeps exactly the characters it was given: "007" stays "007" rather than
		/// becoming 7.
		/// </summary>
		string m_ObjectOrdinal;
		/// <summary>
		/// This element comes from the common v0.4.14 simple-data namespace under the csdo prefix,
		/// while the other three members of the class use CA namespaces. The total-digits facet of
		/// 3 records that at most three digits are allowed, as in "125", yet the setter would still
		/// store "1250".
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.Decimal))]
		[AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.Decimal))]
		[AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.Decimal))]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.Decimal))]
		[Description("номер (позиция) компонента товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде, в соответствии с решением таможенного органа о классификации товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[AlbTotalDigitsFacet(3)]


		public System.String ObjectOrdinal
		{
			get
			{
				return this.m_ObjectOrdinal;
			}
			set
			{
				
				// No parse or range check is done, so a non-numeric string is stored unchanged.
				this.m_ObjectOrdinal = value;
			}
		}
		/// <summary>
		/// Child records of the group, each an instance of the class declared next in this file.
		/// The array reference is shared with callers in the same way as GoodsDescriptionText.
		/// </summary>
		CommodityGroupItemDetailsType_166[] m_CommodityGroupItemDetails;
		/// <summary>
		/// The final argument is null here and on the other object-typed properties, while the
		/// string, decimal and date properties name a .NET type instead. Order 4 places this
		/// element after ObjectOrdinal.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CommodityGroupItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о характеристиках товара в группе")]

		public CommodityGroupItemDetailsType_166[] CommodityGroupItemDetails
		{
			get
			{
				return this.m_CommodityGroupItemDetails;
			}
			set
			{
				
				// Assigning null removes every item record from the group in one step.
				this.m_CommodityGroupItemDetails = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие описание дополнительной характеристики товара
	/// </summary>
	[Description("компоненты, представляющие описание дополнительной характеристики товара")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityGroupItemDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityGroupItemDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityGroupItemDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityGroupItemDetails")]
	[Serializable]
	public class CommodityGroupItemDetailsType_166 : LorvaVelBase
	{
		
		

		/// <summary>
		/// Same field, attributes and 1 to 40 limits as the group's LineId, but kept separately on
		/// each item record. A group and each of its items therefore carry their own id.
		/// </summary>
		string m_LineId;
		[AlbProperty("5.23.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "casdo", "LineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Идентификатор записи")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]


		public System.String LineId
		{
			get
			{
				return this.m_LineId;
			}
			set
			{
				
				this.m_LineId = value;
			}
		}
		/// <summary>
		/// A single description object rather than an array. It is the
		/// CACommodityDescriptionDetailsType_75 class below, reached as group, then item record,
		/// then this property.
		/// </summary>
		CACommodityDescriptionDetailsType_75 m_CommodityDescriptionDetails;
		/// <summary>
		/// Order 2 in the CA complex namespace under cacdo. It has no length facets because the
		/// value is an object, not text.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Дополнительные сведения о товаре")]

		public CACommodityDescriptionDetailsType_75 CommodityDescriptionDetails
		{
			get
			{
				return this.m_CommodityDescriptionDetails;
			}
			set
			{
				
				this.m_CommodityDescriptionDetails = value;
			}
		}
		/// <summary>
		/// Holds only a reference to the manufacturer object. Nothing here creates or copies it.
		/// </summary>
		CASubjectDetailsV2Type_25 m_ManufacturerDetails;
		[AlbProperty("5.23.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "ManufacturerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о производителе (изготовителе)")]

		public CASubjectDetailsV2Type_25 ManufacturerDetails
		{
			get
			{
				return this.m_ManufacturerDetails;
			}
			set
			{
				
				this.m_ManufacturerDetails = value;
			}
		}
		/// <summary>
		/// This property's type comes from the common ComplexDataObjects v0.4.14 namespace
		/// ("ccdo"), so its class lives outside this namespace. The fully qualified name is written
		/// out here because only the LorvaVel and System namespaces are imported.
		/// </summary>
		urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 m_UnifiedOverallDimensionDetails;
		/// <summary>
		/// Order 4, under the ccdo prefix and the common v0.4.14 complex namespace. It is the only
		/// member of this class outside the CA namespaces.
		/// </summary>
		[AlbProperty("5.23.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "UnifiedOverallDimensionDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Линейные размеры объекта (длина, ширина и высота)")]

		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_14.UnifiedOverallDimensionDetailsType_1 UnifiedOverallDimensionDetails
		{
			get
			{
				return this.m_UnifiedOverallDimensionDetails;
			}
			set
			{
				
				// Assignment replaces the reference, and the object held before is left as it was.
				this.m_UnifiedOverallDimensionDetails = value;
			}
		}
		/// <summary>
		/// Like the other object members, nothing forces this one to be set. Left unassigned, it
		/// reads back as null.
		/// </summary>
		WoodDescriptionDetailsType_221 m_WoodDescriptionDetails;
		[AlbProperty("5.23.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "WoodDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о лесоматериалах")]

		public WoodDescriptionDetailsType_221 WoodDescriptionDetails
		{
			get
			{
				return this.m_WoodDescriptionDetails;
			}
			set
			{
				
				this.m_WoodDescriptionDetails = value;
			}
		}
		GoodsMeasureDetailsType_153 m_GoodsMeasureDetails;
		/// <summary>
		/// Order 6, the last element position in this record.
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о количестве товара с указанием единицы измерения")]

		public GoodsMeasureDetailsType_153 GoodsMeasureDetails
		{
			get
			{
				return this.m_GoodsMeasureDetails;
			}
			set
			{
				
				// Keeps the caller's object, so later changes made through the caller's reference
				// show up when this property is read.
				this.m_GoodsMeasureDetails = value;
			}
		}
	}
	
	/// <summary>
	/// компоненты, представляющие дополнительные характеристики базовых сведений товара
	/// </summary>
	[Description("компоненты, представляющие дополнительные характеристики базовых сведений товара")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityDescriptionDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityDescriptionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityDescriptionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CommodityDescriptionDetails")]
	[Serializable]
	public class CACommodityDescriptionDetailsType_75 : LorvaVelBase
	{
		
		

		/// <summary>
		/// First text field of the description. Every member of this class follows the same
		/// pattern: a field, four version attributes, and accessors that pass values straight
		/// through.
		/// </summary>
		string m_TradeMarkName;
		/// <summary>
		/// Order 1 in the CA simple namespace, with recorded lengths of 1 to 250.
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]


		public System.String TradeMarkName
		{
			get
			{
				return this.m_TradeMarkName;
			}
			set
			{
				
				this.m_TradeMarkName = value;
			}
		}
		string m_ProductionPlaceName;
		[AlbProperty("5.23.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Наименование места происхождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]


		public System.String ProductionPlaceName
		{
			get
			{
				return this.m_ProductionPlaceName;
			}
			set
			{
				
				// Stores any string, including one longer than the 250-character limit recorded
				// above.
				this.m_ProductionPlaceName = value;
			}
		}
		/// <summary>
		/// From this member on, the namespace switches to the common v0.4.14 simple set under csdo
		/// for orders 3 to 6 and 8 to 9. Only StandardName at order 7 returns to casdo.
		/// </summary>
		string m_ProductMarkName;
		[AlbProperty("5.23.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Наименование марки")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]


		public System.String ProductMarkName
		{
			get
			{
				return this.m_ProductMarkName;
			}
			set
			{
				
				this.m_ProductMarkName = value;
			}
		}
		string m_ProductModelName;
		[AlbProperty("5.23.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Наименование модели продукта (товара)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]


		public System.String ProductModelName
		{
			get
			{
				return this.m_ProductModelName;
			}
			set
			{
				
				this.m_ProductModelName = value;
			}
		}
		/// <summary>
		/// Its attribute caps the product id at 50 characters, a fifth of the 250 allowed for the
		/// name fields.
		/// </summary>
		string m_ProductId;
		[AlbProperty("5.23.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]


		public System.String ProductId
		{
			get
			{
				return this.m_ProductId;
			}
			set
			{
				
				this.m_ProductId = value;
			}
		}
		string m_ProductSortName;
		[AlbProperty("5.23.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "csdo", "ProductSortName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("Наименование сорта (группы сортов) продукта (товара)")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]


		public System.String ProductSortName
		{
			get
			{
				return this.m_ProductSortName;
			}
			set
			{
				
				this.m_ProductSortName = value;
			}
		}
		/// <summary>
		/// Its attribute caps the standard name at 40 characters. A 45-character title exceeds that
		/// recorded limit, yet the setter still accepts it.
		/// </summary>
		string m_StandardName;
		[AlbProperty("5.23.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.24.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.25.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[AlbProperty("5.26.0", "casdo", "StandardName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, nameof(System.String))]
		[Description("наименование стандарта (международного, межгосударственного, государственного, отраслевого или организации) или технических условий на товар")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]


		public System.String StandardName
		{
			get
			{
				return this.m_StandardName;
			}
			set
			{
				
				this.m_StandardName = value;
			}
		}
		/// <summary>
		/// Several instance ids fit in one array. The 1 to 50 length attributes are attached to the
		/// array property, and the array is stored by reference, not copied.
		/// </summary>
		string[] m_ProductInstanceId;
		[AlbProperty("5.23.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]


		public System.String[] ProductInstanceId
		{
			get
			{
				return this.m_ProductInstanceId;
			}
			set
			{
				
				this.m_ProductInstanceId = value;
			}
		}
		/// <summary>
		/// The date is kept as text even though the attribute types it as System.DateTime. No
		/// parsing happens here, so the string's format is preserved exactly as assigned.
		/// </summary>
		string m_ManufactureDate;
		/// <summary>
		/// Order 9, the last element of this class.
		/// </summary>
		[AlbProperty("5.23.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, nameof(System.DateTime))]
		[AlbProperty("5.24.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, nameof(System.DateTime))]
		[AlbProperty("5.25.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, nameof(System.DateTime))]
		[AlbProperty("5.26.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, nameof(System.DateTime))]
		[Description("Дата производства (изготовления) товара")]

		public System.String ManufactureDate
		{
			get
			{
				return this.m_ManufactureDate;
			}
			set
			{
				
				// Any string is accepted, including an empty one or one that is not a date.
				this.m_ManufactureDate = value;
			}
		}
	}
	
}
