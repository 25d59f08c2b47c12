/*
 * Defines plain data holders for a transit declaration: vehicles at departure and at the border,
 * transshipment records with their new vehicles, goods lines, and the documents presented for each
 * goods line. Each "_TABLE_" class wraps one array of matching "_ITEM_" objects, and items can
 * hold further tables, so a document forms a tree: an overload item holds a TABLE_134 of ITEM_200
 * records, and a goods item holds the present-docs, pre-docs, packing and container tables. Every
 * property is an auto-style get/set over a private field that starts null, with no checks or
 * conversions. The Welvavio attributes carry each element's name, the "priledor:docs:DeclTransit"
 * string, a boolean, a 1-based ordinal that follows declaration order, the XmlElement kind and a
 * type hint. Length and digit limits appear only as attributes and are never enforced by these
 * setters.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace priledor.docs
{
	/// <summary>
	/// Описание транспортного средства, гр.18
	/// </summary>
	[WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[Description("Описание транспортного средства, гр.18")]
	[Serializable]
	public class DeclTransitDepartureTransp_TABLE_72 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Starts null, so a freshly built table holds no items until the caller assigns an array.
		/// </summary>
		private DeclTransitDepartureTransp_ITEM_116[] m_DeclTransitDepartureTransp_ITEM = null;

		/// <summary>
		/// Описание транспортного средства, гр.18
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitDepartureTransp_ITEM", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Описание транспортного средства, гр.18")]
		public DeclTransitDepartureTransp_ITEM_116[] DeclTransitDepartureTransp_ITEM
		{
			// Returns the stored array itself, not a copy, so changing an element through this
			// getter changes this table's contents.
			get {return m_DeclTransitDepartureTransp_ITEM;}
			// Stores whatever reference is given, including null or an empty array, with no check
			// on its length or elements.
			set {m_DeclTransitDepartureTransp_ITEM = value;}
		}
	}

	/// <summary>
	/// Unlike the table class above, the item class passes an empty string in place of
	/// "priledor:docs:DeclTransit" as its second WelvavioClass argument and a null Description.
	/// </summary>
	[WelvavioClass("1.0.0", "", null)]
	[Description(null)]
	[Serializable]
	public class DeclTransitDepartureTransp_ITEM_116 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Every vehicle value below is kept as raw text and starts null, so a new item has no
		/// values until they are set.
		/// </summary>
		private string m_DOC_ID = null;
		private string m_VINID = null;
		private string m_TMNumber = null;
		/// <summary>
		/// Stored separately from TMNumber, so a trailer row can hold both its own number and the
		/// number of the vehicle pulling it.
		/// </summary>
		private string m_ActiveTranspNumber = null;
		/// <summary>
		/// NTrans1 and NTrans2 are independent fields, with ordinals 5 and 6, and neither is set
		/// from the other.
		/// </summary>
		private string m_NTrans1 = null;
		private string m_NTrans2 = null;

		/// <summary>
		/// The attribute hints "Decimal" but the value is a string, so a malformed number is
		/// accepted here.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get {return m_DOC_ID;}
			set {m_DOC_ID = value;}
		}

		/// <summary>
		/// Номер шасси VIN ТС
		/// </summary>
		[WelvavioProperty("1.0.0", "", "VINID", "priledor:docs:DeclTransit", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Номер шасси VIN ТС")]
		public string VINID
		{
			// The 40-character limit on this property exists only in WelvavioMaxLength; a longer
			// VIN is stored unchanged.
			get {return m_VINID;}
			set {m_VINID = value;}
		}

		/// <summary>
		/// Идентификатор. Номер транспортного средства,
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TMNumber", "priledor:docs:DeclTransit", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Идентификатор. Номер транспортного средства,")]
		public string TMNumber
		{
			get {return m_TMNumber;}
			set {m_TMNumber = value;}
		}

		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др,
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ActiveTranspNumber", "priledor:docs:DeclTransit", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
		public string ActiveTranspNumber
		{
			get {return m_ActiveTranspNumber;}
			set {m_ActiveTranspNumber = value;}
		}

		/// <summary>
		/// Номер прицепа 1
		/// </summary>
		[WelvavioProperty("1.0.0", "", "NTrans1", "priledor:docs:DeclTransit", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Номер прицепа 1")]
		public string NTrans1
		{
			get {return m_NTrans1;}
			set {m_NTrans1 = value;}
		}

		/// <summary>
		/// Номер прицепа 1
		/// </summary>
		[WelvavioProperty("1.0.0", "", "NTrans2", "priledor:docs:DeclTransit", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Номер прицепа 1")]
		public string NTrans2
		{
			get {return m_NTrans2;}
			set {m_NTrans2 = value;}
		}
	}

	/// <summary>
	/// Описание транспортного средства, гр.21
	/// </summary>
	[WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[Description("Описание транспортного средства, гр.21")]
	[Serializable]
	public class DeclTransitBorderTransp_TABLE_86 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Border vehicle rows use ITEM_63, which repeats the first four properties of ITEM_116
		/// with the same element names and ordinals, but has no trailer-number properties.
		/// </summary>
		private DeclTransitBorderTransp_ITEM_63[] m_DeclTransitBorderTransp_ITEM = null;

		/// <summary>
		/// Описание транспортного средства, гр.21
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitBorderTransp_ITEM", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Описание транспортного средства, гр.21")]
		public DeclTransitBorderTransp_ITEM_63[] DeclTransitBorderTransp_ITEM
		{
			// Returns the same array reference held in the field; null means no border vehicles
			// have been assigned.
			get {return m_DeclTransitBorderTransp_ITEM;}
			set {m_DeclTransitBorderTransp_ITEM = value;}
		}
	}

	/// <summary>
	/// Carries the same empty second argument as the other item classes, while its table class
	/// passes "priledor:docs:DeclTransit".
	/// </summary>
	[WelvavioClass("1.0.0", "", null)]
	[Description(null)]
	[Serializable]
	public class DeclTransitBorderTransp_ITEM_63 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Every field is a string that starts null; there is no constructor, so values come only
		/// through the setters.
		/// </summary>
		private string m_DOC_ID = null;
		private string m_VINID = null;
		private string m_TMNumber = null;
		private string m_ActiveTranspNumber = null;

		/// <summary>
		/// As in every item class here, DOC_ID has ordinal 1 and a "Decimal" hint but is kept as
		/// text.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get {return m_DOC_ID;}
			set {m_DOC_ID = value;}
		}

		/// <summary>
		/// Номер шасси VIN ТС
		/// </summary>
		[WelvavioProperty("1.0.0", "", "VINID", "priledor:docs:DeclTransit", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Номер шасси VIN ТС")]
		public string VINID
		{
			get {return m_VINID;}
			set {m_VINID = value;}
		}

		/// <summary>
		/// Идентификатор. Номер транспортного средства,
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TMNumber", "priledor:docs:DeclTransit", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Идентификатор. Номер транспортного средства,")]
		public string TMNumber
		{
			get {return m_TMNumber;}
			set {m_TMNumber = value;}
		}

		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др,
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ActiveTranspNumber", "priledor:docs:DeclTransit", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
		public string ActiveTranspNumber
		{
			get {return m_ActiveTranspNumber;}
			set {m_ActiveTranspNumber = value;}
		}
	}

	/// <summary>
	/// Информация о перегрузке товаров. Гр. 55 ТД
	/// </summary>
	[WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[Description("Информация о перегрузке товаров. Гр. 55 ТД")]
	[Serializable]
	public class DeclTransitOverload_TABLE_57 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Each array element is one transshipment record; a null field means none have been set.
		/// </summary>
		private DeclTransitOverload_ITEM_85[] m_DeclTransitOverload_ITEM = null;

		/// <summary>
		/// Информация о перегрузке товаров. Гр. 55 ТД
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitOverload_ITEM", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Информация о перегрузке товаров. Гр. 55 ТД")]
		public DeclTransitOverload_ITEM_85[] DeclTransitOverload_ITEM
		{
			get {return m_DeclTransitOverload_ITEM;}
			set {m_DeclTransitOverload_ITEM = value;}
		}
	}

	/// <summary>
	/// Mixes scalar text fields with one nested table, DeclTransitOverloaldeNexp, which holds the
	/// new vehicles for this record.
	/// </summary>
	[WelvavioClass("1.0.0", "", null)]
	[Description(null)]
	[Serializable]
	public class DeclTransitOverload_ITEM_85 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// These fields hold country, customs and container details of a single transshipment as
		/// raw text.
		/// </summary>
		private string m_DOC_ID = null;
		private string m_CountryCode = null;
		private string m_CountryName = null;
		private string m_CustomsCode = null;
		private string m_CustomsName = null;
		private string m_CustomsCountryCode = null;
		private string m_ContainerSign = null;
		private string m_ContainersList = null;
		/// <summary>
		/// Starts null, and stays null unless a TABLE_134 is assigned, so callers that walk into
		/// the new vehicles must check for it.
		/// </summary>
		private DeclTransitOverloaldeNexp_TABLE_134 m_DeclTransitOverloaldeNexp = null;

		/// <summary>
		/// Same pattern as the other DOC_ID properties: ordinal 1, boolean false, "Decimal" hint
		/// and string storage.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get {return m_DOC_ID;}
			set {m_DOC_ID = value;}
		}

		/// <summary>
		/// Буквенный код страны 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CountryCode", "priledor:docs:DeclTransit", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Буквенный код страны ")]
		public string CountryCode
		{
			// One of the properties whose boolean attribute argument is true, along with
			// CustomsCode, CustomsCountryCode and ContainersList in this class; the 2-character
			// limit is declared, not checked.
			get {return m_CountryCode;}
			set {m_CountryCode = value;}
		}

		/// <summary>
		/// Наименование страны 
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CountryName", "priledor:docs:DeclTransit", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(35)]
		[Description("Наименование страны ")]
		public string CountryName
		{
			// The 35-character limit is separate from the limit on CountryCode, and nothing links
			// the name to the code.
			get {return m_CountryName;}
			set {m_CountryName = value;}
		}

		/// <summary>
		/// Код таможенного оргна
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:DeclTransit", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(8)]
		[Description("Код таможенного оргна")]
		public string CustomsCode
		{
			// The 8-character limit sits only in the attribute; the setter stores any length.
			get {return m_CustomsCode;}
			set {m_CustomsCode = value;}
		}

		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:DeclTransit", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Наименование таможенного органа")]
		public string CustomsName
		{
			get {return m_CustomsName;}
			set {m_CustomsName = value;}
		}

		/// <summary>
		/// Буквенный код страны таможни
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CustomsCountryCode", "priledor:docs:DeclTransit", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[Description("Буквенный код страны таможни")]
		public string CustomsCountryCode
		{
			// Declared with a 3-character limit, while CountryCode in the same class is declared
			// with 2; the two are not compared or derived from each other.
			get {return m_CustomsCountryCode;}
			set {m_CustomsCountryCode = value;}
		}

		/// <summary>
		/// Признак контейнерных перевозок
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ContainerSign", "priledor:docs:DeclTransit", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Признак контейнерных перевозок")]
		public string ContainerSign
		{
			// Hinted as "Decimal" with no digit facets, so any text is kept, and reading it as a
			// flag means parsing the string.
			get {return m_ContainerSign;}
			set {m_ContainerSign = value;}
		}

		/// <summary>
		/// Номера контейнера
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ContainersList", "priledor:docs:DeclTransit", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[Description("Номера контейнера")]
		public string ContainersList
		{
			// Container numbers for a transshipment are one string of up to 250 characters, while
			// goods items keep theirs in a separate DeclTransitContainers table.
			get {return m_ContainersList;}
			set {m_ContainersList = value;}
		}

		/// <summary>
		/// Ordinal 9 places the nested table after the eight scalar properties; assigning null
		/// removes the nested vehicles from this record.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitOverloaldeNexp", "priledor:docs:DeclTransit", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Новое транспортное средство по гр.55")]
		public DeclTransitOverloaldeNexp_TABLE_134 DeclTransitOverloaldeNexp
		{
			// Returns the held table object, so changes made to it are visible through this item.
			get {return m_DeclTransitOverloaldeNexp;}
			set {m_DeclTransitOverloaldeNexp = value;}
		}
	}

	/// <summary>
	/// Новое транспортное средство по гр.55 ТД
	/// </summary>
	[WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[Description("Новое транспортное средство по гр.55 ТД")]
	[Serializable]
	public class DeclTransitOverloaldeNexp_TABLE_134 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Holds the ITEM_200 rows for one transshipment record; it is reached only through an
		/// overload item's DeclTransitOverloaldeNexp property.
		/// </summary>
		private DeclTransitOverloaldeNexp_ITEM_200[] m_DeclTransitOverloaldeNexp_ITEM = null;

		/// <summary>
		/// Новое транспортное средство по гр.55
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitOverloaldeNexp_ITEM", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Новое транспортное средство по гр.55")]
		public DeclTransitOverloaldeNexp_ITEM_200[] DeclTransitOverloaldeNexp_ITEM
		{
			// Returns the stored array reference; null and an empty array are both possible and
			// are not told apart here.
			get {return m_DeclTransitOverloaldeNexp_ITEM;}
			set {m_DeclTransitOverloaldeNexp_ITEM = value;}
		}
	}

	/// <summary>
	/// Describes one replacement vehicle; its identifiers use different element names from the
	/// departure and border items.
	/// </summary>
	[WelvavioClass("1.0.0", "", null)]
	[Description(null)]
	[Serializable]
	public class DeclTransitOverloaldeNexp_ITEM_200 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Like the other item classes, every field starts null and is a string.
		/// </summary>
		private string m_DOC_ID = null;
		/// <summary>
		/// The element name here is "VIN", whereas the departure and border items use "VINID", so
		/// code mapping between them must translate the names.
		/// </summary>
		private string m_VIN = null;
		private string m_TranspNum = null;
		private string m_TranspPrimaryNum = null;
		/// <summary>
		/// Declared with a 2-character limit, the same as CountryCode in the overload item.
		/// </summary>
		private string m_TranspCountryCode = null;

		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get {return m_DOC_ID;}
			set {m_DOC_ID = value;}
		}

		/// <summary>
		/// Номер шасси VIN ТС
		/// </summary>
		[WelvavioProperty("1.0.0", "", "VIN", "priledor:docs:DeclTransit", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Номер шасси VIN ТС")]
		public string VIN
		{
			// The 40-character limit is carried only by WelvavioMaxLength.
			get {return m_VIN;}
			set {m_VIN = value;}
		}

		/// <summary>
		/// Идентификатор. Номер транспортного средства,
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TranspNum", "priledor:docs:DeclTransit", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Идентификатор. Номер транспортного средства,")]
		public string TranspNum
		{
			// TranspNum takes the role that TMNumber has in the other vehicle items, under a
			// different element name.
			get {return m_TranspNum;}
			set {m_TranspNum = value;}
		}

		/// <summary>
		/// Идентификатор активного транспортного средства для прицепов, полуприцепов и др,
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TranspPrimaryNum", "priledor:docs:DeclTransit", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Идентификатор активного транспортного средства для прицепов, полуприцепов и др,")]
		public string TranspPrimaryNum
		{
			get {return m_TranspPrimaryNum;}
			set {m_TranspPrimaryNum = value;}
		}

		/// <summary>
		/// Буквенный код страны принадлежности ТС
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TranspCountryCode", "priledor:docs:DeclTransit", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Буквенный код страны принадлежности ТС")]
		public string TranspCountryCode
		{
			// The value is returned exactly as it was set, with no case change or trimming.
			get {return m_TranspCountryCode;}
			set {m_TranspCountryCode = value;}
		}
	}

	/// <summary>
	/// Товарная часть, гр.31-47
	/// </summary>
	[WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[Description("Товарная часть, гр.31-47")]
	[Serializable]
	public class DeclTransitGoods_TABLE_3 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Each element is one goods line; the array order is not tied to GoodsNumeric by any code
		/// here.
		/// </summary>
		private DeclTransitGoods_ITEM_212[] m_DeclTransitGoods_ITEM = null;

		/// <summary>
		/// Товарная часть, гр.31-47
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitGoods_ITEM", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Товарная часть, гр.31-47")]
		public DeclTransitGoods_ITEM_212[] DeclTransitGoods_ITEM
		{
			// Returns the stored array reference, so sorting or replacing elements through it
			// changes this table.
			get {return m_DeclTransitGoods_ITEM;}
			set {m_DeclTransitGoods_ITEM = value;}
		}
	}

	/// <summary>
	/// The widest item class here: twelve scalar values, then ordinals 13 to 19 interleave four
	/// nested tables with three more scalars.
	/// </summary>
	[WelvavioClass("1.0.0", "", null)]
	[Description(null)]
	[Serializable]
	public class DeclTransitGoods_ITEM_212 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Numeric quantities such as weight, cost and counts are kept as strings, which keeps
		/// their exact text but leaves any arithmetic to the caller.
		/// </summary>
		private string m_DOC_ID = null;
		private string m_GoodsNumeric = null;
		private string m_GoodsDescription = null;
		private string m_GrossWeightQuantity = null;
		private string m_InvoicedCost = null;
		private string m_CostCurrencyCode = null;
		private string m_GoodsTNVEDCode = null;
		private string m_GoodsAddTNVEDCode = null;
		private string m_OriginCountryCode = null;
		private string m_OriginCountryName = null;
		private string m_SupplementaryGoodsQuantity = null;
		private string m_MeasureUnitQualifierCode = null;
		/// <summary>
		/// The four table fields below start null, so a goods line with no documents, packing or
		/// containers simply leaves them unset.
		/// </summary>
		private DeclTransitPresentDocs_TABLE_186 m_DeclTransitPresentDocs = null;
		private DeclTransitPreDocs_TABLE_69 m_DeclTransitPreDocs = null;
		private string m_TotalPlacesQuantity = null;
		private string m_PackingTypeCode = null;
		private DeclTransitGoodsPackingInfo_TABLE_231 m_DeclTransitGoodsPackingInfo = null;
		private string m_ContainerQuantity = null;
		private DeclTransitContainers_TABLE_124 m_DeclTransitContainers = null;

		/// <summary>
		/// Ordinal 1 with boolean false; ordinals 2 to 12 and 16 in this class carry true instead.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public string DOC_ID
		{
			get {return m_DOC_ID;}
			set {m_DOC_ID = value;}
		}

		/// <summary>
		/// Номер товара по списку, гр.32
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:DeclTransit", true, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(5)]
		[Description("Номер товара по списку, гр.32")]
		public string GoodsNumeric
		{
			// Read as an XML Schema totalDigits facet, 5 allows at most 99999 for the item number;
			// nothing here checks it.
			get {return m_GoodsNumeric;}
			set {m_GoodsNumeric = value;}
		}

		/// <summary>
		/// Наименование товара
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:DeclTransit", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(65535)]
		[Description("Наименование товара")]
		public string GoodsDescription
		{
			// The declared limit of 65535 characters is far above the other text limits in this
			// class and is likewise not enforced.
			get {return m_GoodsDescription;}
			set {m_GoodsDescription = value;}
		}

		/// <summary>
		/// Вес товара, брутто (кг)
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:DeclTransit", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Вес товара, брутто (кг)")]
		public string GrossWeightQuantity
		{
			// Read as XML Schema facets, 24 total digits with 6 after the point leave 18 before
			// it, so "1250.5" fits while a value with 7 fractional digits would not.
			get {return m_GrossWeightQuantity;}
			set {m_GrossWeightQuantity = value;}
		}

		/// <summary>
		/// Фактурная стоимость
		/// </summary>
		[WelvavioProperty("1.0.0", "", "InvoicedCost", "priledor:docs:DeclTransit", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[Description("Фактурная стоимость")]
		public string InvoicedCost
		{
			// With 20 total and 2 fractional digits, up to 18 integer digits remain, so "15000.75"
			// fits and "15000.755" has one digit too many.
			get {return m_InvoicedCost;}
			set {m_InvoicedCost = value;}
		}

		/// <summary>
		/// Буквенный код валюты стоимости товара
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CostCurrencyCode", "priledor:docs:DeclTransit", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[Description("Буквенный код валюты стоимости товара")]
		public string CostCurrencyCode
		{
			// The currency code is declared with a 3-character limit and is not checked against
			// any list.
			get {return m_CostCurrencyCode;}
			set {m_CostCurrencyCode = value;}
		}

		/// <summary>
		/// Код товара по ТНВЭД
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:DeclTransit", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(10)]
		[Description("Код товара по ТНВЭД")]
		public string GoodsTNVEDCode
		{
			// The 10-character limit is declared only; shorter codes are stored unchanged, with no
			// padding.
			get {return m_GoodsTNVEDCode;}
			set {m_GoodsTNVEDCode = value;}
		}

		/// <summary>
		/// Код  товара в соответствии с Классификатором дополнительной таможенной информации для РФ
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsAddTNVEDCode", "priledor:docs:DeclTransit", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4)]
		[Description("Код  товара в соответствии с Классификатором дополнительной таможенной информации для РФ")]
		public string GoodsAddTNVEDCode
		{
			// A separate 4-character code that is not derived from GoodsTNVEDCode.
			get {return m_GoodsAddTNVEDCode;}
			set {m_GoodsAddTNVEDCode = value;}
		}

		/// <summary>
		/// Код страны происхождения
		/// </summary>
		[WelvavioProperty("1.0.0", "", "OriginCountryCode", "priledor:docs:DeclTransit", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Код страны происхождения")]
		public string OriginCountryCode
		{
			// Declared with 2 characters, while OriginCountryName below carries its own limit of
			// 40.
			get {return m_OriginCountryCode;}
			set {m_OriginCountryCode = value;}
		}

		/// <summary>
		/// Краткое наименование страны происхождение
		/// </summary>
		[WelvavioProperty("1.0.0", "", "OriginCountryName", "priledor:docs:DeclTransit", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(40)]
		[Description("Краткое наименование страны происхождение")]
		public string OriginCountryName
		{
			get {return m_OriginCountryName;}
			set {m_OriginCountryName = value;}
		}

		/// <summary>
		/// Количество товара в дополнительных единицах измерения
		/// </summary>
		[WelvavioProperty("1.0.0", "", "SupplementaryGoodsQuantity", "priledor:docs:DeclTransit", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Количество товара в дополнительных единицах измерения")]
		public string SupplementaryGoodsQuantity
		{
			// Uses the same 24/6 digit facets as GrossWeightQuantity, so the same 18-integer-digit
			// bound applies.
			get {return m_SupplementaryGoodsQuantity;}
			set {m_SupplementaryGoodsQuantity = value;}
		}

		/// <summary>
		/// Код дополнительной единицы измерения
		/// </summary>
		[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:DeclTransit", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[Description("Код дополнительной единицы измерения")]
		public string MeasureUnitQualifierCode
		{
			// Pairs with SupplementaryGoodsQuantity only by meaning; neither setter looks at the
			// other.
			get {return m_MeasureUnitQualifierCode;}
			set {m_MeasureUnitQualifierCode = value;}
		}

		/// <summary>
		/// Представленные документы. Гр. 44.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitPresentDocs", "priledor:docs:DeclTransit", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Представленные документы. Гр. 44.")]
		public DeclTransitPresentDocs_TABLE_186 DeclTransitPresentDocs
		{
			// Null until a TABLE_186 is assigned; its items are the ITEM_94 objects of the
			// present-docs table below.
			get {return m_DeclTransitPresentDocs;}
			set {m_DeclTransitPresentDocs = value;}
		}

		/// <summary>
		/// Предшествующие документы, гр.40
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitPreDocs", "priledor:docs:DeclTransit", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Предшествующие документы, гр.40")]
		public DeclTransitPreDocs_TABLE_69 DeclTransitPreDocs
		{
			get {return m_DeclTransitPreDocs;}
			// Holds the previous-documents table for this goods line; like the other table
			// properties it stores the reference as given.
			set {m_DeclTransitPreDocs = value;}
		}

		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TotalPlacesQuantity", "priledor:docs:DeclTransit", false, 15, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[Description("Общее количество грузовых мест")]
		public string TotalPlacesQuantity
		{
			// 8 total digits with no fraction digits allows at most 99999999 places, a limit that
			// is declared only.
			get {return m_TotalPlacesQuantity;}
			set {m_TotalPlacesQuantity = value;}
		}

		/// <summary>
		/// Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства
		/// </summary>
		[WelvavioProperty("1.0.0", "", "PackingTypeCode", "priledor:docs:DeclTransit", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(2)]
		[Description("Код наличия упаковки товара: 0 - Без упаковки; 1 - С упаковкой;  2 - Без упаковки в оборудованных емкостях транспортного средства")]
		public string PackingTypeCode
		{
			// The documented values 0, 1 and 2 are kept as text with a 2-character limit, so code
			// testing them must compare strings such as "1".
			get {return m_PackingTypeCode;}
			set {m_PackingTypeCode = value;}
		}

		/// <summary>
		/// Сведения об упаковке товаров
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitGoodsPackingInfo", "priledor:docs:DeclTransit", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об упаковке товаров")]
		public DeclTransitGoodsPackingInfo_TABLE_231 DeclTransitGoodsPackingInfo
		{
			// Starts null, and no code here requires it to be set when PackingTypeCode is "1".
			get {return m_DeclTransitGoodsPackingInfo;}
			set {m_DeclTransitGoodsPackingInfo = value;}
		}

		/// <summary>
		/// Количество контейнеров
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ContainerQuantity", "priledor:docs:DeclTransit", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(8)]
		[Description("Количество контейнеров")]
		public string ContainerQuantity
		{
			// Kept apart from DeclTransitContainers; setting the count does not change the table
			// and setting the table does not update the count.
			get {return m_ContainerQuantity;}
			set {m_ContainerQuantity = value;}
		}

		/// <summary>
		/// Номера контейнеров
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitContainers", "priledor:docs:DeclTransit", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Номера контейнеров")]
		public DeclTransitContainers_TABLE_124 DeclTransitContainers
		{
			// Returns the held table object; assigning null removes the container numbers from
			// this goods line.
			get {return m_DeclTransitContainers;}
			set {m_DeclTransitContainers = value;}
		}
	}

	/// <summary>
	/// Представленные документы. Гр. 44.
	/// </summary>
	[WelvavioClass("1.0.0", "priledor:docs:DeclTransit", null)]
	[Description("Представленные документы. Гр. 44.")]
	[Serializable]
	public class DeclTransitPresentDocs_TABLE_186 : LorvaVel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Holds the documents for one goods line; it is reached through
		/// DeclTransitGoods_ITEM_212.DeclTransitPresentDocs.
		/// </summary>
		private DeclTransitPresentDocs_ITEM_94[] m_DeclTransitPresentDocs_ITEM = null;

		/// <summary>
		/// Представленные документы. Гр. 44.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DeclTransitPresentDocs_ITEM", "priledor:docs:DeclTransit", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("Представленные документы. Гр. 44.")]
		public DeclTransitPresentDocs_ITEM_94[] DeclTransitPresentDocs_ITEM
		{
			// Returns the same array reference that was stored, so callers share it with this
			// table.
			get {return m_DeclTransitPresentDocs_ITEM;}
			// Any array, including null or an empty one, is stored as is.
			set {m_DeclTransitPresentDocs_ITEM = value;}
		}
	}
}
