/*
 * Holds the list of goods categories and the produced-goods records for one set of goods in the
 * decision message. It is a plain container: two private arrays sit behind pass-through
 * properties, and the LorvaVel attributes map them to XML elements with the prefix "dmfwhg". The
 * class lists nine schema version strings. Version 5.19.0 reuses the 5.18.0 namespace, and
 * versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespace. Each property repeats that same
 * version-to-namespace pairing. Each ProducedGoods entry leads down into ProducedGoodsType_53 and
 * from there into UsedGoodsType_98.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
	/// <summary>Сведения о товарах, планирумых к перемещению</summary>
	[Description("Сведения о товарах, планирумых к перемещению")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", null)]
	[Serializable()]
	public class GoodsInfoType_253 : LorvaVelBase {
		/// <summary>
		/// Backing store for CategoryGoods, which is position 1 in the element order. It is null
		/// until a caller assigns an array, and its property declares the length facets 1 and 250.
		/// </summary>
		private System.String[] m_CategoryGoods;

		/// <summary>
		/// Backing store for ProducedGoods, which is position 2 in the element order. It stays null
		/// until a caller assigns an array, so readers must allow for a missing list.
		/// </summary>
		private ProducedGoodsType_53[] m_ProducedGoods;

		/// <summary>Категории товаров, планируемых к перемещению </summary>
		[Description("Категории товаров, планируемых к перемещению ")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "dmfwhg", "CategoryGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public System.String[] CategoryGoods {
			// Returns the stored array reference itself, so any change a caller makes to its
			// elements is also seen through this object.
			get { return m_CategoryGoods; }
			// Stores the reference as given, with no check. Null, an empty array or strings
			// outside the declared 1 to 250 lengths all pass here; those limits live only in the
			// attribute data.
			set { m_CategoryGoods = value; }
		}

		/// <summary>Товары, изготовленные из помещенных под таможенную процедуру свободного склада</summary>
		[Description("Товары, изготовленные из помещенных под таможенную процедуру свободного склада")]
		[WelvavioProperty("5.18.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dmfwhg", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public ProducedGoodsType_53[] ProducedGoods {
			// Hands out the same array instance that was assigned; no defensive copy is made.
			get { return m_ProducedGoods; }
			// Accepts any array, including null, without checking. The element type comes from the
			// property type, because the attributes pass null for the type name.
			set { m_ProducedGoods = value; }
		}

	}
}
