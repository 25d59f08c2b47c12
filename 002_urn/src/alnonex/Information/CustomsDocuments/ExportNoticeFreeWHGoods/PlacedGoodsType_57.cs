/*
 * Holds one goods entry as plain data, with eleven properties, each a private field behind a
 * get/set pair that stores and returns the value with no logic. The class-level and property-level
 * attributes map the type to schema versions 5.18.0 through 5.26.0. Several versions share a
 * namespace: 5.19.0 uses the 5.18.0 namespace, 5.23.0 uses the 5.22.0 one, and 5.25.0 and 5.26.0
 * use the 5.24.0 one. The object keeps no state beyond its fields, and its properties can be set
 * in any order. Value checks are only declared through attributes, and nothing in this class runs
 * them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExportNoticeFreeWHGoods {
	/// <summary>
	///  Сведения о товарах, помещенных под таможенную процедуру свободного склада, использованных для производства готовой продукции
	/// </summary>


	[Description("Сведения о товарах, помещенных под таможенную процедуру свободного склада, использованных для производства готовой продукции")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", null)]
	[Serializable]
	public class PlacedGoodsType_57 : LorvaVelBase {

		/// <summary>
		/// Backing field for GoodsNumeric. It holds text even though the property's attributes give
		/// "Decimal" as the value type, so converting to and from a number happens outside this
		/// class.
		/// </summary>
		string m_GoodsNumeric;
		/// <summary>
		///  Номер товара
		/// </summary>
		[Description("Номер товара")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioProperty("5.18.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "enfwhg", "GoodsNumeric", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric {
			// Returns the stored text exactly as assigned, or null if it was never set. "007"
			// comes back as "007" and is not trimmed or parsed to 7.
			get { return this.m_GoodsNumeric; }
			// The facets above declare at most 3 total digits and a minimum of "0", but this
			// setter stores any string unchanged. For example, "1000" (four digits) and "-5"
			// (below zero) are kept exactly as given.
			set { this.m_GoodsNumeric = value; }
		}

		/// <summary>
		/// Backing field for GoodsDescription. The array and its length attributes (1 and 250) live
		/// on the property, and the field itself carries no limits.
		/// </summary>
		string[] m_GoodsDescription;
		/// <summary>
		///  Наименование товара
		/// </summary>
		[Description("Наименование товара")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "enfwhg", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescription {
			// Hands out the stored array reference itself, so writing to an element of the
			// returned array changes this object's data too.
			get { return this.m_GoodsDescription; }
			// Keeps the caller's array reference rather than a copy. Later edits to that array
			// through the caller's variable show up here, so assign a fresh array if the two must
			// stay separate.
			set { this.m_GoodsDescription = value; }
		}

		/// <summary>
		/// Backing field for TNVEDCode. The code is kept as a string so leading zeros survive.
		/// "0101" stays four characters and still matches the four-digit pattern, whereas as an
		/// integer it would become 101 and match none of the lengths.
		/// </summary>
		string m_TNVEDCode;
		/// <summary>
		///  Код ТН ВЭД ЕАЭС
		/// </summary>
		[Description("Код ТН ВЭД ЕАЭС")]
		[RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[WelvavioProperty("5.18.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "enfwhg", "TNVEDCode", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDCode {
			// Returns the stored code unchanged, or null if none was assigned.
			get { return this.m_TNVEDCode; }
			// The RegularExpression attribute accepts only whole strings of exactly 4, 6, 8 or 10
			// digits, because of the ^ and $ anchors. "8471" and "84713000" pass, while "84713" (5
			// digits), "84 71" and "847a" fail. The setter does not apply it; the check runs only
			// when DataAnnotations validation is invoked on the object, and null passes that
			// attribute.
			set { this.m_TNVEDCode = value; }
		}

		/// <summary>
		/// Backing field for an array of a type from the CUESADCommonAggregateTypesCust namespace.
		/// Its attributes pass null as the value-type hint, as every non-string property here does,
		/// unlike the "String" and "String[]" hints on the text properties.
		/// </summary>
		urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] m_GoodsGroupInformation;
		/// <summary>
		///  Идентификационные признаки товара 
		/// </summary>
		[Description("Идентификационные признаки товара ")]
		[WelvavioProperty("5.18.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "enfwhg", "GoodsGroupInformation", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.GoodsGroupInformationType_54[] GoodsGroupInformation {
			// Returns the stored array reference; null when unset, and no empty array is created
			// on first read.
			get { return this.m_GoodsGroupInformation; }
			// Stores the given reference as is, including null or an empty array, with no check on
			// how many items it holds.
			set { this.m_GoodsGroupInformation = value; }
		}

		/// <summary>
		/// Backing field for GoodsDeclaration, an array of DeclnfoType_1 entries. It is fifth in
		/// the attributes' position numbering, which rises from 1 to 11 through the class in
		/// declaration order.
		/// </summary>
		DeclnfoType_1[] m_GoodsDeclaration;
		/// <summary>
		///  Сведения о ДТ
		/// </summary>
		[Description("Сведения о ДТ")]
		[WelvavioProperty("5.18.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "enfwhg", "GoodsDeclaration", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public DeclnfoType_1[] GoodsDeclaration {
			// Returns the same array instance that was last assigned, so callers share it with
			// this object.
			get { return this.m_GoodsDeclaration; }
			// Assigns without copying or validating. Null clears the value, and a caller's array
			// stays linked to this object after the call.
			set { this.m_GoodsDeclaration = value; }
		}

		/// <summary>
		/// Backing field for SupplementaryQuantity, an array of quantity entries from the
		/// CUESADCommonAggregateTypesCust namespace. No totals or units are derived here; each
		/// element is kept as supplied.
		/// </summary>
		urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_SupplementaryQuantity;
		/// <summary>
		///  Количество товара
		/// </summary> 
		[Description("Количество товара")]
		[WelvavioProperty("5.18.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "enfwhg", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] SupplementaryQuantity {
			// Returns the stored quantities array, or null when none was set.
			get { return this.m_SupplementaryQuantity; }
			// Replaces the whole array reference at once. Adding one quantity means building a new
			// array with the extra element and assigning it here.
			set { this.m_SupplementaryQuantity = value; }
		}

		/// <summary>
		/// Backing field for AccountDoc, an array whose element type comes from the
		/// CommonAggregateTypes namespace rather than the customs-specific one used by the
		/// neighbouring properties.
		/// </summary>
		urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AccountDoc;
		/// <summary>
		///  Документы, согласно которым учтены товары
		/// </summary>
		[Description("Документы, согласно которым учтены товары")]
		[WelvavioProperty("5.18.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "enfwhg", "AccountDoc", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AccountDoc {
			// Returns the array reference as stored, so element edits made through it persist in
			// this object.
			get { return this.m_AccountDoc; }
			// Stores the reference unchanged. Duplicate documents or null elements inside the
			// array are kept as given, since nothing here inspects the elements.
			set { this.m_AccountDoc = value; }
		}

		/// <summary>
		/// Backing field for a single FreeWHType_215 value, while DestinationFreeWH below holds an
		/// array of the same type. So one departure warehouse pairs with any number of destination
		/// entries.
		/// </summary>
		FreeWHType_215 m_DepartureFreeWH;
		/// <summary>
		///  Свободный склад отправления
		/// </summary>
		[Description("Свободный склад отправления")]
		[WelvavioProperty("5.18.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "enfwhg", "DepartureFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public FreeWHType_215 DepartureFreeWH {
			// Returns the stored warehouse object itself, not a copy, so changing its members
			// changes this entry.
			get { return this.m_DepartureFreeWH; }
			// Sets or clears (with null) the departure warehouse reference. The object is shared
			// with the caller after assignment.
			set { this.m_DepartureFreeWH = value; }
		}

		/// <summary>
		/// Backing field for DestinationFreeWH. Being an array, it differs from the single-valued
		/// departure field above even though both use FreeWHType_215.
		/// </summary>
		FreeWHType_215[] m_DestinationFreeWH;
		/// <summary>
		///  Свободный склад назначения
		/// </summary>
		[Description("Свободный склад назначения")]
		[WelvavioProperty("5.18.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.19.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.20.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.21.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.22.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.23.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.24.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.25.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[WelvavioProperty("5.26.0", "enfwhg", "DestinationFreeWH", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public FreeWHType_215[] DestinationFreeWH {
			// Returns the stored array, or null when never assigned.
			get { return this.m_DestinationFreeWH; }
			// Keeps the caller's array reference. Swapping the single departure and multi-valued
			// destination types would need the field, property and any users changed together.
			set { this.m_DestinationFreeWH = value; }
		}

		/// <summary>
		/// Backing field for TechID, a string array. Its declared maximum of 50 is smaller than the
		/// 250 on GoodsDescription and Comment, while the minimum of 1 is the same.
		/// </summary>
		string[] m_TechID;
		/// <summary>
		///  Технические идентификаторы
		/// </summary>
		[Description("Технические идентификаторы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("5.18.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "enfwhg", "TechID", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TechID {
			// Returns the stored identifiers array reference unchanged.
			get { return this.m_TechID; }
			// Stores the array as given. A 60-character identifier is accepted here even though
			// the attribute declares a maximum length of 50.
			set { this.m_TechID = value; }
		}

		/// <summary>
		/// Backing field for Comment, the last property, with position 11 in every one of its nine
		/// version attributes.
		/// </summary>
		string[] m_Comment;
		/// <summary>
		///  Примечание
		/// </summary>
		[Description("Примечание")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.18.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.18.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "enfwhg", "Comment", "urn:alnonex:Information:CustomsDocuments:ExportNoticeFreeWHGoods:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] Comment {
			// Returns the stored notes array, or null when none were set.
			get { return this.m_Comment; }
			// Assigns the notes array by reference with no length check. Elements longer than the
			// declared 250, or empty, are kept unchanged.
			set { this.m_Comment = value; }
		}
	}
}
