/*
 * Holds two lists of goods records, which the mapping attributes link to the XML elements
 * PlacedGoods and ReceivedGoods under the atg_stz prefix for schema versions 5.18.0 through
 * 5.26.0. The class has no logic of its own. Each property is a plain pass-through to a private
 * array field, so reads and writes reach that field directly, with no copying, checks or defaults
 * in between. The version, namespace and element details exist only as attribute metadata, and
 * none of the members below read them.
 */
using System;
using LorvaVel;
using System.Xml;
using System.ComponentModel;
namespace urn.alnonex.Information.CustomsDocuments.AppTransferGoodsSTZ{
	/// <summary>
	/// The version-to-namespace pairs are not one-to-one. Version 5.19.0 points at the 5.18.0
	/// namespace and 5.26.0 points at the 5.25.0 namespace, while every other version names its
	/// own. Each property below repeats this same pairing line for line, so any change to the
	/// version list appears in three places.
	/// </summary>
	[System.SerializableAttribute()]
	[WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", null)]
	[WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", null)]
	[WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", null)]
	[WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", null)]
	[WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", null)]
	[WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", null)]
	[WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", null)]
	[DescriptionAttribute(@"Сведения о товарах, помещенных под таможенную процедуру СТЗ, и (или) товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ, которые передаются иному резиденту ")]
	public class GoodsInfoType_223: LorvaVelBase {
		//////////////////////////////////////////////////////////////////////////
		[DescriptionAttribute(@"Сведения о товарах, помещенных под таможенную процедуру СТЗ")]
		[WelvavioPropertyAttribute("5.18.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "atg_stz", "PlacedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PlacedGoodsType_118[] PlacedGoods {
			// Returns the stored array reference itself rather than a copy, so a caller that
			// replaces an element changes this object's contents. The value is null until
			// something has been assigned.
			get {
				return m_PlacedGoods;
			}
			// Keeps the reference exactly as given. Null and a zero-length array are both
			// accepted, and nothing is checked here.
			set {
				m_PlacedGoods = value;
			}
		}
		/// <summary>
		/// Backing array for PlacedGoods. Its mapping attributes give it the number 1, ahead of
		/// ReceivedGoods at 2, which matches the order in which the two are declared.
		/// </summary>
		private PlacedGoodsType_118[] m_PlacedGoods;
		//////////////////////////////////////////////////////////////////////////
		[DescriptionAttribute(@"Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ")]
		[WelvavioPropertyAttribute("5.18.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.19.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.20.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.21.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.22.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.23.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.24.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.25.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioPropertyAttribute("5.26.0", "atg_stz", "ReceivedGoods", "urn:alnonex:Information:CustomsDocuments:AppTransferGoodsSTZ:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ReceivedGoodsType_142[] ReceivedGoods {
			// Works like the PlacedGoods getter: it returns the same array instance that was last
			// assigned, or null if none was.
			get {
				return m_ReceivedGoods;
			}
			// Plain reference assignment, so later changes made through the caller's own reference
			// to the array show up here as well.
			set {
				m_ReceivedGoods = value;
			}
		}
		/// <summary>
		/// Backing array for ReceivedGoods. It holds ReceivedGoodsType_142 items and is numbered 2
		/// in every version's mapping attribute.
		/// </summary>
		private ReceivedGoodsType_142[] m_ReceivedGoods;
		//////////////////////////////////////////////////////////////////////////
	}
}
