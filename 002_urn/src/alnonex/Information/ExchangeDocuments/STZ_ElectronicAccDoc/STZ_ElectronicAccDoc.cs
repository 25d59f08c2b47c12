/*
 * Declares three data classes for an electronic accounting document of the free customs zone
 * procedure, as the Description texts put it. AlbClass and AlbProperty attributes map each class
 * onto XML elements with the stz_ead prefix. Schema versions 5.24.0, 5.25.0 and 5.26.0 all point
 * at the same 5.24.0 namespace URN, so each class and property carries three near-identical
 * attributes that differ only in the version string. ManufacturedGoodsType_122 describes one
 * produced item and points back at its source goods through EAD_List entries of EAD_ListType_9.
 * AnotherCustomsProcedureType_240 records moving goods into another procedure. The classes contain
 * only auto-properties, and the facets and DataAnnotations declare constraints without any code
 * here checking them.
 */
using System;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_ElectronicAccDoc {
	/// <summary>
	/// All three classes here are [Serializable] and derive from AlbModelBase. This one describes
	/// placing goods under another customs procedure to end the free customs zone procedure. Its
	/// five elements are all optional (IsRequired = false) and ordered 1 to 5. When adding a schema
	/// version, add one AlbClass here and one AlbProperty per member with the same Order, and keep
	/// the three attributes on each member in step.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Помещение товаров под иную таможенную процедуру в целях завершения действия таможенной процедуры СТЗ")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	public class AnotherCustomsProcedureType_240 : AlbModelBase {

		/// <summary>
		/// Movement type code, import or export per its Description. StringLength(2) caps it at two
		/// characters, so a two-letter code passes DataAnnotations validation and a three-character
		/// one fails. As a string it may be null, which matches IsRequired = false.
		/// </summary>
		[System.ComponentModel.Description("Код тип перемещения (ИМ/ЭК) ")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.24.0", "stz_ead", "DeclarationKindCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.25.0", "stz_ead", "DeclarationKindCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.26.0", "stz_ead", "DeclarationKindCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		public string DeclarationKindCode { get; set; }

		/// <summary>
		/// Customs procedure code, likewise capped at two characters by StringLength(2) and tagged
		/// as a String in the schema.
		/// </summary>
		[System.ComponentModel.Description("Код таможенной процедуры")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		[AlbProperty("5.24.0", "stz_ead", "CustomsModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.25.0", "stz_ead", "CustomsModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.26.0", "stz_ead", "CustomsModeCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		public string CustomsModeCode { get; set; }

		/// <summary>
		/// Goods declaration number, held as the shared GTDIDType_178 from CommonAggregateTypes
		/// rather than as a string. No DataTypeXmlSchema is given, as for every complex-typed
		/// property in these classes.
		/// </summary>
		[System.ComponentModel.Description("Номер декларации на товары")]
		[AlbProperty("5.24.0", "stz_ead", "DT_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "DT_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "DT_Number", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DT_Number { get; set; }

		/// <summary>
		/// Item number within the goods declaration, a string in C# but typed Decimal in the
		/// schema. AlbTotalDigitsFacet(3) and AlbMinInclusiveFacet("0") declare the range 0 to 999,
		/// so "12" fits and "1000", with four digits, does not. The string type itself accepts any
		/// text, and nothing in this class parses or checks the number.
		/// </summary>
		[System.ComponentModel.Description("Номер товара в декларации на товары")]
		[AlbTotalDigitsFacet(3)]
		[AlbMinInclusiveFacet("0")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsNumeric", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		public string GoodsNumeric { get; set; }

		/// <summary>
		/// Quantity details for the goods, held as a single ExportGoodsFromFEZType_244 object
		/// rather than an array.
		/// </summary>
		[System.ComponentModel.Description("Сведения о количестве")]
		[AlbProperty("5.24.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "InfQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public ExportGoodsFromFEZType_244 InfQuantity { get; set; }
	}

	/// <summary>
	/// One item produced from goods placed under the free customs zone procedure. Its nine optional
	/// elements, ordered 1 to 9, cover the item's own ЭУД number, goods data, commodity code and
	/// status, links to accounting and conclusion documents, and its quantities. They also cover
	/// the source ЭУД entries it was made from and where it is placed and used.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Сведения о товарах, изготовленных (полученных) из товаров, помещенных под таможенную процедуру СТЗ")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	public class ManufacturedGoodsType_122 : AlbModelBase {

		/// <summary>
		/// Item number within the electronic accounting document (ЭУД). The facets declare at most
		/// five digits and a minimum of 1, giving 1 to 99999, so "0" falls below the minimum.
		/// EAD_ListType_9.EAD_GoodsNumber carries the same facets, so item numbers written in
		/// either place share one range.
		/// </summary>
		[System.ComponentModel.Description("Номер товара в ЭУД")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.24.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		[AlbProperty("5.25.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		[AlbProperty("5.26.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		public string EAD_GoodsNumber { get; set; }

		/// <summary>
		/// General goods data, held in a single GoodsInfoType_181 object.
		/// </summary>
		[System.ComponentModel.Description("Сведения о товарах")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "GoodsInfo", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public GoodsInfoType_181 GoodsInfo { get; set; }

		/// <summary>
		/// The pattern allows only 4, 6, 8 or 10 digits, so "8471" and "8471300000" pass while 5, 7
		/// or 9 digits fail. The alternation is anchored in the attribute itself.
		/// DataAnnotations' RegularExpression requires the whole value to match, so "12345" is
		/// rejected.
		/// </summary>
		[System.ComponentModel.Description("Классификационный код товара в соответствии с ЕТН ВЭД ЕАЭС")]
		[System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		public string GoodsTNVEDCode { get; set; }

		/// <summary>
		/// Details of the accounting document for the item, using the shared DocumentBaseType_214.
		/// Conclusion below reuses the same type for a different document.
		/// </summary>
		[System.ComponentModel.Description("Реквизиты документа бухгалтерского учета")]
		[AlbProperty("5.24.0", "stz_ead", "AccountingDocDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "AccountingDocDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "AccountingDocDetails", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 4, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 AccountingDocDetails { get; set; }

		/// <summary>
		/// Goods status: '1' for foreign goods and '2' for EAEU goods, per the Description.
		/// StringLength(1) allows one character but does not restrict which one, so "3" still
		/// passes the length check.
		/// </summary>
		[System.ComponentModel.Description("Статус товара: 1 - иностранный товар; 2 - товар ЕАЭС")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.24.0", "stz_ead", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.25.0", "stz_ead", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		[AlbProperty("5.26.0", "stz_ead", "GoodsStatus", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 5, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "String")]
		public string GoodsStatus { get; set; }

		/// <summary>
		/// Number of the conclusion on the goods status. It relates in meaning to GoodsStatus
		/// above, though nothing here makes one field depend on the other.
		/// </summary>
		[System.ComponentModel.Description("Номер заключения о статусе товара")]
		[AlbProperty("5.24.0", "stz_ead", "Conclusion", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "Conclusion", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "Conclusion", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 6, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Conclusion { get; set; }

		/// <summary>
		/// Quantities of the item as an array, so one item can carry several
		/// SupplementaryQuantityType_189 entries. Both null and an empty array can be represented.
		/// </summary>
		[System.ComponentModel.Description("Количество товара")]
		[AlbProperty("5.24.0", "stz_ead", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 7, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] GoodsQuantity { get; set; }

		/// <summary>
		/// Source goods list. Each EAD_ListType_9 entry names one ЭУД and an item within it whose
		/// goods, placed under the free customs zone procedure, went into making this item. An item
		/// made from two source items would carry two entries.
		/// </summary>
		[System.ComponentModel.Description("Перечень уникальных идентификационных номеров ЭУД по товарам, помещенным под таможенную процедуру СТЗ, и использованным при изготовлении (получении) данного товара")]
		[AlbProperty("5.24.0", "stz_ead", "EAD_List", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "EAD_List", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "EAD_List", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 8, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public EAD_ListType_9[] EAD_List { get; set; }

		/// <summary>
		/// Placement and use of the produced item in a special economic zone, an advanced
		/// development territory or the free port, with one GoodsPlacementAndUseType_181 per
		/// record.
		/// </summary>
		[System.ComponentModel.Description("Сведения о размещении и использовании изготовленного (полученного) товара на территории ОЭЗ/ ТОР/ свободного порта Вдадивосток")]
		[AlbProperty("5.24.0", "stz_ead", "ManufacturedGoodsPlacementAndUse", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "ManufacturedGoodsPlacementAndUse", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "ManufacturedGoodsPlacementAndUse", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 9, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public GoodsPlacementAndUseType_181[] ManufacturedGoodsPlacementAndUse { get; set; }
	}

	/// <summary>
	/// One entry of EAD_List: an ЭУД number, an item number within it and the quantity taken from
	/// that item, with elements ordered 1 to 3.
	/// </summary>
	[Serializable]
	[System.ComponentModel.Description("Перечень ЭУД")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0")]
	public class EAD_ListType_9 : AlbModelBase {

		/// <summary>
		/// Identifier of the ЭУД, held as EAD_NumberType_213 rather than as a plain string.
		/// </summary>
		[System.ComponentModel.Description("Номер ЭУД")]
		[AlbProperty("5.24.0", "stz_ead", "EAD_IdentifNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "EAD_IdentifNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "EAD_IdentifNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 1, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public EAD_NumberType_213 EAD_IdentifNumber { get; set; }

		/// <summary>
		/// Same facets as ManufacturedGoodsType_122.EAD_GoodsNumber: a decimal-typed string of up
		/// to five digits, with a minimum of 1.
		/// </summary>
		[System.ComponentModel.Description("Номер товара в ЭУД")]
		[AlbTotalDigitsFacet(5)]
		[AlbMinInclusiveFacet("1")]
		[AlbProperty("5.24.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		[AlbProperty("5.25.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		[AlbProperty("5.26.0", "stz_ead", "EAD_GoodsNumber", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 2, AttributeKind = AlbPropertyAttributeKind.XmlElement, DataTypeXmlSchema = "Decimal")]
		public string EAD_GoodsNumber { get; set; }

		/// <summary>
		/// Quantity of the source item used, as an array of SupplementaryQuantityType_189, which
		/// allows several quantity entries for one source item.
		/// </summary>
		[System.ComponentModel.Description("Количество товара")]
		[AlbProperty("5.24.0", "stz_ead", "Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "stz_ead", "Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "stz_ead", "Quantity", "urn:alnonex:Information:ExchangeDocuments:STZ_ElectronicAccDoc:5.24.0", IsRequired = false, Order = 3, AttributeKind = AlbPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] Quantity { get; set; }
	}
}
