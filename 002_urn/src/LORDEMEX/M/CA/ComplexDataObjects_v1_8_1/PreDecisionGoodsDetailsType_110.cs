/*
 * Holds the detailed description of the goods in a preliminary decision as a plain data object
 * derived from AlbModelBase. It carries three single text values, one text list and three lists of
 * nested detail objects. Each property is a bare get/set over a private field, so assigning or
 * reading only stores or returns a reference. Length limits and XML element names are stated only
 * as attributes, and nothing in this class applies them. The five class-level AlbClass tags and
 * the five AlbProperty tags on each property list the same versions, 5.22.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using System.Xml;
	using AlbModel;


	///<summary>
	/// Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении
	///</summary>
	[Serializable]
	[AlbClass("5.22.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionGoodsDetails")]
	[AlbClass("5.23.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionGoodsDetails")]
	[AlbClass("5.24.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionGoodsDetails")]
	[AlbClass("5.25.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionGoodsDetails")]
	[AlbClass("5.26.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1","PreDecisionGoodsDetails")]
	[Description(@"Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
	public class PreDecisionGoodsDetailsType_110:  AlbModelBase
	{
		///<summary>
		/// Наименование производителя (изготовителя) товара
		///</summary>
		[AlbProperty("5.22.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Наименование производителя (изготовителя) товара")]
		public string ManufacturerName
		{
			// Returns whatever was last assigned, or null if nothing was assigned; no default name
			// is supplied.
			get
			{
				return m_ManufacturerName;
			}
			// Stores the value unchecked: AlbMinLength(1) and AlbMaxLength(250) are not tested
			// here, so an empty string or a 300-character name is accepted as is.
			set
			{
				m_ManufacturerName = value;
			}
		}
		/// <summary>
		/// Backing store for ManufacturerName; it starts as null, the default for a string field.
		/// </summary>
		private string m_ManufacturerName;
		
		///<summary>
		/// Краткое название страны
		///</summary>
		[AlbProperty("5.22.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[Description(@"Краткое название страны")]
		public string ShortCountryName
		{
			// Plain read of the stored value. Its tag ordinal 2 sits between ManufacturerName's 1
			// and PreDecisionGoodsName's 3, in the same sequence under every version tag.
			get
			{
				return m_ShortCountryName;
			}
			// No trimming and no check against the 40-character limit, so a 41-character country
			// name is kept unchanged.
			set
			{
				m_ShortCountryName = value;
			}
		}
		/// <summary>
		/// Backing store for ShortCountryName; null until assigned.
		/// </summary>
		private string m_ShortCountryName;
		
		///<summary>
		/// Наименование товара, указанное заявителем в заявке на предварительное решение
		///</summary>
		[AlbProperty("5.22.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Наименование товара, указанное заявителем в заявке на предварительное решение")]
		public string PreDecisionGoodsName
		{
			// Returns the stored name unchanged, or null when unset.
			get
			{
				return m_PreDecisionGoodsName;
			}
			// Accepts any string, including null or empty; the 1 to 250 limit in the attributes is
			// not enforced by this setter.
			set
			{
				m_PreDecisionGoodsName = value;
			}
		}
		/// <summary>
		/// Backing store for PreDecisionGoodsName.
		/// </summary>
		private string m_PreDecisionGoodsName;
		
		///<summary>
		/// Описание товара
		///</summary>
		[AlbProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description(@"Описание товара")]
		public string[] GoodsDescriptionText
		{
			// Returns the same array instance that was stored, not a copy, so editing an element
			// through the result changes this object's content.
			get
			{
				return m_GoodsDescriptionText;
			}
			// Keeps the caller's array reference, so later edits the caller makes to that array
			// show up here. Null and a zero-length array are both accepted and stay distinct.
			set
			{
				m_GoodsDescriptionText = value;
			}
		}
		/// <summary>
		/// The tag type "String[]" marks a repeated text element. The same
		/// AlbMinLength(1)/AlbMaxLength(250) pair used on the single strings is placed on this
		/// array property.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		///<summary>
		/// Документы, содержащие информацию о товаре
		///</summary>
		[AlbProperty("5.22.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"Документы, содержащие информацию о товаре")]
		public CADocDetailsType_24[] CADocDetails
		{
			// Unlike the text properties, the tags pass null as their last argument, and no length
			// attributes are present. The elements are CADocDetailsType_24 objects.
			get
			{
				return m_CADocDetails;
			}
			set
			{
				// Stores the array reference as given; null entries inside the array are not
				// filtered out.
				m_CADocDetails = value;
			}
		}
		/// <summary>
		/// Backing store for CADocDetails; null until assigned.
		/// </summary>
		private CADocDetailsType_24[] m_CADocDetails;
		
		///<summary>
		/// дополнительные характеристики товара, указанные заявителем
		///</summary>
		[AlbProperty("5.22.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"дополнительные характеристики товара, указанные заявителем")]
		public CACommodityDescriptionDetailsType_65[] CommodityDescriptionDetails
		{
			// Returns the stored array of CACommodityDescriptionDetailsType_65 items by reference.
			get
			{
				return m_CommodityDescriptionDetails;
			}
			set
			{
				// No count limit or element check; an empty array is kept as an empty array rather
				// than turned into null.
				m_CommodityDescriptionDetails = value;
			}
		}
		/// <summary>
		/// Backing store for CommodityDescriptionDetails.
		/// </summary>
		private CACommodityDescriptionDetailsType_65[] m_CommodityDescriptionDetails;
		
		///<summary>
		/// сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)
		///</summary>
		[AlbProperty("5.22.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description(@"сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]
		public GoodsPartViewDetailsType_80[] GoodsPartViewDetails
		{
			// Returns the stored component list by reference, with ordinal 7, the last in this
			// class.
			get
			{
				return m_GoodsPartViewDetails;
			}
			set
			{
				// Assignment replaces the whole array. Appending one component means building a
				// new array that includes the old items and assigning it here.
				m_GoodsPartViewDetails = value;
			}
		}
		/// <summary>
		/// Backing store for GoodsPartViewDetails; null until assigned.
		/// </summary>
		private GoodsPartViewDetailsType_80[] m_GoodsPartViewDetails;
		
	}
}
