/*
 * Holds the goods details of a preliminary decision as a plain serializable record: seven private
 * fields, each behind a get/set property that stores and returns its value with no checks and no
 * copying. The wire mapping lives only in attributes. The class attribute and every property
 * attribute are repeated for the same four version strings, 5.23.0 to 5.26.0. Each property
 * attribute gives an element name, a prefix paired with a namespace, a position from 1 to 7 and a
 * type name. No code here reads those attributes, no call order is needed, and any field may stay
 * null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {

	/// <summary>
	/// Компоненты, представляющие детализированную информацию о товарах,
	/// указанных в предварительном решении
	/// </summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о товарах, указанных в предварительном решении")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionGoodsDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionGoodsDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionGoodsDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PreDecisionGoodsDetails")]
	public class PreDecisionGoodsDetailsType_208 : LorvaVelBase {
		/// <summary>
		/// Position 1 in the attributes, declared as 1 to 250 characters; the setter does not
		/// enforce this, so an empty, null or 300-character name is stored as given.
		/// </summary>
		private string m_ManufacturerName;
		/// <summary>
		/// Position 2, with a tighter declared limit of 1 to 40 characters than the two name
		/// fields, which allow 250.
		/// </summary>
		private string m_ShortCountryName;
		/// <summary>
		/// Position 3, declared as 1 to 250 characters like the manufacturer name; the limit is a
		/// declaration only.
		/// </summary>
		private string m_PreDecisionGoodsName;
		/// <summary>
		/// The one string member here that holds several values, so its attributes name String[] as
		/// the type; the 1 to 250 limit is declared on the array property as a whole.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		/// <summary>
		/// The complex members from here on use the cacdo prefix with the ComplexDataObjects
		/// namespace and pass null as the type name, while the string members above use casdo with
		/// the CA SimpleDataObjects namespace.
		/// </summary>
		private CADocDetailsType_222[] m_CADocDetails;
		/// <summary>
		/// Position 6; an array, so zero, one or many entries are possible, and null is as valid as
		/// an empty array as far as this class goes.
		/// </summary>
		private CACommodityDescriptionDetailsType_75[] m_CommodityDescriptionDetails;
		/// <summary>
		/// Position 7, the last in the element order; a new member would need the next position and
		/// all four version entries to match the class attribute.
		/// </summary>
		private GoodsPartViewDetailsType_108[] m_GoodsPartViewDetails;

		/// <summary>
		/// Наименование производителя (изготовителя) товара
		/// </summary>
		[Description("Наименование производителя (изготовителя) товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.23.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName {
			// Returns the stored reference, so two reads give the same string object.
			get { return m_ManufacturerName; }
			// Stores the value as given, with no trimming or length check against the 1 to 250
			// declaration.
			set { m_ManufacturerName = value; }
		}

		/// <summary>
		/// Краткое название страны
		/// </summary>
		[Description("Краткое название страны")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.23.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ShortCountryName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortCountryName {
			// Returns exactly what was last assigned, or null if nothing was.
			get { return m_ShortCountryName; }
			// Accepts any string; the declared limit of 40 characters is left to whatever reads
			// the attributes.
			set { m_ShortCountryName = value; }
		}

		/// <summary>
		/// Наименование товара, указанное заявителем в заявке на предварительное решение
		/// </summary>
		[Description("Наименование товара, указанное заявителем в заявке на предварительное решение")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.23.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "PreDecisionGoodsName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PreDecisionGoodsName {
			// Returns the stored name unchanged.
			get { return m_PreDecisionGoodsName; }
			// No check runs here, so an empty string is stored even though the declared minimum is
			// 1.
			set { m_PreDecisionGoodsName = value; }
		}

		/// <summary>
		/// Описание товара
		/// </summary>
		[Description("Описание товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText {
			// Returns the stored array itself, not a copy, so a caller that changes an item
			// changes this record too.
			get { return m_GoodsDescriptionText; }
			// Keeps the caller's array reference; later edits to that array show through here, and
			// assigning null clears the member.
			set { m_GoodsDescriptionText = value; }
		}

		/// <summary>
		/// Документы, содержащие информацию о товаре
		/// </summary>
		[Description("Документы, содержащие информацию о товаре")]
		[WelvavioProperty("5.23.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CADocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CADocDetailsType_222[] CADocDetails {
			// Returns the shared array reference, so callers see and can change the same document
			// entries.
			get { return m_CADocDetails; }
			// Stores the array reference as passed; duplicates or null items inside it are kept.
			set { m_CADocDetails = value; }
		}

		/// <summary>
		/// дополнительные характеристики товара, указанные заявителем
		/// </summary>
		[Description("дополнительные характеристики товара, указанные заявителем")]
		[WelvavioProperty("5.23.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "CommodityDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACommodityDescriptionDetailsType_75[] CommodityDescriptionDetails {
			// Returns the stored array reference, or null when nothing was assigned.
			get { return m_CommodityDescriptionDetails; }
			// Replaces the whole array at once; there is no way here to add a single entry.
			set { m_CommodityDescriptionDetails = value; }
		}

		/// <summary>
		/// сведения о компонентах товара при его классификации в несобранном виде
		/// (для Республики Казахстан и Российской Федерации)
		/// </summary>
		[Description("сведения о компонентах товара при его классификации в несобранном виде (для Республики Казахстан и Российской Федерации)")]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsPartViewDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsPartViewDetailsType_108[] GoodsPartViewDetails {
			// Returns the same array object that was set.
			get { return m_GoodsPartViewDetails; }
			// Stores the reference without checking its length or contents.
			set { m_GoodsPartViewDetails = value; }
		}
	}
}
