/*
 * Records which goods went into making a produced item, split into two arrays: goods placed under
 * the free warehouse procedure, and EAEU goods not placed under it. It is the innermost level in
 * this group, reached through ProducedGoodsType_53.UsedGoods, and it passes its arrays through
 * unchanged. Its version attributes follow the same nine-version pattern as the other two classes.
 * Version 5.19.0 points at the 5.18.0 namespace, and versions 5.25.0 and 5.26.0 point at the
 * 5.24.0 namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.DecisionMoveFreeWHGoods {
	/// <summary>Сведения о товарах, использованных при изготовлении (получении) товаров </summary>
	[Description("Сведения о товарах, использованных при изготовлении (получении) товаров ")]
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
	public class UsedGoodsType_98 : LorvaVelBase {
		/// <summary>
		/// PlacedGoodsType_213 entries at position 1. The array is null until assigned, and nothing
		/// in this class requires it to be filled.
		/// </summary>
		private PlacedGoodsType_213[] m_PlacedGoods;

		/// <summary>
		/// EEUGoodsType_19 entries at position 2. Either array, both or neither may be set, since
		/// no code here links them.
		/// </summary>
		private EEUGoodsType_19[] m_EEUGoods;

		/// <summary>Товары, помещенные под таможенную процедуру свободного склада</summary>
		[Description("Товары, помещенные под таможенную процедуру свободного склада")]
		[WelvavioProperty("5.18.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dmfwhg", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public PlacedGoodsType_213[] PlacedGoods {
			// Returns the stored array instance without copying it.
			get { return m_PlacedGoods; }
			// Stores the reference as given, so later changes the caller makes to that array are
			// seen here too.
			set { m_PlacedGoods = value; }
		}

		/// <summary>Товары ЕАЭС, не помещенные под таможенную процедуру свободного склада</summary>
		[Description("Товары ЕАЭС, не помещенные под таможенную процедуру свободного склада")]
		[WelvavioProperty("5.18.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "dmfwhg", "EEUGoods", "urn:alnonex:Information:CustomsDocuments:DecisionMoveFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public EEUGoodsType_19[] EEUGoods {
			// Same pass-through as PlacedGoods: the caller's array is kept and returned by
			// reference.
			get { return m_EEUGoods; }
			// No check ties this array to PlacedGoods, so this class accepts an entry in which
			// both arrays are null.
			set { m_EEUGoods = value; }
		}

	}
}
