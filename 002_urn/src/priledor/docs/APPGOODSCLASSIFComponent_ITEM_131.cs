/*
 * Holds one component of a goods-classification application as 28 string properties, each a plain
 * get/set over its own private field. The WelvavioProperty and facet attributes on each property
 * record its element name, namespace, position and value limits as metadata. The getters and
 * setters do no parsing, conversion or checking, so a value whose attribute says Decimal or
 * DateTime is kept as exactly the text it was set to. The class derives from EdDocBaseBl and is
 * marked Serializable, so runtime serialization works on the private fields below.
 */
namespace priledor.docs {
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	
	/// <summary>
	/// The class-level WelvavioClass attribute leaves its namespace argument empty, while each
	/// property names "priledor:docs:AppGoodsClassif" itself.
	/// </summary>
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class APPGOODSCLASSIFComponent_ITEM_131 : EdDocBaseBl {
		
		/// <summary>
		/// Every backing field starts as null, so a property that was never assigned reads back as
		/// null rather than as an empty string.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_Component_Number;
		
		private string m_Name;
		
		private string m_GoodsTNVED;
		
		private string m_NetWeightQuantity;
		
		private string m_Manufacturer_Name;
		
		private string m_TradeMark;
		
		private string m_Marking;
		
		private string m_Model;
		
		private string m_Articul;
		
		private string m_Artcul_Name;
		
		private string m_Standard;
		
		private string m_Sort;
		
		private string m_WoodSort;
		
		private string m_WoodKind;
		
		private string m_Dimensions;
		
		private string m_Length;
		
		private string m_Width;
		
		private string m_Height;
		
		private string m_MeasureUnitQualifierCode;
		
		private string m_MeasureUnitQualifierName;
		
		private string m_IssueDate;
		
		private string m_SerialNumber;
		
		private string m_GoodsQuantity;
		
		private string m_UnitQualifierCode;
		
		private string m_UnitQualifierName;
		
		private string m_CustomsCode;
		
		private string m_CustomsName;
		
		/// <summary>
		/// The number after the namespace in each WelvavioProperty attribute gives the element
		/// order, running 1 to 28 here. Inserting or reordering a property means renumbering the
		/// ones after it so the order stays unique and consecutive.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AppGoodsClassif", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID {
			// The attribute types DOC_ID as Decimal, but the getter hands back whatever text was
			// last assigned, with no numeric check.
			get {
				return this.m_DOC_ID;
			}
			set {
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// TotalDigitsFacet(3) records at most three digits in all, so "999" fits the limit and
		/// "1000" does not; the setter still stores either string unchanged.
		/// </summary>
		[Description("Номер компонента/Номер части компанента")]
		[WelvavioTotalDigitsFacet(3)]
		[WelvavioProperty("1.0.0", "", "Component_Number", "priledor:docs:AppGoodsClassif", true, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Component_Number {
			get {
				return this.m_Component_Number;
			}
			set {
				this.m_Component_Number = value;
			}
		}
		
		/// <summary>
		/// WelvavioMaxLength(65535) is the widest text limit in this class; nothing truncates a
		/// longer value on set.
		/// </summary>
		[Description("Наименование компонента")]
		[WelvavioMaxLength(65535)]
		[WelvavioProperty("1.0.0", "", "Name", "priledor:docs:AppGoodsClassif", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Name {
			get {
				return this.m_Name;
			}
			set {
				this.m_Name = value;
			}
		}
		
		/// <summary>
		/// The classification code is capped at 10 characters by its attribute and is stored as
		/// text, so leading zeros survive.
		/// </summary>
		[Description("Классификационный код по ТН ВЭД ТС")]
		[WelvavioMaxLength(10)]
		[WelvavioProperty("1.0.0", "", "GoodsTNVED", "priledor:docs:AppGoodsClassif", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVED {
			get {
				return this.m_GoodsTNVED;
			}
			set {
				this.m_GoodsTNVED = value;
			}
		}
		
		/// <summary>
		/// Total 24 digits with 6 after the point: "1250.5" uses 5 digits, 1 of them fractional,
		/// and fits, while "0.1234567" has 7 fraction digits and exceeds the facet; the setter
		/// accepts both.
		/// </summary>
		[Description("Вес нетто компонента, кг")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:AppGoodsClassif", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity {
			get {
				return this.m_NetWeightQuantity;
			}
			set {
				this.m_NetWeightQuantity = value;
			}
		}
		
		[Description("Сведения о производителе")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:AppGoodsClassif", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer_Name {
			get {
				return this.m_Manufacturer_Name;
			}
			set {
				this.m_Manufacturer_Name = value;
			}
		}
		
		[Description("Тов. знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "TradeMark", "priledor:docs:AppGoodsClassif", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TradeMark {
			get {
				return this.m_TradeMark;
			}
			set {
				this.m_TradeMark = value;
			}
		}
		
		/// <summary>
		/// Marking and Model, at positions 8 and 9, share the same 50-character cap.
		/// </summary>
		[Description("Марка товара")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Marking", "priledor:docs:AppGoodsClassif", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Marking {
			get {
				return this.m_Marking;
			}
			set {
				this.m_Marking = value;
			}
		}
		
		[Description("Модель товара")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Model", "priledor:docs:AppGoodsClassif", true, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Model {
			get {
				return this.m_Model;
			}
			set {
				this.m_Model = value;
			}
		}
		
		[Description("Артикул")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Articul", "priledor:docs:AppGoodsClassif", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Articul {
			get {
				return this.m_Articul;
			}
			set {
				this.m_Articul = value;
			}
		}
		
		/// <summary>
		/// Artcul_Name follows Articul at position 11 and allows 1000 characters against the 50
		/// allowed for Articul.
		/// </summary>
		[Description("Наименование артикула")]
		[WelvavioMaxLength(1000)]
		[WelvavioProperty("1.0.0", "", "Artcul_Name", "priledor:docs:AppGoodsClassif", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Artcul_Name {
			get {
				return this.m_Artcul_Name;
			}
			set {
				this.m_Artcul_Name = value;
			}
		}
		
		[Description("Стандарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Standard", "priledor:docs:AppGoodsClassif", false, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Standard {
			get {
				return this.m_Standard;
			}
			set {
				this.m_Standard = value;
			}
		}
		
		/// <summary>
		/// Sort, WoodSort and WoodKind are described as timber-related and are capped at 50, 30 and
		/// 20 characters in that order.
		/// </summary>
		[Description("Сорт / Сорт или группа сортов (для лесо- и пиломатериалов)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Sort", "priledor:docs:AppGoodsClassif", false, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Sort {
			get {
				return this.m_Sort;
			}
			set {
				this.m_Sort = value;
			}
		}
		
		[Description("Наименование сортимента (для лесоматериалов товарной позиции 4403)")]
		[WelvavioMaxLength(30)]
		[WelvavioProperty("1.0.0", "", "WoodSort", "priledor:docs:AppGoodsClassif", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WoodSort {
			get {
				return this.m_WoodSort;
			}
			set {
				this.m_WoodSort = value;
			}
		}
		
		[Description("Порода древесины")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "WoodKind", "priledor:docs:AppGoodsClassif", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WoodKind {
			get {
				return this.m_WoodKind;
			}
			set {
				this.m_WoodKind = value;
			}
		}
		
		/// <summary>
		/// Dimensions keeps the overall size as one text of up to 50 characters. Length, Width and
		/// Height, at positions 17 to 19, each keep a single size as text of up to 24 characters.
		/// Their attributes type them as String rather than Decimal, so no digit facets apply to
		/// them.
		/// </summary>
		[Description("Размеры")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Dimensions", "priledor:docs:AppGoodsClassif", true, 16, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Dimensions {
			get {
				return this.m_Dimensions;
			}
			set {
				this.m_Dimensions = value;
			}
		}
		
		[Description("Длина")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Length", "priledor:docs:AppGoodsClassif", true, 17, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Length {
			get {
				return this.m_Length;
			}
			set {
				this.m_Length = value;
			}
		}
		
		[Description("Ширина")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Width", "priledor:docs:AppGoodsClassif", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Width {
			get {
				return this.m_Width;
			}
			set {
				this.m_Width = value;
			}
		}
		
		[Description("Высота")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Height", "priledor:docs:AppGoodsClassif", true, 19, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Height {
			get {
				return this.m_Height;
			}
			set {
				this.m_Height = value;
			}
		}
		
		/// <summary>
		/// The descriptions tie this code and name pair, at positions 20 and 21, to the sizes
		/// above. The pair at 25 and 26 goes with GoodsQuantity instead, so swapping the two pairs
		/// would attach the size unit to the quantity.
		/// </summary>
		[Description("Размеры. Код единицы измерения ")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:AppGoodsClassif", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode {
			get {
				return this.m_MeasureUnitQualifierCode;
			}
			set {
				this.m_MeasureUnitQualifierCode = value;
			}
		}
		
		[Description("Размеры. Название единицы измерения ")]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:AppGoodsClassif", true, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName {
			get {
				return this.m_MeasureUnitQualifierName;
			}
			set {
				this.m_MeasureUnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// The attribute types IssueDate as DateTime, but it is held as text and no date format is
		/// checked here.
		/// </summary>
		[Description("Дата выпуска")]
		[WelvavioProperty("1.0.0", "", "IssueDate", "priledor:docs:AppGoodsClassif", true, 22, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string IssueDate {
			get {
				return this.m_IssueDate;
			}
			set {
				this.m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// Per its description, several serial numbers go into this one string separated by commas.
		/// Nothing here splits them, and the 32768-character cap covers the whole list.
		/// </summary>
		[Description("Серийный номер, указывается через запятую.")]
		[WelvavioMaxLength(32768)]
		[WelvavioProperty("1.0.0", "", "SerialNumber", "priledor:docs:AppGoodsClassif", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SerialNumber {
			get {
				return this.m_SerialNumber;
			}
			set {
				this.m_SerialNumber = value;
			}
		}
		
		/// <summary>
		/// Uses the same 24-digit, 6-fraction limits as NetWeightQuantity, so "3.5" fits and a
		/// value with seven fraction digits exceeds them.
		/// </summary>
		[Description("Количество товара в единице измерения")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:AppGoodsClassif", true, 24, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Unit code and name for GoodsQuantity, with the same 3- and 13-character caps as the size
		/// unit pair.
		/// </summary>
		[Description("Код единицы измерения ")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:AppGoodsClassif", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UnitQualifierCode {
			get {
				return this.m_UnitQualifierCode;
			}
			set {
				this.m_UnitQualifierCode = value;
			}
		}
		
		[Description("Название единицы измерения ")]
		[WelvavioMaxLength(13)]
		[WelvavioProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:AppGoodsClassif", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string UnitQualifierName {
			get {
				return this.m_UnitQualifierName;
			}
			set {
				this.m_UnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// The customs code is limited to 8 characters.
		/// </summary>
		[Description("Код таможенного органа")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "CustomsCode", "priledor:docs:AppGoodsClassif", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			get {
				return this.m_CustomsCode;
			}
			set {
				this.m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// CustomsName takes the last position, 28, so a property appended after it would take
		/// position 29.
		/// </summary>
		[Description("Наименование таможенного органа ")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "CustomsName", "priledor:docs:AppGoodsClassif", false, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsName {
			get {
				return this.m_CustomsName;
			}
			set {
				this.m_CustomsName = value;
			}
		}
	}
}
