/*
 * Holds one goods line of the invoice as a serializable record: INVOICEGoods_TABLE_188 collects
 * these in an array, and each line may carry its own INVOICEGoodsOtherCharges_TABLE_183 of further
 * charges. Every value, numeric ones included, is kept as a string and passed through the setters
 * untouched, so the facets declared on each property (maximum lengths, digit counts, an upper
 * bound) are only declared here and none is enforced by this class. No property is derived from
 * another; totals, weights and discounts are whatever the caller assigns.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class INVOICEGoods_ITEM_73 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		/// <summary>
		/// Every field starts as null, which the getters return unchanged until a value is set.
		/// </summary>
		private System.String m_DOC_ID;
		
		private System.String m_GoodMarking;
		
		private System.String m_GoodsCode;
		
		private System.String m_SupplementaryQualifierName;
		
		private System.String m_GoodsDescription;
		
		private System.String m_GoodsQuantity;
		
		private System.String m_MeasureUnitQualifierName;
		
		private System.String m_MeasureUnitQualifierCode;
		
		private System.String m_GrossWeightQuantity;
		
		private System.String m_NetWeightQuantity;
		
		private System.String m_Price;
		
		private System.String m_TotalCost;
		
		private System.String m_Discount;
		
		private System.String m_DiscountPercentage;
		
		private System.String m_OriginCountryCode;
		
		private System.String m_ServiceCharges;
		
		private System.String m_TransportCharges;
		
		private System.String m_OtherExpensesAmount;
		
		/// <summary>
		/// Unlike the string fields this references a nested table object, which is null until
		/// assigned and is shared, not copied, with whoever set it.
		/// </summary>
		private priledor.docs.INVOICEGoodsOtherCharges_TABLE_183 m_INVOICEGoodsOtherCharges;
		
		private System.String m_Manufacturer_Name;
		
		private System.String m_TradeMark;
		
		private System.String m_GoodsMark;
		
		private System.String m_GoodsModel;
		
		private System.String m_GoodsStandard;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// The attribute names the type "Decimal" but the value is stored as text, as for every
		/// numeric property in this class.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public System.String DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}

		[WelvavioProperty("1.0.0", "", "GoodMarking", "priledor:docs:Invoice", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(30)]
		[Description("Артикул (код товара, номер по каталогу производителя)")]
		public System.String GoodMarking
		{
			get
			{
				return m_GoodMarking;
			}
			set
			{
				m_GoodMarking = value;
			}
		}
		
		/// <summary>
		/// Maximum length 10 is declared only; a longer commodity code is stored as given.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsCode", "priledor:docs:Invoice", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(10)]
		[Description("Код товара по ТНВЭД")]
		public System.String GoodsCode
		{
			get
			{
				return m_GoodsCode;
			}
			set
			{
				m_GoodsCode = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "SupplementaryQualifierName", "priledor:docs:Invoice", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(13)]
		[Description("Название дополнительной единицы измерения при возможности ее указания")]
		public System.String SupplementaryQualifierName
		{
			get
			{
				return m_SupplementaryQualifierName;
			}
			set
			{
				m_SupplementaryQualifierName = value;
			}
		}
		
		/// <summary>
		/// The declared maximum of 65535 characters is the widest limit in this class.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Invoice", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(65535)]
		[Description("Описание товара")]
		public System.String GoodsDescription
		{
			get
			{
				return m_GoodsDescription;
			}
			set
			{
				m_GoodsDescription = value;
			}
		}
		
		/// <summary>
		/// Decimal facets of 24 total and 6 fraction digits allow, under XML Schema rules, a value
		/// such as 123456789012345678.123456 (18 integer plus 6 fraction digits); 1.1234567 would
		/// exceed the fraction limit, yet the setter still stores it.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:Invoice", true, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Количество товара, услуг без указания единицы измерения")]
		public System.String GoodsQuantity
		{
			get
			{
				return m_GoodsQuantity;
			}
			set
			{
				m_GoodsQuantity = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:Invoice", true, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(13)]
		[Description("Название единицы измерения при возможности ее указания")]
		public System.String MeasureUnitQualifierName
		{
			get
			{
				return m_MeasureUnitQualifierName;
			}
			set
			{
				m_MeasureUnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// Declared at most 3 characters, while the name beside it allows 13; the two are
		/// independent fields and nothing here keeps them consistent.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:Invoice", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[Description("Код единицы измерения при возможности ее указания")]
		public System.String MeasureUnitQualifierCode
		{
			get
			{
				return m_MeasureUnitQualifierCode;
			}
			set
			{
				m_MeasureUnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// Gross and net weight share the 24/6 digit facets of GoodsQuantity; the class does not
		/// check that net weight is at most gross weight.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Invoice", true, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Вес товара, брутто (кг)")]
		public System.String GrossWeightQuantity
		{
			get
			{
				return m_GrossWeightQuantity;
			}
			set
			{
				m_GrossWeightQuantity = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:Invoice", true, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Вес товара, нетто (кг)")]
		public System.String NetWeightQuantity
		{
			get
			{
				return m_NetWeightQuantity;
			}
			set
			{
				m_NetWeightQuantity = value;
			}
		}
		
		/// <summary>
		/// Price allows 25 total digits with 6 fractional, one more total digit than the
		/// quantities, so up to 19 integer digits.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Price", "priledor:docs:Invoice", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(25)]
		[WelvavioFractionDigitsFacet(6)]
		[Description("Цена товара/услуги")]
		public System.String Price
		{
			get
			{
				return m_Price;
			}
			set
			{
				m_Price = value;
			}
		}
		
		/// <summary>
		/// TotalCost is not computed from Price and GoodsQuantity: with Price "10.5" and
		/// GoodsQuantity "3" the class keeps whatever TotalCost is assigned, not "31.50". Its
		/// facets allow 20 digits with 2 fractional, that is 18 integer digits.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "TotalCost", "priledor:docs:Invoice", true, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[Description("Стоимость без налога всего количества поставляемого (отгруженного) по счет-фактуре товара (выполненных работ, оказанных услуг) ")]
		public System.String TotalCost
		{
			get
			{
				return m_TotalCost;
			}
			set
			{
				m_TotalCost = value;
			}
		}
		
		/// <summary>
		/// An amount with the same 20/2 digit facets as TotalCost; it is independent of
		/// DiscountPercentage, and neither is applied to TotalCost here.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Discount", "priledor:docs:Invoice", true, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[Description("Сумма скидки")]
		public System.String Discount
		{
			get
			{
				return m_Discount;
			}
			set
			{
				m_Discount = value;
			}
		}
		
		/// <summary>
		/// Only fraction digits (2) and an inclusive maximum are declared, with the bound given as
		/// the string "100"; no total-digit or lower-bound facet appears, so "12.50" fits and
		/// "100.01" would exceed the maximum.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "DiscountPercentage", "priledor:docs:Invoice", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioMaxInclusiveFacet("100")]
		[Description("Сумма скидки, %")]
		public System.String DiscountPercentage
		{
			get
			{
				return m_DiscountPercentage;
			}
			set
			{
				m_DiscountPercentage = value;
			}
		}
		
		/// <summary>
		/// A country code longer than 3 characters is stored unchanged; only the attribute records
		/// the limit.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "OriginCountryCode", "priledor:docs:Invoice", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[Description("Код страны происхождения, указывается в отношении товаров, страной происхождения которых не является РФ")]
		public System.String OriginCountryCode
		{
			get
			{
				return m_OriginCountryCode;
			}
			set
			{
				m_OriginCountryCode = value;
			}
		}
		
		/// <summary>
		/// ServiceCharges and TransportCharges use the same 20/2 digit facets as the other money
		/// amounts and are not summed into OtherExpensesAmount or TotalCost by this class.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "ServiceCharges", "priledor:docs:Invoice", false, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[Description("Вычеты (расходы на строительство, возведение, сборку, монтаж, обслуживание или оказание технического содействия, производимые после прибытия на Таможенную территорию ТС)")]
		public System.String ServiceCharges
		{
			get
			{
				return m_ServiceCharges;
			}
			set
			{
				m_ServiceCharges = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "TransportCharges", "priledor:docs:Invoice", false, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[Description("Вычеты (расходы по перевозке (транспортировке) товаров после их прибытия на таможенную территорию ТС)")]
		public System.String TransportCharges
		{
			get
			{
				return m_TransportCharges;
			}
			set
			{
				m_TransportCharges = value;
			}
		}
		
		/// <summary>
		/// A separate stored string; it is not recalculated from the items in
		/// INVOICEGoodsOtherCharges, so the two can disagree unless the caller keeps them in step.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "OtherExpensesAmount", "priledor:docs:Invoice", true, 18, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[Description("Сумма прочих расходов")]
		public System.String OtherExpensesAmount
		{
			get
			{
				return m_OtherExpensesAmount;
			}
			set
			{
				m_OtherExpensesAmount = value;
			}
		}
		
		/// <summary>
		/// Its attribute passes null where the string properties pass a type name such as "Decimal"
		/// or "String", matching that the value is a nested object.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "INVOICEGoodsOtherCharges", "priledor:docs:Invoice", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description(null)]
		public priledor.docs.INVOICEGoodsOtherCharges_TABLE_183 INVOICEGoodsOtherCharges
		{
			get
			{
				return m_INVOICEGoodsOtherCharges;
			}
			set
			{
				m_INVOICEGoodsOtherCharges = value;
			}
		}
		
		/// <summary>
		/// Manufacturer_Name and TradeMark are declared up to 150 characters; GoodsMark, GoodsModel
		/// and GoodsStandard below are declared up to 50.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Manufacturer_Name", "priledor:docs:Invoice", false, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[Description("Сведения о производителе товара")]
		public System.String Manufacturer_Name
		{
			get
			{
				return m_Manufacturer_Name;
			}
			set
			{
				m_Manufacturer_Name = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "TradeMark", "priledor:docs:Invoice", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(150)]
		[Description("Товарный знак, место происхождения, объект авторского права, смежных прав, патент и т.д.")]
		public System.String TradeMark
		{
			get
			{
				return m_TradeMark;
			}
			set
			{
				m_TradeMark = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "GoodsMark", "priledor:docs:Invoice", false, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Марка товара")]
		public System.String GoodsMark
		{
			get
			{
				return m_GoodsMark;
			}
			set
			{
				m_GoodsMark = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "GoodsModel", "priledor:docs:Invoice", false, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Модель товара")]
		public System.String GoodsModel
		{
			get
			{
				return m_GoodsModel;
			}
			set
			{
				m_GoodsModel = value;
			}
		}
		
		/// <summary>
		/// The last declared property; its sequence number 24 equals the count of properties in
		/// this class.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "GoodsStandard", "priledor:docs:Invoice", false, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Стадарт (ГОСТ, ОСТ, СПП, СТО, ТУ)")]
		public System.String GoodsStandard
		{
			get
			{
				return m_GoodsStandard;
			}
			set
			{
				m_GoodsStandard = value;
			}
		}
		
		#endregion
	}
}
