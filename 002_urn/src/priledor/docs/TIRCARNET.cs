/*
 * Declares the data classes for the repeating sections of the priledor:docs:TIRCarnet document:
 * vehicles, preceding documents, containers, goods, cargo places, packing and seals. The classes
 * hold values and have no logic; the Welvavio attributes describe each value. Each *_TABLE_* class
 * wraps one array of matching *_ITEM_* objects, and the goods item nests two more tables, so the
 * tree runs table, item, nested table, item. Every scalar is stored as a string, even where the
 * last WelvavioProperty argument says Decimal or DateTime, so conversion and any length or digit
 * checks happen outside these setters. In every class, element order starts at 1 and is set by the
 * integer argument of WelvavioProperty.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using LorvaVel.Priledor;

namespace priledor.docs
{
	/// <summary>Транспортные средства</summary>
	[Serializable]
	[Description(@"Транспортные средства")]
	[WelvavioClass("1.0.0", @"priledor:docs:TIRCarnet")]
	public partial class TIRCARNETTranspMeans_TABLE_32 : EdDocBaseBl
	{
		/// <summary>Транспортные средства</summary>
		private TIRCARNETTranspMeans_ITEM_229[] _TIRCARNETTranspMeans_ITEM;///<summary>Транспортные средства</summary>
		
		/// <summary>
		/// Each element of this array becomes a repeated TIRCARNETTranspMeans_ITEM element, in
		/// element order 1 of the priledor:docs:TIRCarnet namespace. The array is neither created nor
		/// checked here, so it can be null.
		/// </summary>
		[Description(@"Транспортные средства")]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETTranspMeans_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETTranspMeans_ITEM_229[] TIRCARNETTranspMeans_ITEM
		{
			// Returns the stored array reference without copying it, so a caller that changes an
			// element changes what this table holds.
			get { return _TIRCARNETTranspMeans_ITEM; }
			// Stores null, an empty array or a filled one without any check, so nothing here tells
			// an absent list apart from a list with zero vehicles.
			set { _TIRCARNETTranspMeans_ITEM = value; }
		}
	}

	/// <summary></summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "")]
	public partial class TIRCARNETTranspMeans_ITEM_229 : EdDocBaseBl
	{
		/// <summary></summary>
		private string _DOC_ID;///<summary></summary>
		
		/// <summary>
		/// DOC_ID comes first, at element order 1, in every item class in this file, each time with
		/// a false flag and a Decimal type hint. The value stays a string, so 12345 is kept as the
		/// text "12345" and is never parsed or range-checked here.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			// Plain assignment: a non-numeric string such as "abc" is accepted despite the Decimal
			// hint on the attribute.
			set { _DOC_ID = value; }
		}
		/// <summary>(Ведущее) Транспортное средство - номер</summary>
		private string _TMNumber;///<summary>(Ведущее) Транспортное средство - номер</summary>
		
		/// <summary>
		/// The 40-character limit exists only in WelvavioMaxLength. The setter stores a longer
		/// string unchanged, so the limit has to be applied by whatever reads the attribute.
		/// </summary>
		[Description(@"Номер (ведущего) транспортного средства")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", @"TMNumber", "priledor:docs:TIRCarnet", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TMNumber
		{
			get { return _TMNumber; }
			set { _TMNumber = value; }
		}
		/// <summary>Транспортное средство - VIN номер</summary>
		private string _VINID;///<summary>Транспортное средство - VIN номер</summary>
		
		/// <summary>
		/// VINID has the same 40-character limit as the vehicle and trailer numbers. Every property
		/// of this item, this one included, passes false as the fifth WelvavioProperty argument.
		/// </summary>
		[Description(@"Номер VIN транспортного средства")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", @"VINID", "priledor:docs:TIRCarnet", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string VINID
		{
			get { return _VINID; }
			set { _VINID = value; }
		}
		/// <summary>Код вида транспортного средства</summary>
		private string _ModeCode;///<summary>Код вида транспортного средства</summary>
		
		/// <summary>
		/// At most 2 characters. A three-character value still reaches the field through the
		/// setter, and only the attribute records the limit.
		/// </summary>
		[Description(@"Код вида транспортного средства")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"ModeCode", "priledor:docs:TIRCarnet", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ModeCode
		{
			get { return _ModeCode; }
			set { _ModeCode = value; }
		}
		/// <summary>Код страны регистрации</summary>
		private string _NationalityCode;///<summary>Код страны регистрации</summary>
		
		/// <summary>
		/// The 3-character maximum here matches the one declared for OriginCountryCode in the goods
		/// item.
		/// </summary>
		[Description(@"Код страны принадлежности")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", @"NationalityCode", "priledor:docs:TIRCarnet", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string NationalityCode
		{
			get { return _NationalityCode; }
			set { _NationalityCode = value; }
		}
		/// <summary>Прицепное транспортное средство - номер</summary>
		private string _TrailerNumber;///<summary>Прицепное транспортное средство - номер</summary>
		
		/// <summary>
		/// TrailerNumber and TrailerNumber2 are separate properties at orders 6 and 7 rather than
		/// an array, so this item holds at most two trailer numbers.
		/// </summary>
		[Description(@"Номер прицепного транспортного средства")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", @"TrailerNumber", "priledor:docs:TIRCarnet", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TrailerNumber
		{
			get { return _TrailerNumber; }
			set { _TrailerNumber = value; }
		}
		/// <summary>Второе прицепное транспортное средство - номер</summary>
		private string _TrailerNumber2;///<summary>Второе прицепное транспортное средство - номер</summary>
		
		/// <summary>
		/// Same 40-character limit and false flag as TrailerNumber. The two trailer values are
		/// independent, and either can be set while the other stays null.
		/// </summary>
		[Description(@"Номер второго прицепного транспортного средства")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", @"TrailerNumber2", "priledor:docs:TIRCarnet", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TrailerNumber2
		{
			get { return _TrailerNumber2; }
			// Closes the vehicle item; all seven of its values are optional strings with no
			// default, so a new instance starts with every one null.
			set { _TrailerNumber2 = value; }
		}
	}

	/// <summary>Предшествующие документы</summary>
	[Serializable]
	[Description(@"Предшествующие документы")]
	[WelvavioClass("1.0.0", @"priledor:docs:TIRCarnet")]
	public partial class TIRCARNETPreDocs_TABLE_222 : EdDocBaseBl
	{
		/// <summary>Предшествующие документы</summary>
		private TIRCARNETPreDocs_ITEM_225[] _TIRCARNETPreDocs_ITEM;///<summary>Предшествующие документы</summary>
		
		/// <summary>
		/// Same shape as the vehicle table: one array of items at element order 1 that can be null
		/// and is stored and returned by reference.
		/// </summary>
		[Description(@"Предшествующие документы")]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETPreDocs_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETPreDocs_ITEM_225[] TIRCARNETPreDocs_ITEM
		{
			get { return _TIRCARNETPreDocs_ITEM; }
			set { _TIRCARNETPreDocs_ITEM = value; }
		}
	}

	/// <summary></summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "")]
	public partial class TIRCARNETPreDocs_ITEM_225 : EdDocBaseBl
	{
		/// <summary></summary>
		private string _DOC_ID;///<summary></summary>
		
		/// <summary>
		/// DOC_ID again opens the item at order 1 with the Decimal hint while staying a string.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set { _DOC_ID = value; }
		}
		/// <summary>Тип предшествующего документа</summary>
		private string _DocumentKind;///<summary>Тип предшествующего документа</summary>
		
		/// <summary>
		/// Two characters at most, the same width as PreDocumentKind in the goods item, so a kind
		/// code that fits one field fits the other.
		/// </summary>
		[Description(@"Тип документа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"DocumentKind", "priledor:docs:TIRCarnet", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentKind
		{
			get { return _DocumentKind; }
			set { _DocumentKind = value; }
		}
		/// <summary>Наименование предшествующего документа</summary>
		private string _DocumentName;///<summary>Наименование предшествующего документа</summary>
		
		/// <summary>
		/// Up to 250 characters, the widest text limit in this item and the same one used for the
		/// packing and seal descriptions.
		/// </summary>
		[Description(@"Наименование документа")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", @"DocumentName", "priledor:docs:TIRCarnet", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentName
		{
			get { return _DocumentName; }
			set { _DocumentName = value; }
		}
		/// <summary>Номер предшествующего документа</summary>
		private string _DocumentNumber;///<summary>Номер предшествующего документа</summary>
		
		/// <summary>
		/// Up to 50 characters, matching PreDocumentNumber and TTNNumber in the goods item.
		/// </summary>
		[Description(@"Номер документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"DocumentNumber", "priledor:docs:TIRCarnet", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DocumentNumber
		{
			get { return _DocumentNumber; }
			set { _DocumentNumber = value; }
		}
		/// <summary>Дата предшествующего документа</summary>
		private string _DocumentDate;///<summary>Дата предшествующего документа</summary>
		
		/// <summary>
		/// The DateTime hint has no facet with it, and the value stays a string, so nothing here
		/// checks that it is a date. Its text format depends entirely on the code that fills and
		/// serializes it.
		/// </summary>
		[Description(@"Дата документа")]
		[WelvavioProperty("1.0.0", "", @"DocumentDate", "priledor:docs:TIRCarnet", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DocumentDate
		{
			get { return _DocumentDate; }
			set { _DocumentDate = value; }
		}
	}

	/// <summary>Контейнеры</summary>
	[Serializable]
	[Description(@"Контейнеры")]
	[WelvavioClass("1.0.0", @"priledor:docs:TIRCarnet")]
	public partial class TIRCARNETContainers_TABLE_27 : EdDocBaseBl
	{
		/// <summary>Контейнеры</summary>
		private TIRCARNETContainers_ITEM_136[] _TIRCARNETContainers_ITEM;///<summary>Контейнеры</summary>
		
		/// <summary>
		/// The container table follows the same one-array pattern. Its items differ from the others
		/// in that ContainerNum passes true where the vehicle fields pass false.
		/// </summary>
		[Description(@"Контейнеры")]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETContainers_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETContainers_ITEM_136[] TIRCARNETContainers_ITEM
		{
			get { return _TIRCARNETContainers_ITEM; }
			set { _TIRCARNETContainers_ITEM = value; }
		}
	}

	/// <summary></summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "")]
	public partial class TIRCARNETContainers_ITEM_136 : EdDocBaseBl
	{
		/// <summary></summary>
		private string _DOC_ID;///<summary></summary>
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			// Stored as given; the 17-character limit on the next property is likewise only
			// declared.
			set { _DOC_ID = value; }
		}
		/// <summary>Номер контейнера</summary>
		private string _ContainerNum;///<summary>Номер контейнера</summary>
		
		/// <summary>
		/// Unlike the vehicle fields, the fifth WelvavioProperty argument is true here and for the
		/// goods fields that carry data. The 17-character limit applies.
		/// </summary>
		[Description(@"Номер контейнера")]
		[WelvavioMaxLength(17)]
		[WelvavioProperty("1.0.0", "", @"ContainerNum", "priledor:docs:TIRCarnet", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string ContainerNum
		{
			get { return _ContainerNum; }
			set { _ContainerNum = value; }
		}
	}

	/// <summary>Товары</summary>
	[Serializable]
	[Description(@"Товары")]
	[WelvavioClass("1.0.0", @"priledor:docs:TIRCarnet")]
	public partial class TIRCARNETGoods_TABLE_229 : EdDocBaseBl
	{
		/// <summary>Сведения о товаре</summary>
		private TIRCARNETGoods_ITEM_140[] _TIRCARNETGoods_ITEM;///<summary>Сведения о товаре</summary>
		
		/// <summary>
		/// Each goods item can carry its own cargo-places and packing tables, so this array is the
		/// root of a two-level nesting, and a null nested table inside one item does not affect its
		/// neighbours.
		/// </summary>
		[Description(@"Сведения о товаре")]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETGoods_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETGoods_ITEM_140[] TIRCARNETGoods_ITEM
		{
			get { return _TIRCARNETGoods_ITEM; }
			set { _TIRCARNETGoods_ITEM = value; }
		}
	}

	/// <summary></summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "")]
	public partial class TIRCARNETGoods_ITEM_140 : EdDocBaseBl
	{
		/// <summary></summary>
		private string _DOC_ID;///<summary></summary>
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set { _DOC_ID = value; }
		}
		/// <summary>Номер товара по списку</summary>
		private string _GoodsNumeric;///<summary>Номер товара по списку</summary>
		
		/// <summary>
		/// GoodsNumeric has a Decimal hint but no digit facets, unlike the quantities below, so no
		/// precision limit is declared for it.
		/// </summary>
		[Description(@"Номер товара по списку")]
		[WelvavioProperty("1.0.0", "", @"GoodsNumeric", "priledor:docs:TIRCarnet", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsNumeric
		{
			get { return _GoodsNumeric; }
			set { _GoodsNumeric = value; }
		}
		/// <summary>Номер и марка груза</summary>
		private string _GoodsMarking;///<summary>Номер и марка груза</summary>
		
		/// <summary>
		/// Limited to 30 characters. Like the other data fields of the goods item, it passes true
		/// as the fifth argument.
		/// </summary>
		[Description(@"Номер и марка груза")]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("1.0.0", "", @"GoodsMarking", "priledor:docs:TIRCarnet", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsMarking
		{
			get { return _GoodsMarking; }
			set { _GoodsMarking = value; }
		}
		/// <summary>Описание груза</summary>
		private string _GoodsDescription;///<summary>Описание груза</summary>
		
		/// <summary>
		/// 65535 is by far the widest limit in this file. A 65536-character description exceeds the
		/// declared limit but is still stored by the setter.
		/// </summary>
		[Description(@"Наименование груза")]
		[WelvavioMaxLength(65535)]
		[WelvavioProperty("1.0.0", "", @"GoodsDescription", "priledor:docs:TIRCarnet", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsDescription
		{
			get { return _GoodsDescription; }
			set { _GoodsDescription = value; }
		}
		/// <summary>Код товара по ТНВЭД</summary>
		private string _GoodsTNVEDCode;///<summary>Код товара по ТНВЭД</summary>
		
		/// <summary>
		/// A code of at most 10 characters, kept as text, so leading zeros such as in "0101210000"
		/// are preserved rather than lost to numeric parsing.
		/// </summary>
		[Description(@"Код товара по ТНВЭД")]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("1.0.0", "", @"GoodsTNVEDCode", "priledor:docs:TIRCarnet", true, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsTNVEDCode
		{
			get { return _GoodsTNVEDCode; }
			set { _GoodsTNVEDCode = value; }
		}
		/// <summary>Количество товара в дополнительной единице измерения</summary>
		private string _SupplementaryGoodsQuantity;///<summary>Количество товара в дополнительной единице измерения</summary>
		
		/// <summary>
		/// Read as XML Schema digit facets, integer plus fraction digits may not exceed 19, and
		/// fraction digits may not exceed 6. 1234567890123.123456 (13+6) is the longest shape at
		/// full precision, while a whole number may use all 19 digits.
		/// </summary>
		[Description(@"Количество товара в дополнительных единицах измерения")]
		[WelvavioTotalDigitsFacet(19)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", @"SupplementaryGoodsQuantity", "priledor:docs:TIRCarnet", true, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string SupplementaryGoodsQuantity
		{
			get { return _SupplementaryGoodsQuantity; }
			set { _SupplementaryGoodsQuantity = value; }
		}
		/// <summary>Код дополнительной единицы измерения</summary>
		private string _MeasureUnitQualifierCode;///<summary>Код дополнительной единицы измерения</summary>
		
		/// <summary>
		/// Three characters at most. This code names the unit of SupplementaryGoodsQuantity, and
		/// the two are set independently.
		/// </summary>
		[Description(@"Код дополнительной единицы измерения")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", @"MeasureUnitQualifierCode", "priledor:docs:TIRCarnet", true, 7, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MeasureUnitQualifierCode
		{
			get { return _MeasureUnitQualifierCode; }
			set { _MeasureUnitQualifierCode = value; }
		}
		/// <summary>Масса груза, брутто</summary>
		private string _GrossWeightQuantity;///<summary>Масса груза, брутто</summary>
		
		/// <summary>
		/// 24 total and 6 fraction digits: 1500.25 uses 6 digits with 2 in the fraction and fits; a
		/// value with 7 fraction digits, such as 0.1234567, breaks the fraction limit.
		/// </summary>
		[Description(@"Вес товара, брутто (кг)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", @"GrossWeightQuantity", "priledor:docs:TIRCarnet", true, 8, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GrossWeightQuantity
		{
			get { return _GrossWeightQuantity; }
			set { _GrossWeightQuantity = value; }
		}
		/// <summary>Фактурная стоимость</summary>
		private string _InvoicedCost;///<summary>Фактурная стоимость</summary>
		
		/// <summary>
		/// 20 total and 2 fraction digits: 98765.43 uses 7 digits with 2 in the fraction and fits,
		/// while 98765.432 has three fraction digits and breaks the limit.
		/// </summary>
		[Description(@"Фактурная стоимость")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", @"InvoicedCost", "priledor:docs:TIRCarnet", true, 9, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string InvoicedCost
		{
			get { return _InvoicedCost; }
			set { _InvoicedCost = value; }
		}
		/// <summary>Код страны происхождения</summary>
		private string _OriginCountryCode;///<summary>Код страны происхождения</summary>
		
		/// <summary>
		/// Up to 3 characters, matching NationalityCode in the vehicle item.
		/// </summary>
		[Description(@"Код страны происхождения")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", @"OriginCountryCode", "priledor:docs:TIRCarnet", true, 10, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OriginCountryCode
		{
			get { return _OriginCountryCode; }
			set { _OriginCountryCode = value; }
		}
		/// <summary>Тип предшествующего документа</summary>
		private string _PreDocumentKind;///<summary>Тип предшествующего документа</summary>
		
		/// <summary>
		/// Nothing links these PreDocument fields to the items of TIRCARNETPreDocs_TABLE_222. They
		/// are plain strings set separately on each goods item.
		/// </summary>
		[Description(@"Тип предшествующего документа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"PreDocumentKind", "priledor:docs:TIRCarnet", true, 11, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PreDocumentKind
		{
			get { return _PreDocumentKind; }
			set { _PreDocumentKind = value; }
		}
		/// <summary>Номер предшествующего документа</summary>
		private string _PreDocumentNumber;///<summary>Номер предшествующего документа</summary>
		
		/// <summary>
		/// 50 characters, the same limit as DocumentNumber in the preceding-documents item.
		/// </summary>
		[Description(@"Номер предшествующего документа")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"PreDocumentNumber", "priledor:docs:TIRCarnet", true, 12, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PreDocumentNumber
		{
			get { return _PreDocumentNumber; }
			set { _PreDocumentNumber = value; }
		}
		/// <summary>Сведения о грузовых местах</summary>
		private TIRCARNETGoodsPlaces_TABLE_205 _TIRCARNETGoodsPlaces;///<summary>Сведения о грузовых местах</summary>
		
		/// <summary>
		/// Orders 13 and 14 are nested tables. Unlike the goods values around them, they pass false
		/// as the fifth argument, and both can be null.
		/// </summary>
		[Description(@"Сведения о грузовых местах")]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETGoodsPlaces", "priledor:docs:TIRCarnet", false, 13, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETGoodsPlaces_TABLE_205 TIRCARNETGoodsPlaces
		{
			get { return _TIRCARNETGoodsPlaces; }
			// Stores the table reference itself, so the same table object assigned to two goods
			// items is shared by both.
			set { _TIRCARNETGoodsPlaces = value; }
		}
		/// <summary>Сведения об упаковке товаров</summary>
		private TIRCARNETGoodsPackingInfo_TABLE_88 _TIRCARNETGoodsPackingInfo;///<summary>Сведения об упаковке товаров</summary>
		
		/// <summary>
		/// The packing table sits beside the cargo-places table under the same goods item. The two
		/// are separate arrays with different limits on their counts.
		/// </summary>
		[Description(@"Сведения об упаковке товаров")]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETGoodsPackingInfo", "priledor:docs:TIRCarnet", false, 14, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETGoodsPackingInfo_TABLE_88 TIRCARNETGoodsPackingInfo
		{
			get { return _TIRCARNETGoodsPackingInfo; }
			set { _TIRCARNETGoodsPackingInfo = value; }
		}
		/// <summary>Номер товаро-транспортной накладной</summary>
		private string _TTNNumber;///<summary>Номер товаро-транспортной накладной</summary>
		
		/// <summary>
		/// Order 15 places TTNNumber after the two nested tables, so it is the last element of the
		/// goods item even though it is a plain string.
		/// </summary>
		[Description(@"Номер товаро-транспортной накладной")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", @"TTNNumber", "priledor:docs:TIRCarnet", true, 15, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string TTNNumber
		{
			get { return _TTNNumber; }
			set { _TTNNumber = value; }
		}
	}

	/// <summary>Сведения о грузовых местах</summary>
	[Serializable]
	[Description(@"Сведения о грузовых местах")]
	[WelvavioClass("1.0.0", @"priledor:docs:TIRCarnet")]
	public partial class TIRCARNETGoodsPlaces_TABLE_205 : EdDocBaseBl
	{
		/// <summary></summary>
		private TIRCARNETGoodsPlaces_ITEM_104[] _TIRCARNETGoodsPlaces_ITEM;///<summary></summary>
		
		/// <summary>
		/// Description is null here and on the item class, so the attribute gives no readable label
		/// for this array; the field's own comment is empty as well.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETGoodsPlaces_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETGoodsPlaces_ITEM_104[] TIRCARNETGoodsPlaces_ITEM
		{
			get { return _TIRCARNETGoodsPlaces_ITEM; }
			set { _TIRCARNETGoodsPlaces_ITEM = value; }
		}
	}

	/// <summary></summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "")]
	public partial class TIRCARNETGoodsPlaces_ITEM_104 : EdDocBaseBl
	{
		/// <summary></summary>
		private string _DOC_ID;///<summary></summary>
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set { _DOC_ID = value; }
		}
		/// <summary>Код вида упаковки</summary>
		private string _PackingCode;///<summary>Код вида упаковки</summary>
		
		/// <summary>
		/// A 2-character code, the same width as PackingCode in the packing-info item.
		/// </summary>
		[Description(@"Код грузового места в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"PackingCode", "priledor:docs:TIRCarnet", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PackingCode
		{
			get { return _PackingCode; }
			set { _PackingCode = value; }
		}
		/// <summary>Количество товара</summary>
		private string _PackingQuantity;///<summary>Количество товара</summary>
		
		/// <summary>
		/// Only a 5-digit total is declared, so 99999 is the largest whole count. With no fraction
		/// facet given, a value such as 12.5 also stays within the declared facets.
		/// </summary>
		[Description(@"Количество грузовых мест товара")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", @"PackingQuantity", "priledor:docs:TIRCarnet", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackingQuantity
		{
			get { return _PackingQuantity; }
			set { _PackingQuantity = value; }
		}
		/// <summary>Количество упаковки/грузовых мест, частично занятых товаром</summary>
		private string _PackingPartQuantity;///<summary>Количество упаковки/грузовых мест, частично занятых товаром</summary>
		
		/// <summary>
		/// Same 5-digit total as PackingQuantity, with a separate value for places that the goods
		/// only partly fill.
		/// </summary>
		[Description(@"Количество упаковки/грузовых мест, частично занятых товаром.")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", @"PackingPartQuantity", "priledor:docs:TIRCarnet", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackingPartQuantity
		{
			get { return _PackingPartQuantity; }
			set { _PackingPartQuantity = value; }
		}
		/// <summary>Упаковка - Описание</summary>
		private string _PackingDescription;///<summary>Упаковка - Описание</summary>
		
		/// <summary>
		/// Up to 250 characters; it closes the cargo-places item at order 5.
		/// </summary>
		[Description(@"Описание грузовых мест ")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", @"PackingDescription", "priledor:docs:TIRCarnet", true, 5, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PackingDescription
		{
			get { return _PackingDescription; }
			set { _PackingDescription = value; }
		}
	}

	/// <summary>Сведения об упаковке товаров</summary>
	[Serializable]
	[Description(@"Сведения об упаковке товаров")]
	[WelvavioClass("1.0.0", @"priledor:docs:TIRCarnet")]
	public partial class TIRCARNETGoodsPackingInfo_TABLE_88 : EdDocBaseBl
	{
		/// <summary></summary>
		private TIRCARNETGoodsPackingInfo_ITEM_28[] _TIRCARNETGoodsPackingInfo_ITEM;///<summary></summary>
		
		/// <summary>
		/// Same one-array pattern, again with a null Description on the array property.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETGoodsPackingInfo_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETGoodsPackingInfo_ITEM_28[] TIRCARNETGoodsPackingInfo_ITEM
		{
			get { return _TIRCARNETGoodsPackingInfo_ITEM; }
			set { _TIRCARNETGoodsPackingInfo_ITEM = value; }
		}
	}

	/// <summary></summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "")]
	public partial class TIRCARNETGoodsPackingInfo_ITEM_28 : EdDocBaseBl
	{
		/// <summary></summary>
		private string _DOC_ID;///<summary></summary>
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set { _DOC_ID = value; }
		}
		/// <summary>Код вида упаковки товаров</summary>
		private string _PackingCode;///<summary>Код вида упаковки товаров</summary>
		
		/// <summary>
		/// Two characters, like PackingCode in the cargo-places item; the two codes are stored
		/// separately per goods item.
		/// </summary>
		[Description(@"Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и упаковочных материалов.")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"PackingCode", "priledor:docs:TIRCarnet", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PackingCode
		{
			get { return _PackingCode; }
			set { _PackingCode = value; }
		}
		/// <summary>Количество упаковки</summary>
		private string _PackingQuantity;///<summary>Количество упаковки</summary>
		
		/// <summary>
		/// 8 total digits, so the count can reach 99999999, wider than the 5-digit counts in the
		/// cargo-places item.
		/// </summary>
		[Description(@"Количество упаковок.")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("1.0.0", "", @"PackingQuantity", "priledor:docs:TIRCarnet", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackingQuantity
		{
			get { return _PackingQuantity; }
			set { _PackingQuantity = value; }
		}
		/// <summary>Упаковка - Описание</summary>
		private string _PackingDescription;///<summary>Упаковка - Описание</summary>
		
		/// <summary>
		/// 250 characters, the last element of the packing-info item at order 4.
		/// </summary>
		[Description(@"Описание упаковки")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", @"PackingDescription", "priledor:docs:TIRCarnet", true, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PackingDescription
		{
			get { return _PackingDescription; }
			set { _PackingDescription = value; }
		}
	}

	/// <summary>Пломбы или опознавательные знаки</summary>
	[Serializable]
	[Description(@"Пломбы или опознавательные знаки")]
	[WelvavioClass("1.0.0", @"priledor:docs:TIRCarnet")]
	public partial class TIRCARNETIdentity_TABLE_2 : EdDocBaseBl
	{
		/// <summary>Пломбы или опознавательные знаки</summary>
		private TIRCARNETIdentity_ITEM_56[] _TIRCARNETIdentity_ITEM;///<summary>Пломбы или опознавательные знаки</summary>
		
		/// <summary>
		/// The seal table holds its items in one array that can be null, in element order 1, like
		/// the other tables.
		/// </summary>
		[Description(@"Пломбы или опознавательные знаки")]
		[WelvavioProperty("1.0.0", "", @"TIRCARNETIdentity_ITEM", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public TIRCARNETIdentity_ITEM_56[] TIRCARNETIdentity_ITEM
		{
			get { return _TIRCARNETIdentity_ITEM; }
			set { _TIRCARNETIdentity_ITEM = value; }
		}
	}

	/// <summary></summary>
	[Serializable]
	[Description(null)]
	[WelvavioClass("1.0.0", "")]
	public partial class TIRCARNETIdentity_ITEM_56 : EdDocBaseBl
	{
		/// <summary></summary>
		private string _DOC_ID;///<summary></summary>
		
		/// <summary>
		/// DOC_ID in the seal item uses the same pattern, order 1 with a Decimal hint, held as
		/// text.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", "priledor:docs:TIRCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			get { return _DOC_ID; }
			set { _DOC_ID = value; }
		}
		/// <summary>Количество средств идентификации</summary>
		private string _IdentityNumber;///<summary>Количество средств идентификации</summary>
		
		/// <summary>
		/// Despite its name, this value is a count, per its Description, limited to 5 digits, so up
		/// to 99999. As in the vehicle item, every property here passes false as the fifth
		/// argument.
		/// </summary>
		[Description(@"Количество средств идентификации")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("1.0.0", "", @"IdentityNumber", "priledor:docs:TIRCarnet", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string IdentityNumber
		{
			get { return _IdentityNumber; }
			set { _IdentityNumber = value; }
		}
		/// <summary>Описание и идентификация</summary>
		private string _MarkDescription;///<summary>Описание и идентификация</summary>
		
		/// <summary>
		/// Up to 250 characters of description at order 3, stored by the setter without any length
		/// check.
		/// </summary>
		[Description(@"Описание и идентификация")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", @"MarkDescription", "priledor:docs:TIRCarnet", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MarkDescription
		{
			get { return _MarkDescription; }
			set { _MarkDescription = value; }
		}
	}
}
