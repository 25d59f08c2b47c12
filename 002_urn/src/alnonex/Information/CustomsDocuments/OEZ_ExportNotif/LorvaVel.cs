/*
 * Three serializable classes hold data in a nested tree. A DTInfoType_214 holds one GTDID value
 * and an array of DTGoodsType_181 items. Each item holds two numbers as text, an array of
 * SupplementaryQuantityType_189 values and an array of DTGoodsGroupType_168 entries, and each
 * entry holds a marking string, one supplementary quantity and a record id. Every shown property
 * only reads or writes its own private field, so callers can fill the tree top-down in any order
 * and nothing is computed or checked on assignment. For each of nine version strings from 5.18.0
 * to 5.26.0, the attributes give the namespace, element name, prefix "exnot" and position of each
 * property, and some text properties also carry digit or length facets.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif {
	/// <summary>Сведения о ДТ</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о ДТ")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0")]
	public class DTInfoType_214 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Backing store for GTDID. It keeps whatever was last assigned through the property, and
		/// nothing in this class ever fills it in itself.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
		/// <summary>
		/// Backing array for DTGoods. Arrays are reference types, so the array object itself is
		/// stored, not a copy. A caller that keeps the array and later replaces an element changes
		/// what this object exposes. The field is null until something is assigned, and null and
		/// empty arrays are both accepted without distinction.
		/// </summary>
		private DTGoodsType_181[] m_DTGoods;
		
		/// <summary>Регистрационный номер ДТ</summary>
		[global::System.ComponentModel.DescriptionAttribute("Регистрационный номер ДТ")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "GTDID", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
			// The version attributes map 5.19.0 and 5.20.0 to the 5.18.0 namespace and map 5.23.0
			// to the 5.22.0 namespace, so nine version strings share six namespace URIs. The
			// getter just returns the stored value, which may still be unset.
			get {
				return this.m_GTDID;
			}
			// Assignment replaces the stored value outright. Nothing is validated or cloned, and a
			// null is stored as given.
			set {
				// A later assignment overwrites this one with no record of the earlier value.
				this.m_GTDID = value;
			}
		}
		
		/// <summary>Товар ДТ</summary>
		[global::System.ComponentModel.DescriptionAttribute("Товар ДТ")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "DTGoods", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DTGoodsType_181[] DTGoods {
			// Returns the stored array reference itself, so callers can read or change its
			// elements in place. The integer argument in every version attribute is 2 here and 1
			// on GTDID, so DTGoods follows GTDID in position order.
			get {
				return this.m_DTGoods;
			}
			// Any array is accepted, including null, an empty array, or one whose elements are
			// null.
			set {
				// The whole array is swapped in at once. Items from a previously assigned array
				// are not merged or kept.
				this.m_DTGoods = value;
			}
		}
	}
	
	/// <summary>Сведения о товаре  ДТ</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре  ДТ")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0")]
	public class DTGoodsType_181 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// The item number is kept as a string even though its attributes label it Decimal. Read as
		/// XML Schema facets, TotalDigits 3 with MinInclusive 0 allows values from 0 up to 999. For
		/// example, "32" fits, "1000" has four digits, and "-1" is below the minimum. Nothing in
		/// this class checks those facets.
		/// </summary>
		private string m_GoodsNumeric;
		/// <summary>
		/// The net weight is also held as text. TotalDigits 24 with FractionDigits 6 leaves at most
		/// 18 digits before the decimal point. For example, "1500.125" uses 7 digits with 3 after
		/// the point and fits, while "0.1234567" has 7 digits after the point and exceeds the
		/// limit. MinInclusive 0 rules out negative values.
		/// </summary>
		private string m_NetWeightQuantity;
		/// <summary>
		/// An item can hold several supplementary quantities in this array, unlike
		/// DTGoodsGroupType_168, which holds a single one. The array is stored as given, and it is
		/// null until assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
		/// <summary>
		/// Entries nested under this item. Each DTGoodsGroupType_168 in the array carries its own
		/// marking, quantity and record id, and the array is stored without copying.
		/// </summary>
		private DTGoodsGroupType_168[] m_DTGoodsGroup;
		
		/// <summary>Порядковый номер товара гр 32</summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара гр 32")]
		[global::LorvaVel.WelvavioTotalDigitsFacet(3)]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsNumeric {
			// Returns the text exactly as it was set. No parsing or formatting to a number
			// happens, so "032" and "32" stay distinct strings here.
			get {
				return this.m_GoodsNumeric;
			}
			// Accepts any string, including null, an empty string, or text that breaks the digit
			// facets declared above. The property gives the value no extra meaning beyond storing
			// it.
			set {
				// Stores the reference unchanged. Strings are immutable, so the caller cannot
				// alter the stored text afterwards.
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>Масса товара, нетто (кг)</summary>
		[global::System.ComponentModel.DescriptionAttribute("Масса товара, нетто (кг)")]
		[global::LorvaVel.WelvavioMinInclusiveFacet("0")]
		[global::LorvaVel.WelvavioFractionDigitsFacet(6)]
		[global::LorvaVel.WelvavioTotalDigitsFacet(24)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "NetWeightQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string NetWeightQuantity {
			// Returns the stored weight text. Its version attributes use position 2, so it sits
			// between GoodsNumeric at 1 and SupplementaryQuantity at 3.
			get {
				return this.m_NetWeightQuantity;
			}
			// Stores any string, including one with more than 6 digits after the decimal point or
			// a leading minus sign. In this class, the facet attributes above are only declared
			// metadata on the property.
			set {
				// The previous text is simply replaced, with no conversion to a decimal type.
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>Количество товара в дополнительной единице измерения</summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity {
			// Hands back the same array instance held in the field, so element changes made by a
			// caller are seen by every later reader of this item.
			get {
				return this.m_SupplementaryQuantity;
			}
			// Null, empty and multi-element arrays are all stored alike. The attribute position
			// for this property is 3 in every version.
			set {
				// The array reference is kept as given. Later element changes made by the caller
				// show through the getter.
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>Сведения об артикульной позиции товара ДТ</summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об артикульной позиции товара ДТ")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "DTGoodsGroup", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public DTGoodsGroupType_168[] DTGoodsGroup {
			// Returns the nested entry array, the deepest level of the tree. Its version
			// attributes use position 4, the last of this item's four properties.
			get {
				return this.m_DTGoodsGroup;
			}
			// Replacing the array detaches any previously stored entries from this item. Nothing
			// links them back.
			set {
				// Stores the array reference without copying it or checking its elements.
				this.m_DTGoodsGroup = value;
			}
		}
	}
	
	/// <summary>Сведения об артикульной позиции товара ДТ</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения об артикульной позиции товара ДТ")]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0")]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0")]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0")]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0")]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0")]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0")]
	public class DTGoodsGroupType_168 : global::LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Marking text with length facets of 1 to 50 characters. A one-character marking is the
		/// shortest allowed and a 50-character one the longest. The empty string falls below
		/// MinLength 1, but this class stores it anyway.
		/// </summary>
		private string m_GoodsMarking;
		/// <summary>
		/// Holds a single supplementary quantity per entry, where DTGoodsType_181 holds an array of
		/// them. It keeps whatever was last assigned.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
		/// <summary>
		/// Record id text with length facets of 1 to 36 characters. A 37-character value would
		/// exceed MaxLength, yet the setter still stores it unchanged.
		/// </summary>
		private string m_RecordId;
		
		/// <summary>Уникальный идентификатор вида продукта (товара) или артикул товара</summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор вида продукта (товара) или артикул товара")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "GoodsMarking", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsMarking {
			// Returns the stored marking text. Its version attributes use position 1, so it comes
			// first among this entry's three properties.
			get {
				return this.m_GoodsMarking;
			}
			// Accepts any string. Length limits are declared by attributes only and are not
			// checked by this setter.
			set {
				// The stored text is replaced outright, and a null value is kept as null.
				this.m_GoodsMarking = value;
			}
		}
		
		/// <summary>Количество товара в дополнительной единице измерения</summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товара в дополнительной единице измерения")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity {
			// Returns the single stored quantity object. Its version attributes place it at
			// position 2, between GoodsMarking and RecordId.
			get {
				return this.m_SupplementaryQuantity;
			}
			// Assignment overwrites the earlier quantity. Because this property is not an array,
			// an entry can never hold two quantities at once.
			set {
				// The value is stored as given, with no cloning or validation.
				this.m_SupplementaryQuantity = value;
			}
		}
		
		/// <summary>Уникальный идентификатор записи в ДТ</summary>
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор записи в ДТ")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.18.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "exnot", "RecordId", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string RecordId {
			// Returns the stored record id text. Its version attributes use position 3, the last
			// of the entry's properties in every version.
			get {
				return this.m_RecordId;
			}
			// Any string is accepted, including null or one outside the 1 to 36 character range
			// declared above.
			set {
				// Replaces the previous id. Nothing here checks that ids are unique across
				// entries, so duplicate values in one array are stored as they are.
				this.m_RecordId = value;
			}
		}
	}
}
