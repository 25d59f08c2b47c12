/*
 * Holds the data for returned goods under an act in three plain properties: a text flag saying
 * whether a goods inventory is attached, an array of GoodsType_164 entries, and the inventory
 * sheet count as text. Each property carries one WelvavioProperty attribute per version string,
 * giving the prefix arsg, the element name, a namespace URN, a position (1, 2 or 3) and the
 * XmlElement kind. The class carries one WelvavioClass attribute for each of those same version
 * strings. Some versions reuse an earlier namespace, for example 5.13.4 points at the 5.13.3 URN,
 * and 5.25.0 and 5.26.0 point at the 5.24.0 URN. The accessors share no state beyond their own
 * backing fields and do no checking or conversion, so interpreting the values is left to whatever
 * reads these attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureGoods
{
	#region Сведения о возвращаемом товаре

	/// <summary>
	/// Сведения о возвращаемом товаре
	/// </summary>
	[Serializable]
	[Description("Возвращаемые товары")]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", null)]
	public class GoodsInfoType_84 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// К акту приложена опись товаров (1 или true - да, 0 или false - нет) 
		/// </summary>
		private string m_InventoryGoodsSign;

		/// <summary>
		/// К акту приложена опись товаров (1 или true - да, 0 или false - нет) 
		/// </summary>
		[Description("К акту приложена опись товаров (1 или true - да, 0 или false - нет) ")]
		[LorvaVel.WelvavioProperty("5.13.3", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.13.4", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.2", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.3", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.14.5", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.15.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.16.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.17.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.18.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.19.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.20.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.21.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.22.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.23.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.24.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.25.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[LorvaVel.WelvavioProperty("5.26.0", "arsg", "InventoryGoodsSign", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string InventoryGoodsSign
		{
			// Returns the stored text unchanged; the backing field has no initializer, so this is
			// null until a value is assigned.
			get
			{
				// The attribute's Boolean label does not change the type here, so readers get the
				// exact string that was set, for example "1" rather than true.
				return m_InventoryGoodsSign;
			}
			// Stores the value as given with no parsing. Although the attribute labels the element
			// Boolean and the summary lists 1, true, 0 and false, any string is accepted here,
			// including empty or null, so a value such as "yes" is kept as is.
			set
			{
				// Replacing the field is the only effect; nothing else on the object is updated or
				// notified when the flag changes.
				m_InventoryGoodsSign = value;
			}
		}

		/// <summary>
		/// Перечень возвращаемых товаров
		/// </summary>
		private GoodsType_164[] m_Goods;

		/// <summary>
		/// Перечень возвращаемых товаров
		/// </summary>
		[Description("Перечень возвращаемых товаров")]
		[LorvaVel.WelvavioProperty("5.13.3", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.13.4", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.2", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.3", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.14.5", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.15.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.16.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.17.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.18.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.19.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.20.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.21.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.22.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.23.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.24.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.25.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty("5.26.0", "arsg", "Goods", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public GoodsType_164[] Goods
		{
			// Returns the same array instance the object holds, not a copy, so writing to an
			// element of the returned array also changes this object's goods list. Null means no
			// list has been assigned, since the field starts without a value.
			get
			{
				// Callers iterating the result should allow for null as well as for an empty
				// array, because the getter hands back whichever was last stored.
				return m_Goods;
			}
			// Keeps a reference to the caller's array rather than copying it. An empty array and
			// null are both stored unchanged, and null or repeated entries inside the array are
			// not checked, so a list of two identical goods entries stays two entries.
			set
			{
				// Because the array is shared, a caller that later edits its own array after this
				// assignment alters what this object holds as well.
				m_Goods = value;
			}
		}

		/// <summary>
		/// Количество листов описи
		/// </summary>
		private string m_SheetNumber;

		/// <summary>
		/// Количество листов описи
		/// </summary>
		[Description("Количество листов описи")]
		[LorvaVel.WelvavioTotalDigitsFacet(3)]
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioProperty("5.13.3", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "arsg", "SheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureGoods:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string SheetNumber
		{
			// Returns the sheet count as raw text with no conversion on read, so code that needs a
			// number must parse it, e.g. "12" becomes 12 only after an explicit conversion.
			get
			{
				// The attribute labels this element Decimal, yet the field stays a string, which
				// also lets a leading-zero form such as "007" come back exactly as it was set.
				return m_SheetNumber;
			}
			// The facets above declare at most three total digits and a minimum of 0, but this
			// setter stores the text without checking them: "1000" with four digits or "-1" below
			// the minimum are kept just like "12", and so are empty or null.
			set
			{
				// As with the other two properties, this is a plain field write; the element name
				// SheetNumber and its position 3 come only from the attributes, not from this
				// code.
				m_SheetNumber = value;
			}
		}
	}
	#endregion Сведения о возвращаемом товаре
}
