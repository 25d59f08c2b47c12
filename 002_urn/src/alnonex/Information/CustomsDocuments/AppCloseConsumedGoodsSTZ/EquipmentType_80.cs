/*
 * Holds one equipment record as a plain data object: nine properties, each a get/set pair over its
 * own private field, with no logic, checks or calls between members. The class and every property
 * carry attributes keyed by the version strings 5.18.0 through 5.26.0, each version paired with a
 * namespace string. Versions 5.19.0, 5.25.0 and 5.26.0 reuse the namespace of an earlier version
 * rather than one of their own. Each property attribute also holds the element name, the prefix
 * accg_stz and an integer that runs 1 to 9 in declaration order. Nested values are other classes
 * and arrays of them, stored by reference, so no call order is needed.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.AppCloseConsumedGoodsSTZ {
	/// <summary>
	/// Сведения об оборудовании (машине, агрегате)
	/// </summary>
	[Serializable()]
	[Description("Сведения об оборудовании (машине, агрегате)")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", null)]
	public class EquipmentType_80 : LorvaVelBase {
		/// <summary>
		/// Backing store for DeclRegNum. No constructor or initializer assigns any field here, and
		/// a base class cannot reach these private fields, so every field starts null until its
		/// setter runs.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DeclRegNum;
		/// <summary>
		/// Backing store for CustomsDoc; shares the DocumentBaseType_214 class with the two
		/// document arrays below, though this one holds a single instance.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_CustomsDoc;
		/// <summary>
		/// Goods number kept as text, so the 3-digit and lower-bound values declared on GoodsNumber
		/// are not enforced by this field or its setter.
		/// </summary>
		private string m_GoodsNumber;
		/// <summary>
		/// Quantity entries; null and an empty array are distinct states, and nothing in this class
		/// converts one into the other.
		/// </summary>
		private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
		/// <summary>
		/// Balance-sheet documents as an array of the same type as CustomsDoc; only the order
		/// number 5 and the element name tell them apart in the attributes.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_PropertyBalanceSheet;
		/// <summary>
		/// Commissioning documents, also DocumentBaseType_214 elements; a caller can pass the same
		/// array to PropertyBalanceSheet, and both properties will then hold one shared reference.
		/// </summary>
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_CommissioningDoc;
		/// <summary>
		/// Note lines; the length limits sit on the Comment property attributes, not on this field.
		/// </summary>
		private string[] m_Comment;
		/// <summary>
		/// Consumed goods entries of type EquipmentGoodsSTZType_41, held as given by the setter.
		/// </summary>
		private EquipmentGoodsSTZType_41[] m_EquipmentGoodsSTZ;
		/// <summary>
		/// Consumed products made from other goods, of type ExploitationProcessingGoodsType_38;
		/// last of the nine fields, matching order number 9 on its property.
		/// </summary>
		private ExploitationProcessingGoodsType_38[] m_EquipmentProcessingGoods;

		/// <summary>
		/// Регистрационный номер ДТ
		/// </summary>
		[Description("Регистрационный номер ДТ")]
		[WelvavioProperty("5.18.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "DeclRegNum", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DeclRegNum {
			get {
				// Returns the stored reference itself, not a copy, so edits a caller makes to the
				// returned object change this record too.
				return m_DeclRegNum;
			}
			set {
				// Stores the value without any check; passing null clears the number, and the same
				// instance may be shared with other records.
				m_DeclRegNum = value;
			}
		}

		/// <summary>
		/// Таможенный документ, на основании которого товар учитывался таможенным органом
		/// </summary>
		[Description("Таможенный документ, на основании которого товар учитывался таможенным органом")]
		[WelvavioProperty("5.18.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "CustomsDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 CustomsDoc {
			get {
				// Returns the held document object, or null if nothing was assigned.
				return m_CustomsDoc;
			}
			set {
				// Accepts any DocumentBaseType_214 instance or null; the object is shared, not
				// copied, so later changes to it through another reference show up here.
				m_CustomsDoc = value;
			}
		}

		/// <summary>
		/// Номер товара
		/// </summary>
		[Description("Номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumber {
			get {
				// Returns exactly the text last stored, with no formatting or trimming, so a value
				// such as "007" comes back as "007".
				return m_GoodsNumber;
			}
			set {
				// No parse or range check happens, so "1000" (four digits) or "-5" is kept as is,
				// although the attributes give 3 and "0" as limits and "Decimal" as the type hint.
				m_GoodsNumber = value;
			}
		}

		/// <summary>
		/// Количество товара
		/// </summary>
		[Description("Количество товара")]
		[WelvavioProperty("5.18.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "GoodsQuantity", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity {
			get {
				// Returns the array reference itself; setting an element of it, such as result[0]
				// = x, replaces that entry inside this record.
				return m_GoodsQuantity;
			}
			set {
				// Keeps the caller's array, not a copy; a later resize by the caller creates a new
				// array and does not affect this field, but writing into its elements does.
				m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Сведения о постановке оборудования на баланс 
		/// </summary>
		[Description("Сведения о постановке оборудования на баланс ")]
		[WelvavioProperty("5.18.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "PropertyBalanceSheet", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] PropertyBalanceSheet {
			get {
				// Returns the shared array, or null when unset; an empty array is returned as is.
				return m_PropertyBalanceSheet;
			}
			set {
				// Stores the reference with no copy and no null or length check; duplicates within
				// the array are kept.
				m_PropertyBalanceSheet = value;
			}
		}

		/// <summary>
		/// Сведения о документе, свидетельствующем о вводе оборудования в эксплуатацию
		/// </summary>
		[Description("Сведения о документе, свидетельствующем о вводе оборудования в эксплуатацию")]
		[WelvavioProperty("5.18.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "CommissioningDoc", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] CommissioningDoc {
			get {
				// Returns the same array that was set, including any changes the caller made to
				// its elements since.
				return m_CommissioningDoc;
			}
			set {
				// Keeps the given array as is; several records may end up holding one array if a
				// caller reuses it.
				m_CommissioningDoc = value;
			}
		}

		/// <summary>
		/// Примечание
		/// </summary>
		[Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "accg_stz", "Comment", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comment {
			// Returns the note array as stored; empty strings or null elements inside it come back
			// unchanged.
			get {
				return m_Comment;
			}
			set {
				// The attributes give 1 and 250 as length limits, but this setter checks neither
				// the array nor its strings, so an empty string or a 300-character note is stored
				// as given.
				m_Comment = value;
			}
		}

		/// <summary>
		/// Товары, помещенные под СТЗ потребленные при эксплуатации оборудования
		/// </summary>
		[Description("Товары, помещенные под СТЗ потребленные при эксплуатации оборудования")]
		[WelvavioProperty("5.18.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "EquipmentGoodsSTZ", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EquipmentGoodsSTZType_41[] EquipmentGoodsSTZ {
			get {
				// Returns the array of consumed goods entries, or null when none were set.
				return m_EquipmentGoodsSTZ;
			}
			set {
				// Keeps the given reference; each element stays a live object shared with the
				// caller.
				m_EquipmentGoodsSTZ = value;
			}
		}

		/// <summary>
		/// Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатации оборудования
		/// </summary>
		[Description("Товары, изготовленные (полученные) из товаров, помещенных СТЗ, потребленные при эксплуатации оборудования")]
		[WelvavioProperty("5.18.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "accg_stz", "EquipmentProcessingGoods", "urn:alnonex:Information:CustomsDocuments:AppCloseConsumedGoodsSTZ:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		public ExploitationProcessingGoodsType_38[] EquipmentProcessingGoods {
			get {
				// Returns the stored array; the entries are the caller's own instances, not
				// copies.
				return m_EquipmentProcessingGoods;
			}
			set {
				// Stores the array or null with no checks; like the other eight setters, it has no
				// side effects beyond this one field.
				m_EquipmentProcessingGoods = value;
			}
		}
	}
}
