/*
 * Describes the goods lines of a specification: SPECIFICATIONGoods_TABLE_44 wraps an array of
 * SPECIFICATIONGoods_ITEM_203, and each item holds one product's description, codes, quality
 * document, weights, packaging, container, quantity, price and currency. Two item properties hold
 * nested tables, SPECIFICATIONPackageNumber_TABLE_99 and SPECIFICATIONContainerNum_TABLE_253, so
 * the nesting runs specification row, goods line, then package or container numbers. All other
 * values are strings passed through unchanged. Attributes record element names, order numbers 1 to
 * 27, type tags and length or digit limits that the properties do not enforce.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
	/// <summary>
	///  Товары спецификации
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Товары спецификации")]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:Specification", null)]
	public class SPECIFICATIONGoods_TABLE_44 : AlbModel.Priledor.EdDocBaseBl
	{

		/// <summary>
		///  Товары спецификации
		/// </summary>
		private SPECIFICATIONGoods_ITEM_203[] _SPECIFICATIONGoods_ITEM;

		/// <summary>
		///  Товары спецификации
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары спецификации")]
		[AlbModel.AlbProperty("1.0.0", "", "SPECIFICATIONGoods_ITEM", "priledor:docs:Specification", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SPECIFICATIONGoods_ITEM_203[] SPECIFICATIONGoods_ITEM
		{
			// Returns the stored array, not a copy; it is null until assigned, so callers must
			// check before iterating.
			get
			{
				return this._SPECIFICATIONGoods_ITEM;
			}
			set
			{
				// Keeps the given reference, so a shared array edited elsewhere changes this table
				// too.
				this._SPECIFICATIONGoods_ITEM = value;
			}
		}
	}

	/// <summary>
	/// One goods line with 27 properties numbered 1 to 27 in declaration order. The fifth
	/// AlbProperty argument is false for DOC_ID, the three quality-document fields, ContainerKind,
	/// Notes and both nested tables, and true for all the others.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[AlbModel.AlbClass("1.0.0", "", null)]
	public class SPECIFICATIONGoods_ITEM_203 : AlbModel.Priledor.EdDocBaseBl
	{

		private string _DOC_ID;

		/// <summary>
		/// The largest limit in these files, 65535, applies to this description; like every limit
		/// here, it is attribute data and the setter does not apply it.
		/// </summary>
		private string _GoodsDescription;

		private string _GoodMarking;

		private string _Articul;

		private string _GoodsCode;

		private string _GoodsTNVEDCode;

		private string _QualityDoc;

		private string _QualityDocNum;

		private string _QualityDocDate;

		/// <summary>
		/// Net and gross weights are separate strings; nothing here compares them, so a gross value
		/// below the net value is stored without complaint.
		/// </summary>
		private string _NetWeightQuantity;

		private string _GrossWeightQuantity;

		private string _PlaceKind;

		/// <summary>
		/// Null until assigned; when present it holds the package-number rows for this goods line.
		/// </summary>
		private SPECIFICATIONPackageNumber_TABLE_99 _SPECIFICATIONPackageNumber;

		private string _Dimensions;

		private string _ContainerQuantity;

		private string _ContainerKind;

		/// <summary>
		/// Null until assigned, like the package-number table.
		/// </summary>
		private SPECIFICATIONContainerNum_TABLE_253 _SPECIFICATIONContainerNum;

		private string _Quantity;

		private string _MeasureUnitQualifierCode;

		private string _MeasureUnitQualifierName;

		/// <summary>
		/// Price, Cost and Quantity are independent: nothing multiplies them, so a Quantity of "2"
		/// and a Price of "10.5" leave Cost at whatever was set, not "21".
		/// </summary>
		private string _Price;

		private string _Cost;

		private string _CurrencyCode;

		private string _PlacesCode;

		/// <summary>
		/// Not derived from PlaceWeightQuantity or from the package-number rows; each value is kept
		/// exactly as set.
		/// </summary>
		private string _PlacesQuantity;

		private string _PlaceWeightQuantity;

		private string _Notes;

		[System.ComponentModel.DescriptionAttribute(null)]
		[AlbModel.AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Specification", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this._DOC_ID;
			}
			set
			{
				this._DOC_ID = value;
			}
		}

		/// <summary>
		/// The true fifth argument sits on most goods fields, but it is only attribute data and the
		/// setter accepts null.
		/// </summary>
		[AlbModel.AlbMaxLength(65535)]
		[System.ComponentModel.DescriptionAttribute("Описание товара")]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:Specification", true, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			get
			{
				return this._GoodsDescription;
			}
			set
			{
				this._GoodsDescription = value;
			}
		}

		[AlbModel.AlbMaxLength(30)]
		[System.ComponentModel.DescriptionAttribute("Марка и модель")]
		[AlbModel.AlbProperty("1.0.0", "", "GoodMarking", "priledor:docs:Specification", true, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodMarking
		{
			get
			{
				return this._GoodMarking;
			}
			set
			{
				this._GoodMarking = value;
			}
		}

		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Артикул")]
		[AlbModel.AlbProperty("1.0.0", "", "Articul", "priledor:docs:Specification", true, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Articul
		{
			get
			{
				return this._Articul;
			}
			set
			{
				this._Articul = value;
			}
		}

		/// <summary>
		/// The 18-character limit is metadata; the getter returns any stored length.
		/// </summary>
		[AlbModel.AlbMaxLength(18)]
		[System.ComponentModel.DescriptionAttribute("Код товара ")]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsCode", "priledor:docs:Specification", true, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsCode
		{
			get
			{
				return this._GoodsCode;
			}
			set
			{
				this._GoodsCode = value;
			}
		}

		/// <summary>
		/// The 10-character limit is not checked; the code is stored as free text.
		/// </summary>
		[AlbModel.AlbMaxLength(10)]
		[System.ComponentModel.DescriptionAttribute("Код товара по ТНВЭД")]
		[AlbModel.AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:Specification", true, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this._GoodsTNVEDCode;
			}
			set
			{
				this._GoodsTNVEDCode = value;
			}
		}

		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Документ о  качестве: наименование")]
		[AlbModel.AlbProperty("1.0.0", "", "QualityDoc", "priledor:docs:Specification", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string QualityDoc
		{
			get
			{
				return this._QualityDoc;
			}
			set
			{
				this._QualityDoc = value;
			}
		}

		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Документ о  качестве: номер")]
		[AlbModel.AlbProperty("1.0.0", "", "QualityDocNum", "priledor:docs:Specification", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string QualityDocNum
		{
			get
			{
				return this._QualityDocNum;
			}
			set
			{
				this._QualityDocNum = value;
			}
		}

		/// <summary>
		/// Date of the quality document, kept as text under a DateTime tag and never parsed.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Документ о  качестве: дата")]
		[AlbModel.AlbProperty("1.0.0", "", "QualityDocDate", "priledor:docs:Specification", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string QualityDocDate
		{
			get
			{
				return this._QualityDocDate;
			}
			set
			{
				this._QualityDocDate = value;
			}
		}

		/// <summary>
		/// Facets of 24 and 6 are attached here and on the gross, quantity and place-weight fields;
		/// a value with more decimals, such as "1.1234567", is still stored unchanged.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.DescriptionAttribute("Вес товара нетто, кг")]
		[AlbModel.AlbProperty("1.0.0", "", "NetWeightQuantity", "priledor:docs:Specification", true, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string NetWeightQuantity
		{
			get
			{
				return this._NetWeightQuantity;
			}
			set
			{
				this._NetWeightQuantity = value;
			}
		}

		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.DescriptionAttribute("Вес товара брутто, кг")]
		[AlbModel.AlbProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:Specification", true, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			get
			{
				return this._GrossWeightQuantity;
			}
			set
			{
				this._GrossWeightQuantity = value;
			}
		}

		/// <summary>
		/// Stores a free-text kind of up to 40 characters; PlacesCode has the same description but
		/// a 2-character limit, and the two are not kept in sync.
		/// </summary>
		[AlbModel.AlbMaxLength(40)]
		[System.ComponentModel.DescriptionAttribute("Вид грузовых мест")]
		[AlbModel.AlbProperty("1.0.0", "", "PlaceKind", "priledor:docs:Specification", true, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceKind
		{
			get
			{
				return this._PlaceKind;
			}
			set
			{
				this._PlaceKind = value;
			}
		}

		/// <summary>
		/// Null type tag, as for the other object-valued properties; the table it returns may be
		/// null.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Номер грузового места")]
		[AlbModel.AlbProperty("1.0.0", "", "SPECIFICATIONPackageNumber", "priledor:docs:Specification", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SPECIFICATIONPackageNumber_TABLE_99 SPECIFICATIONPackageNumber
		{
			get
			{
				return this._SPECIFICATIONPackageNumber;
			}
			set
			{
				this._SPECIFICATIONPackageNumber = value;
			}
		}

		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Размеры")]
		[AlbModel.AlbProperty("1.0.0", "", "Dimensions", "priledor:docs:Specification", true, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Dimensions
		{
			get
			{
				return this._Dimensions;
			}
			set
			{
				this._Dimensions = value;
			}
		}

		/// <summary>
		/// Total-digits facet of 8 with no fraction facet; nothing checks it against the
		/// container-number rows.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.DescriptionAttribute("Количество контейнеров")]
		[AlbModel.AlbProperty("1.0.0", "", "ContainerQuantity", "priledor:docs:Specification", true, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ContainerQuantity
		{
			get
			{
				return this._ContainerQuantity;
			}
			set
			{
				this._ContainerQuantity = value;
			}
		}

		/// <summary>
		/// The 2-character limit and the false fifth argument are metadata only; the setter stores
		/// any text.
		/// </summary>
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Тип контейнера в соответствии с Классификатором видов груза, упаковки и упаковочных материалов")]
		[AlbModel.AlbProperty("1.0.0", "", "ContainerKind", "priledor:docs:Specification", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContainerKind
		{
			get
			{
				return this._ContainerKind;
			}
			set
			{
				this._ContainerKind = value;
			}
		}

		[System.ComponentModel.DescriptionAttribute("Номер контейнера")]
		[AlbModel.AlbProperty("1.0.0", "", "SPECIFICATIONContainerNum", "priledor:docs:Specification", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SPECIFICATIONContainerNum_TABLE_253 SPECIFICATIONContainerNum
		{
			get
			{
				return this._SPECIFICATIONContainerNum;
			}
			set
			{
				this._SPECIFICATIONContainerNum = value;
			}
		}

		/// <summary>
		/// Quantity is measured in the unit given by MeasureUnitQualifierCode and
		/// MeasureUnitQualifierName, but nothing ties these three values together.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.DescriptionAttribute("Количество товара в единицах измерения")]
		[AlbModel.AlbProperty("1.0.0", "", "Quantity", "priledor:docs:Specification", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				this._Quantity = value;
			}
		}

		/// <summary>
		/// The 3-character limit is not enforced, and the code is not checked against
		/// MeasureUnitQualifierName.
		/// </summary>
		[AlbModel.AlbMaxLength(3)]
		[System.ComponentModel.DescriptionAttribute("Код единицы измерения ")]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:Specification", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			get
			{
				return this._MeasureUnitQualifierCode;
			}
			set
			{
				this._MeasureUnitQualifierCode = value;
			}
		}

		[AlbModel.AlbMaxLength(13)]
		[System.ComponentModel.DescriptionAttribute("Название единицы измерения ")]
		[AlbModel.AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:Specification", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			get
			{
				return this._MeasureUnitQualifierName;
			}
			set
			{
				this._MeasureUnitQualifierName = value;
			}
		}

		/// <summary>
		/// Facets of 25 and 4 are shared with Cost, and the setter applies neither.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(25)]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[System.ComponentModel.DescriptionAttribute("Цена товара")]
		[AlbModel.AlbProperty("1.0.0", "", "Price", "priledor:docs:Specification", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				this._Price = value;
			}
		}

		/// <summary>
		/// Stored as set; it is not recalculated from Price and Quantity.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(25)]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[System.ComponentModel.DescriptionAttribute("Стоимость товара")]
		[AlbModel.AlbProperty("1.0.0", "", "Cost", "priledor:docs:Specification", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				this._Cost = value;
			}
		}

		/// <summary>
		/// The 3-character limit is metadata; the setter stores any value unchanged.
		/// </summary>
		[AlbModel.AlbMaxLength(3)]
		[System.ComponentModel.DescriptionAttribute("Код валюты ")]
		[AlbModel.AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:Specification", true, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				this._CurrencyCode = value;
			}
		}

		/// <summary>
		/// A 2-character code with the same description as PlaceKind; each is set separately.
		/// </summary>
		[AlbModel.AlbMaxLength(2)]
		[System.ComponentModel.DescriptionAttribute("Вид грузовых мест")]
		[AlbModel.AlbProperty("1.0.0", "", "PlacesCode", "priledor:docs:Specification", true, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlacesCode
		{
			get
			{
				return this._PlacesCode;
			}
			set
			{
				this._PlacesCode = value;
			}
		}

		/// <summary>
		/// Total-digits facet of 8; the value is not counted from the package-number rows.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест товара")]
		[AlbModel.AlbProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:Specification", true, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity
		{
			get
			{
				return this._PlacesQuantity;
			}
			set
			{
				this._PlacesQuantity = value;
			}
		}

		/// <summary>
		/// Not computed from the gross weight divided by PlacesQuantity; it holds only what was
		/// set.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.DescriptionAttribute("Вес места, кг")]
		[AlbModel.AlbProperty("1.0.0", "", "PlaceWeightQuantity", "priledor:docs:Specification", true, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlaceWeightQuantity
		{
			get
			{
				return this._PlaceWeightQuantity;
			}
			set
			{
				this._PlaceWeightQuantity = value;
			}
		}

		/// <summary>
		/// The 250-character limit is metadata; the value is optional, as its false fifth argument
		/// shows.
		/// </summary>
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Дополнительная информация")]
		[AlbModel.AlbProperty("1.0.0", "", "Notes", "priledor:docs:Specification", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				// Plain assignment with no trimming, so whitespace and null are kept as given.
				this._Notes = value;
			}
		}
	}
}
