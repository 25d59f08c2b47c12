/*
 * Keeps one goods line of the goods-identification data: its ordinal number, description, brand
 * and model details, manufacturer, origin country, goods code, weights, quantity and unit, the
 * identification method used, and the customs procedure. Every value is a string, including those
 * whose attribute names the type Decimal or DateTime, and each accessor stores or returns it
 * without conversion or checks. The attributes number the properties 1 through 26 in declaration
 * order, all as XmlElement in the priledor:docs:AppGoodsIdentify namespace. Length and digit
 * facets are attached as attributes that the accessors themselves do not apply.
 */
namespace priledor.docs {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Data.SqlTypes;
	using AlbModel;
	
	
	/// <summary>
	/// Identification list Item 
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description(null)]
	[AlbClassAttribute("1.0.0", "", null)]
	public class AppGoodsIdentify_Goods_ITEM_172 : AlbModel.Priledor.EdDocBaseBl {
		
		/// <summary>
		/// There are twenty-six backing fields, one per property, all strings; any field not yet
		/// set reads back as null.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_GoodsNum;
		
		private string m_GoodsDescription;
		
		private string m_TradeMark;
		
		private string m_GoodsMark;
		
		private string m_GoodsModel;
		
		private string m_GoodsMarking;
		
		private string m_GoodsSort;
		
		private string m_GoodsStandard;
		
		private string m_ProductionDate;
		
		private string m_Manufacturer_Name;
		
		private string m_Manufacturer_INN;
		
		private string m_AddInfo;
		
		private string m_OriginCountryName;
		
		private string m_OriginCountryCode;
		
		private string m_GoodsCode;
		
		private string m_GrossWeightQuantity;
		
		private string m_NetWeightQuantity;
		
		private string m_GoodsQuantity;
		
		private string m_UnitQualifierName;
		
		private string m_UnitQualifierCode;
		
		private string m_IdentifCode;
		
		private string m_IdentifName;
		
		private string m_IdentifDescription;
		
		private string m_CustomsProcedure;
		
		private string m_OtherInfo;
		
		/// <summary>
		/// DOC_ID has type name Decimal and ordinal 1 here, as in the documents item, so both
		/// record kinds open with the same element.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Поле \'DOC_ID\'")]
		[AlbPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsIdentify", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			get {
				return this.m_DOC_ID;
			}
			set {
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// A TotalDigits facet of 3 allows at most three digits, so goods numbers run up to 999;
		/// "1000" has four digits and breaks the facet, yet the setter still stores it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
		[AlbTotalDigitsFacetAttribute(3)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsNum", "priledor:docs:AppGoodsIdentify", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNum {
			get {
				return this.m_GoodsNum;
			}
			set {
				this.m_GoodsNum = value;
			}
		}
		
		/// <summary>
		/// The description is capped at 250 characters by attribute; its boolean argument is true,
		/// after false on the first two properties.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Описание товара")]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:AppGoodsIdentify", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription {
			get {
				return this.m_GoodsDescription;
			}
			set {
				this.m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// The two description literals join into a single constant string; TradeMark starts a run
		/// of 250- and 50-character fields whose boolean argument is false.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товарный знак, место происхождения, объект авторского права, смежных прав" +
			", патент и т.д.")]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("1.0.0", "", "TradeMark", "priledor:docs:AppGoodsIdentify", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TradeMark {
			get {
				return this.m_TradeMark;
			}
			set {
				this.m_TradeMark = value;
			}
		}
		
		/// <summary>
		/// GoodsMark and GoodsModel share a 50-character limit and the false boolean argument with
		/// TradeMark.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Марка товара")]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsMark", "priledor:docs:AppGoodsIdentify", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMark {
			get {
				return this.m_GoodsMark;
			}
			set {
				this.m_GoodsMark = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Модель товара")]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsModel", "priledor:docs:AppGoodsIdentify", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsModel {
			get {
				return this.m_GoodsModel;
			}
			set {
				this.m_GoodsModel = value;
			}
		}
		
		/// <summary>
		/// GoodsMarking, described as the article or manufacturer catalogue number, also allows 50
		/// characters, but unlike its neighbours its boolean argument is true.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Артикул (код товара, номер по каталогу производителя)")]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsMarking", "priledor:docs:AppGoodsIdentify", true, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsMarking {
			get {
				return this.m_GoodsMarking;
			}
			set {
				this.m_GoodsMarking = value;
			}
		}
		
		/// <summary>
		/// GoodsSort and GoodsStandard both allow 50 characters and carry false, like the brand and
		/// model fields.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование сорта")]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsSort", "priledor:docs:AppGoodsIdentify", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsSort {
			get {
				return this.m_GoodsSort;
			}
			set {
				this.m_GoodsSort = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Стадарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[AlbMaxLengthAttribute(50)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsStandard", "priledor:docs:AppGoodsIdentify", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsStandard {
			get {
				return this.m_GoodsStandard;
			}
			set {
				this.m_GoodsStandard = value;
			}
		}
		
		/// <summary>
		/// ProductionDate is tagged DateTime and has no length attribute; the text is kept exactly
		/// as set, with no date parsing.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата производства (изготовления) товара")]
		[AlbPropertyAttribute("1.0.0", "", "ProductionDate", "priledor:docs:AppGoodsIdentify", false, 10, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ProductionDate {
			get {
				return this.m_ProductionDate;
			}
			set {
				this.m_ProductionDate = value;
			}
		}
		
		/// <summary>
		/// The manufacturer name has the largest limit, 300, among the ordinary text fields; the
		/// three free-text fields allow 4000.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Производитель: наименование")]
		[AlbMaxLengthAttribute(300)]
		[AlbPropertyAttribute("1.0.0", "", "Manufacturer_Name", "priledor:docs:AppGoodsIdentify", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Name {
			get {
				return this.m_Manufacturer_Name;
			}
			set {
				this.m_Manufacturer_Name = value;
			}
		}
		
		/// <summary>
		/// The manufacturer's INN is limited to 12 characters; nothing here checks that it contains
		/// only digits.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Производитель: ИНН")]
		[AlbMaxLengthAttribute(12)]
		[AlbPropertyAttribute("1.0.0", "", "Manufacturer_INN", "priledor:docs:AppGoodsIdentify", true, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_INN {
			get {
				return this.m_Manufacturer_INN;
			}
			set {
				this.m_Manufacturer_INN = value;
			}
		}
		
		/// <summary>
		/// AddInfo is one of three 4000-character free-text fields, with IdentifDescription and
		/// OtherInfo, and the last here with false as its boolean argument.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об иных технических и коммерческих характеристиках товара")]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("1.0.0", "", "AddInfo", "priledor:docs:AppGoodsIdentify", false, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AddInfo {
			get {
				return this.m_AddInfo;
			}
			set {
				this.m_AddInfo = value;
			}
		}
		
		/// <summary>
		/// The origin country appears twice, as a name of up to 35 characters and, in the next
		/// property, a code of up to 3; the two are not cross-checked.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Страна происхождения")]
		[AlbMaxLengthAttribute(35)]
		[AlbPropertyAttribute("1.0.0", "", "OriginCountryName", "priledor:docs:AppGoodsIdentify", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OriginCountryName {
			get {
				return this.m_OriginCountryName;
			}
			set {
				this.m_OriginCountryName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Код страны происхождения")]
		[AlbMaxLengthAttribute(3)]
		[AlbPropertyAttribute("1.0.0", "", "OriginCountryCode", "priledor:docs:AppGoodsIdentify", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OriginCountryCode {
			get {
				return this.m_OriginCountryCode;
			}
			set {
				this.m_OriginCountryCode = value;
			}
		}
		
		/// <summary>
		/// The goods code is described as the ТН ВЭД code and limited to 10 characters; it is kept
		/// as text, so leading zeros survive.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Код товара по ТНВЭД")]
		[AlbMaxLengthAttribute(10)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsCode", "priledor:docs:AppGoodsIdentify", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsCode {
			get {
				return this.m_GoodsCode;
			}
			set {
				this.m_GoodsCode = value;
			}
		}
		
		/// <summary>
		/// TotalDigits 24 with FractionDigits 6 leaves up to 18 digits before the point:
		/// "1234.567890" fits, while "0.1234567" has seven fraction digits and breaks the facet.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, брутто (кг)")]
		[AlbTotalDigitsFacetAttribute(24)]
		[AlbFractionDigitsFacetAttribute(6)]
		[AlbPropertyAttribute("1.0.0", "", "GrossWeightQuantity", "priledor:docs:AppGoodsIdentify", true, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity {
			get {
				return this.m_GrossWeightQuantity;
			}
			set {
				this.m_GrossWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Net weight uses the same 24/6 digit facets as gross weight; no rule here compares the
		/// two.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Вес товара, нетто (кг)")]
		[AlbTotalDigitsFacetAttribute(24)]
		[AlbFractionDigitsFacetAttribute(6)]
		[AlbPropertyAttribute("1.0.0", "", "NetWeightQuantity", "priledor:docs:AppGoodsIdentify", true, 18, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity {
			get {
				return this.m_NetWeightQuantity;
			}
			set {
				this.m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// The quantity takes the same 24/6 facets and is stored without its unit, which the next
		/// two properties carry as a name of up to 13 and a code of up to 3 characters.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Количество товара, услуг без указания единицы измерения")]
		[AlbTotalDigitsFacetAttribute(24)]
		[AlbFractionDigitsFacetAttribute(6)]
		[AlbPropertyAttribute("1.0.0", "", "GoodsQuantity", "priledor:docs:AppGoodsIdentify", true, 19, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Название единицы измерения при возможности ее указания")]
		[AlbMaxLengthAttribute(13)]
		[AlbPropertyAttribute("1.0.0", "", "UnitQualifierName", "priledor:docs:AppGoodsIdentify", true, 20, AlbPropertyAttributeKind.XmlElement, "String")]
		public string UnitQualifierName {
			get {
				return this.m_UnitQualifierName;
			}
			set {
				this.m_UnitQualifierName = value;
			}
		}
		
		[System.ComponentModel.DescriptionAttribute("Код единицы измерения при возможности ее указания")]
		[AlbMaxLengthAttribute(3)]
		[AlbPropertyAttribute("1.0.0", "", "UnitQualifierCode", "priledor:docs:AppGoodsIdentify", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		public string UnitQualifierCode {
			get {
				return this.m_UnitQualifierCode;
			}
			set {
				this.m_UnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// A one-character limit fits the description: the letter of a subpoint of point 5 of the
		/// identification procedure.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер (буквенное значение) подпункта пункта 5 Порядка проведения идентифи" +
			"кации товаров")]
		[AlbMaxLengthAttribute(1)]
		[AlbPropertyAttribute("1.0.0", "", "IdentifCode", "priledor:docs:AppGoodsIdentify", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentifCode {
			get {
				return this.m_IdentifCode;
			}
			set {
				this.m_IdentifCode = value;
			}
		}
		
		/// <summary>
		/// IdentifName holds the name of the method chosen by IdentifCode, up to 150 characters;
		/// the two values are not checked against each other.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Наименование используемого способа идентификации, предусмотренного соответ" +
			"ствующим подпунктом пункта 5 Порядка идентификации")]
		[AlbMaxLengthAttribute(150)]
		[AlbPropertyAttribute("1.0.0", "", "IdentifName", "priledor:docs:AppGoodsIdentify", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentifName {
			get {
				return this.m_IdentifName;
			}
			set {
				this.m_IdentifName = value;
			}
		}
		
		/// <summary>
		/// According to its description, this 4000-character text applies when the method in
		/// subpoint «и» of point 5 is used.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Подробное описание способа идентификации при применении способа идентифика" +
			"ции, указанного в подпункте «и» пункта 5 Порядка идентификации")]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("1.0.0", "", "IdentifDescription", "priledor:docs:AppGoodsIdentify", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		public string IdentifDescription {
			get {
				return this.m_IdentifDescription;
			}
			set {
				this.m_IdentifDescription = value;
			}
		}
		
		/// <summary>
		/// The customs procedure is free text of up to 250 characters, not a code.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Таможенная процедура, под которую помещены товары")]
		[AlbMaxLengthAttribute(250)]
		[AlbPropertyAttribute("1.0.0", "", "CustomsProcedure", "priledor:docs:AppGoodsIdentify", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsProcedure {
			get {
				return this.m_CustomsProcedure;
			}
			set {
				this.m_CustomsProcedure = value;
			}
		}
		
		/// <summary>
		/// OtherInfo closes the sequence at ordinal 26 and allows 4000 characters, like AddInfo.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Иные сведения, представляемые декларантом/заявителем")]
		[AlbMaxLengthAttribute(4000)]
		[AlbPropertyAttribute("1.0.0", "", "OtherInfo", "priledor:docs:AppGoodsIdentify", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		public string OtherInfo {
			get {
				return this.m_OtherInfo;
			}
			set {
				this.m_OtherInfo = value;
			}
		}
	}
}
