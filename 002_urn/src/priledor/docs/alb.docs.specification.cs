/*
 * Models a shipping specification: SPECIFICATION_TABLE_38 wraps an array of SPECIFICATION_ITEM_242
 * rows, and each row holds document, contract, seller and buyer details, a nested
 * SPECIFICATIONGoods_TABLE_44 of goods lines and six summary totals. Every value, including dates
 * and numbers, is kept as a string and passed through its property untouched. Attributes record
 * element names, order numbers, type tags and length or digit limits, but no member parses,
 * computes or validates anything. The table class is the only one in this file whose AlbClass
 * attribute has a third argument, SPECIFICATION.
 */
using System;
using System.ComponentModel.DataAnnotations;
namespace priledor.docs
{
	/// <summary>
	///  Отгрузочная спецификация
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute("Отгрузочная спецификация")]
	[AlbModel.AlbClass("1.0.0", "priledor:docs:Specification", "SPECIFICATION")]
	public class SPECIFICATION_TABLE_38 : AlbModel.Priledor.EdDocBaseBl
	{

		/// <summary>
		///  Отгрузочная спецификация
		/// </summary>
		private SPECIFICATION_ITEM_242[] _SPECIFICATION_ITEM;

		/// <summary>
		///  Отгрузочная спецификация
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Отгрузочная спецификация")]
		[AlbModel.AlbProperty("1.0.0", "", "SPECIFICATION_ITEM", "priledor:docs:Specification", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SPECIFICATION_ITEM_242[] SPECIFICATION_ITEM
		{
			// Hands out the stored array reference directly, so changes to its rows are visible
			// through this table; returns null if nothing was assigned.
			get
			{
				return this._SPECIFICATION_ITEM;
			}
			set
			{
				// Stores the reference without copying, so later edits the caller makes to the
				// same array also show up here.
				this._SPECIFICATION_ITEM = value;
			}
		}
	}

	/// <summary>
	/// One specification row whose 22 properties carry order numbers 1 to 22 in the order they are
	/// declared. When inserting a property, keep the numbers unique and consecutive, as every class
	/// shown here does.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.DescriptionAttribute(null)]
	[AlbModel.AlbClass("1.0.0", "", null)]
	public class SPECIFICATION_ITEM_242 : AlbModel.Priledor.EdDocBaseBl
	{

		/// <summary>
		/// Text even though its property is tagged Decimal; as with every item class here, DOC_ID
		/// is the first property, with order number 1.
		/// </summary>
		private string _DOC_ID;

		private string _DocName;

		private string _RegNum;

		/// <summary>
		/// Date held as raw text; no format is enforced, so the getter returns exactly what was
		/// stored.
		/// </summary>
		private string _RegDate;

		private string _ContractName;

		private string _ContractNum;

		private string _ContractDate;

		private string _Seler_Name;

		private string _Seler_OGRN;

		private string _Seler_INN;

		private string _Seler_KPP;

		private string _Buyer_Name;

		private string _Buyer_OGRN;

		private string _Buyer_INN;

		private string _Buyer_KPP;

		/// <summary>
		/// The only nested object in a row, and null until assigned, so code walking from a
		/// specification row to its goods lines must check for null before reading
		/// SPECIFICATIONGoods_ITEM.
		/// </summary>
		private SPECIFICATIONGoods_TABLE_44 _SPECIFICATIONGoods;

		/// <summary>
		/// This and the next five fields are stored totals, not sums: nothing here adds them up
		/// from the goods lines, so they match those lines only if whoever fills them keeps them in
		/// step.
		/// </summary>
		private string _TotalPlacesQuantity;

		private string _TotalGrossWeightQuantity;

		private string _TotalNetWeightQuantity;

		private string _TotalGCost;

		private string _TotalGoodsQuantity;

		private string _TotalContainerQuantity;

		/// <summary>
		/// Tagged Decimal with a null description but typed string; the setter accepts any text,
		/// including non-numeric text.
		/// </summary>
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
		/// The 250-character limit is metadata; a 300-character name would still be stored whole.
		/// </summary>
		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Наименование спецификации")]
		[AlbModel.AlbProperty("1.0.0", "", "DocName", "priledor:docs:Specification", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocName
		{
			get
			{
				return this._DocName;
			}
			set
			{
				this._DocName = value;
			}
		}

		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Номер спецификации")]
		[AlbModel.AlbProperty("1.0.0", "", "RegNum", "priledor:docs:Specification", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegNum
		{
			get
			{
				return this._RegNum;
			}
			set
			{
				this._RegNum = value;
			}
		}

		/// <summary>
		/// The DateTime tag describes the value, but the property is a string, so whatever text is
		/// set is returned unchanged and never parsed.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата спецификации")]
		[AlbModel.AlbProperty("1.0.0", "", "RegDate", "priledor:docs:Specification", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate
		{
			get
			{
				return this._RegDate;
			}
			set
			{
				this._RegDate = value;
			}
		}

		[AlbModel.AlbMaxLength(250)]
		[System.ComponentModel.DescriptionAttribute("Наименование контракта")]
		[AlbModel.AlbProperty("1.0.0", "", "ContractName", "priledor:docs:Specification", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContractName
		{
			get
			{
				return this._ContractName;
			}
			set
			{
				this._ContractName = value;
			}
		}

		[AlbModel.AlbMaxLength(50)]
		[System.ComponentModel.DescriptionAttribute("Номер контракта")]
		[AlbModel.AlbProperty("1.0.0", "", "ContractNum", "priledor:docs:Specification", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ContractNum
		{
			get
			{
				return this._ContractNum;
			}
			set
			{
				this._ContractNum = value;
			}
		}

		/// <summary>
		/// Same as RegDate: a date kept as text with no parsing or range check.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дата контракта")]
		[AlbModel.AlbProperty("1.0.0", "", "ContractDate", "priledor:docs:Specification", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ContractDate
		{
			get
			{
				return this._ContractDate;
			}
			set
			{
				this._ContractDate = value;
			}
		}

		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.DescriptionAttribute("Продавец: наименование")]
		[AlbModel.AlbProperty("1.0.0", "", "Seler_Name", "priledor:docs:Specification", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Seler_Name
		{
			get
			{
				return this._Seler_Name;
			}
			set
			{
				this._Seler_Name = value;
			}
		}

		/// <summary>
		/// Unlike the other seller fields, this one passes true as the fifth AlbProperty argument,
		/// as Buyer_OGRN does. The limits 15, 12 and 9 on the OGRN, INN and KPP fields are
		/// attribute data, not checks made in the setters.
		/// </summary>
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.DescriptionAttribute("Продавец: ОГРН")]
		[AlbModel.AlbProperty("1.0.0", "", "Seler_OGRN", "priledor:docs:Specification", true, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Seler_OGRN
		{
			get
			{
				return this._Seler_OGRN;
			}
			set
			{
				this._Seler_OGRN = value;
			}
		}

		/// <summary>
		/// No digit check or length check is done here; a 13-character value is stored as is.
		/// </summary>
		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.DescriptionAttribute("Продавец: ИНН")]
		[AlbModel.AlbProperty("1.0.0", "", "Seler_INN", "priledor:docs:Specification", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Seler_INN
		{
			get
			{
				return this._Seler_INN;
			}
			set
			{
				this._Seler_INN = value;
			}
		}

		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.DescriptionAttribute("Продавец: КПП")]
		[AlbModel.AlbProperty("1.0.0", "", "Seler_KPP", "priledor:docs:Specification", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Seler_KPP
		{
			get
			{
				return this._Seler_KPP;
			}
			set
			{
				this._Seler_KPP = value;
			}
		}

		[AlbModel.AlbMaxLength(150)]
		[System.ComponentModel.DescriptionAttribute("Покупатель: наименование")]
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_Name", "priledor:docs:Specification", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Buyer_Name
		{
			get
			{
				return this._Buyer_Name;
			}
			set
			{
				this._Buyer_Name = value;
			}
		}

		/// <summary>
		/// Matches Seler_OGRN: same 15-character limit and the same true fifth argument, while the
		/// other buyer fields pass false.
		/// </summary>
		[AlbModel.AlbMaxLength(15)]
		[System.ComponentModel.DescriptionAttribute("Покупатель: ОГРН")]
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_OGRN", "priledor:docs:Specification", true, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Buyer_OGRN
		{
			get
			{
				return this._Buyer_OGRN;
			}
			set
			{
				this._Buyer_OGRN = value;
			}
		}

		[AlbModel.AlbMaxLength(12)]
		[System.ComponentModel.DescriptionAttribute("Покупатель: ИНН")]
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_INN", "priledor:docs:Specification", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Buyer_INN
		{
			get
			{
				return this._Buyer_INN;
			}
			set
			{
				this._Buyer_INN = value;
			}
		}

		[AlbModel.AlbMaxLength(9)]
		[System.ComponentModel.DescriptionAttribute("Покупатель: КПП")]
		[AlbModel.AlbProperty("1.0.0", "", "Buyer_KPP", "priledor:docs:Specification", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string Buyer_KPP
		{
			get
			{
				return this._Buyer_KPP;
			}
			set
			{
				this._Buyer_KPP = value;
			}
		}

		/// <summary>
		/// Type tag is null here, as it is for every object-valued and array-valued property in
		/// these files.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Товары спецификации")]
		[AlbModel.AlbProperty("1.0.0", "", "SPECIFICATIONGoods", "priledor:docs:Specification", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public SPECIFICATIONGoods_TABLE_44 SPECIFICATIONGoods
		{
			get
			{
				// Returns the stored table reference, so changes made to its item array appear in
				// this row.
				return this._SPECIFICATIONGoods;
			}
			set
			{
				this._SPECIFICATIONGoods = value;
			}
		}

		/// <summary>
		/// Has only a total-digits facet of 8 and no fraction facet, unlike the weight totals that
		/// follow; the string itself can still hold any text.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест. Итого. Справочно.")]
		[AlbModel.AlbProperty("1.0.0", "", "TotalPlacesQuantity", "priledor:docs:Specification", true, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalPlacesQuantity
		{
			get
			{
				return this._TotalPlacesQuantity;
			}
			set
			{
				this._TotalPlacesQuantity = value;
			}
		}

		/// <summary>
		/// Facets of 24 and 6 are attached to both weight totals and to the goods-quantity total,
		/// and 25 and 4 to the cost total; no setter rounds or rejects a value against them.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.DescriptionAttribute("Вес брутто. Итого. Справочно.")]
		[AlbModel.AlbProperty("1.0.0", "", "TotalGrossWeightQuantity", "priledor:docs:Specification", true, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalGrossWeightQuantity
		{
			get
			{
				return this._TotalGrossWeightQuantity;
			}
			set
			{
				this._TotalGrossWeightQuantity = value;
			}
		}

		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.DescriptionAttribute("Вес нетто. Итого. Справочно.")]
		[AlbModel.AlbProperty("1.0.0", "", "TotalNetWeightQuantity", "priledor:docs:Specification", true, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalNetWeightQuantity
		{
			get
			{
				return this._TotalNetWeightQuantity;
			}
			set
			{
				this._TotalNetWeightQuantity = value;
			}
		}

		/// <summary>
		/// The cost total is stored independently of the Cost values of the goods lines; setting it
		/// does not check it against their sum.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(25)]
		[AlbModel.AlbFractionDigitsFacet(4)]
		[System.ComponentModel.DescriptionAttribute("Стоимость товара. Итого. Справочно.")]
		[AlbModel.AlbProperty("1.0.0", "", "TotalGCost", "priledor:docs:Specification", true, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalGCost
		{
			get
			{
				return this._TotalGCost;
			}
			set
			{
				this._TotalGCost = value;
			}
		}

		[AlbModel.AlbTotalDigitsFacet(24)]
		[AlbModel.AlbFractionDigitsFacet(6)]
		[System.ComponentModel.DescriptionAttribute("Количество товара. Итого. Справочно.")]
		[AlbModel.AlbProperty("1.0.0", "", "TotalGoodsQuantity", "priledor:docs:Specification", true, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalGoodsQuantity
		{
			get
			{
				return this._TotalGoodsQuantity;
			}
			set
			{
				this._TotalGoodsQuantity = value;
			}
		}

		/// <summary>
		/// Total-digits facet of 8, like TotalPlacesQuantity; it is stored as text and is not
		/// counted from the goods lines.
		/// </summary>
		[AlbModel.AlbTotalDigitsFacet(8)]
		[System.ComponentModel.DescriptionAttribute("Общее количество контейнеров. Итого. Справочно.")]
		[AlbModel.AlbProperty("1.0.0", "", "TotalContainerQuantity", "priledor:docs:Specification", true, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalContainerQuantity
		{
			get
			{
				return this._TotalContainerQuantity;
			}
			set
			{
				// Plain assignment: null or empty text replaces the previous value without
				// complaint.
				this._TotalContainerQuantity = value;
			}
		}
	}
}
