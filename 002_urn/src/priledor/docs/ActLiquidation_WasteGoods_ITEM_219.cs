/*
 * Describes one waste entry for the ActLiquidation document: names and codes, destruction method,
 * origin and residue flags, quantity and unit, a supporting document, and the address where the
 * waste is located. Twenty-two properties take positions 1 to 22 in their attributes, in the same
 * order as the fields. Two of them hold nested tables rather than text:
 * ActLiquidation_PackingInfo_TABLE_233 at position 12 and ActLiquidation_GoodsPartsGTD_TABLE_135
 * at 16, the latter leading down to goods lots. Every property is a plain field accessor with no
 * conversion or checks.
 */
using System;
using System.ComponentModel;
using System.Xml;

namespace priledor.docs
{
	/// <summary>
	/// Отходы, полученные из товаров и (или) упаковки
	/// </summary>
	[Description (null)]
	[LorvaVel.WelvavioClass ("1.0.0", "", null)]
	[Serializable ()]
	public class ActLiquidation_WasteGoods_ITEM_219 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;

		private string m_GoodsDescription;

		private string m_WasteCode;

		private string m_Method;

		private string m_WasteSign;

		private string m_NewWasteSign;

		private string m_GoodsTNVEDCode;

		private string m_CustomsProc;

		private string m_GoodsQuantity;

		private string m_UnitQualifierName;

		private string m_UnitQualifierCode;

		/// <summary>
		/// Both table fields start as null, so a new instance has no packaging or lot data until a
		/// caller assigns tables.
		/// </summary>
		private ActLiquidation_PackingInfo_TABLE_233 m_ActLiquidation_PackingInfo;

		private string m_DocumentName;

		private string m_DocumentNumber;

		private string m_DocumentDate;

		private ActLiquidation_GoodsPartsGTD_TABLE_135 m_ActLiquidation_GoodsPartsGTD;

		/// <summary>
		/// The six Place_ fields together form the address of the waste location. Each one is set
		/// separately, so a partly filled address is possible.
		/// </summary>
		private string m_Place_PostalCode;

		private string m_Place_CountryCode;

		private string m_Place_CountryName;

		private string m_Place_Region;

		private string m_Place_City;

		private string m_Place_StreetHouse;

		/// <summary>
		/// As in every item class here, DOC_ID comes first, with the flag argument false and a
		/// Decimal label on a string value.
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "DOC_ID", "priledor:docs:ActLiquidation", false, 1, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[Description (null)]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Наименование отхода в соответствии с Федеральным классификационным каталогом отходов
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GoodsDescription", "priledor:docs:ActLiquidation", true, 2, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (1000)]
		[Description ("Наименование отхода в соответствии с Федеральным классификационным каталогом отходов")]
		public string GoodsDescription
		{
			get
			{
				return this.m_GoodsDescription;
			}
			set
			{
				this.m_GoodsDescription = value;
			}
		}

		/// <summary>
		/// Код отхода в соответствии с Федеральным классификационным каталогом отходов
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "WasteCode", "priledor:docs:ActLiquidation", true, 3, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (13)]
		[Description ("Код отхода в соответствии с Федеральным классификационным каталогом отходов")]
		public string WasteCode
		{
			get
			{
				return this.m_WasteCode;
			}
			set
			{
				this.m_WasteCode = value;
			}
		}

		/// <summary>
		/// Способ уничтожения
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "Method", "priledor:docs:ActLiquidation", false, 4, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (32767)]
		[Description ("Способ уничтожения")]
		public string Method
		{
			get
			{
				return this.m_Method;
			}
			set
			{
				this.m_Method = value;
			}
		}

		/// <summary>
		/// Признак происхождения отходов: 0 - товары; 1 - упаковка
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "WasteSign", "priledor:docs:ActLiquidation", true, 5, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[Description ("Признак происхождения отходов: 0 - товары; 1 - упаковка")]
		public string WasteSign
		{
			get
			{
				return this.m_WasteSign;
			}
			set
			{
				this.m_WasteSign = value;
			}
		}

		/// <summary>
		/// Признак наличия отходов, образовавшиеся в результате уничтожения: 1 - есть 0 - нет
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "NewWasteSign", "priledor:docs:ActLiquidation", true, 6, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[Description ("Признак наличия отходов, образовавшиеся в результате уничтожения: 1 - есть 0 - нет")]
		public string NewWasteSign
		{
			get
			{
				return this.m_NewWasteSign;
			}
			set
			{
				this.m_NewWasteSign = value;
			}
		}

		/// <summary>
		/// Код отхода в оответствии с ТН ВЭД ТС
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:ActLiquidation", true, 7, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (10)]
		[Description ("Код отхода в оответствии с ТН ВЭД ТС")]
		public string GoodsTNVEDCode
		{
			get
			{
				return this.m_GoodsTNVEDCode;
			}
			set
			{
				this.m_GoodsTNVEDCode = value;
			}
		}

		/// <summary>
		/// Таможенная процедура, под которую планируется помещать отходы
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "CustomsProc", "priledor:docs:ActLiquidation", false, 8, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[Description ("Таможенная процедура, под которую планируется помещать отходы")]
		public string CustomsProc
		{
			get
			{
				return this.m_CustomsProc;
			}
			set
			{
				this.m_CustomsProc = value;
			}
		}

		/// <summary>
		/// Количество товара в ед.изм. 
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "GoodsQuantity", "priledor:docs:ActLiquidation", true, 9, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")
		]
		[LorvaVel.WelvavioTotalDigitsFacet (24)]
		[LorvaVel.WelvavioFractionDigitsFacet (6)]
		[Description ("Количество товара в ед.изм. ")]
		public string GoodsQuantity
		{
			get
			{
				return this.m_GoodsQuantity;
			}
			set
			{
				this.m_GoodsQuantity = value;
			}
		}

		/// <summary>
		/// Название единицы измерения товара
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "UnitQualifierName", "priledor:docs:ActLiquidation", true, 10, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (13)]
		[Description ("Название единицы измерения товара")]
		public string UnitQualifierName
		{
			get
			{
				return this.m_UnitQualifierName;
			}
			set
			{
				this.m_UnitQualifierName = value;
			}
		}

		/// <summary>
		/// Код единицы измерения товара
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "UnitQualifierCode", "priledor:docs:ActLiquidation", true, 11,
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (3)]
		[Description("Код единицы измерения товара")]
		public string UnitQualifierCode
		{
			get
			{
				return this.m_UnitQualifierCode;
			}
			set
			{
				this.m_UnitQualifierCode = value;
			}
		}

		/// <summary>
		/// Сведения об упаковке
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_PackingInfo", "priledor:docs:ActLiquidation", false, 12, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Сведения об упаковке")]
		public ActLiquidation_PackingInfo_TABLE_233 ActLiquidation_PackingInfo
		{
			get
			{
				return this.m_ActLiquidation_PackingInfo;
			}
			set
			{
				this.m_ActLiquidation_PackingInfo = value;
			}
		}

		/// <summary>
		/// Наименование документа
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "DocumentName", "priledor:docs:ActLiquidation", true, 13, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (250)]
		[Description ("Наименование документа")]
		public string DocumentName
		{
			get
			{
				return this.m_DocumentName;
			}
			set
			{
				this.m_DocumentName = value;
			}
		}

		/// <summary>
		/// Номер документа
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "DocumentNumber", "priledor:docs:ActLiquidation", true, 14, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (50)]
		[Description ("Номер документа")]
		public string DocumentNumber
		{
			get
			{
				return this.m_DocumentNumber;
			}
			set
			{
				this.m_DocumentNumber = value;
			}
		}

		/// <summary>
		/// Дата документа
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "DocumentDate", "priledor:docs:ActLiquidation", true, 15, 
											   LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")
		]
		[Description ("Дата документа")]
		public string DocumentDate
		{
			get
			{
				return this.m_DocumentDate;
			}
			set
			{
				this.m_DocumentDate = value;
			}
		}

		/// <summary>
		/// Сведения о партии товаров
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "ActLiquidation_GoodsPartsGTD", "priledor:docs:ActLiquidation", false, 16, 
											   LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)
		]
		[Description ("Сведения о партии товаров")]
		public ActLiquidation_GoodsPartsGTD_TABLE_135 ActLiquidation_GoodsPartsGTD
		{
			get
			{
				return this.m_ActLiquidation_GoodsPartsGTD;
			}
			set
			{
				this.m_ActLiquidation_GoodsPartsGTD = value;
			}
		}

		/// <summary>
		/// Почтовый индекс
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "Place_PostalCode", "priledor:docs:ActLiquidation", true, 17, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (9)]
		[Description ("Местонахождение отходов: почтовый индекс")]
		public string Place_PostalCode
		{
			get
			{
				return this.m_Place_PostalCode;
			}
			set
			{
				this.m_Place_PostalCode = value;
			}
		}

		/// <summary>
		/// Буквенный код страны
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "Place_CountryCode", "priledor:docs:ActLiquidation", true, 18, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (2)]
		[Description ("Местонахождение отходов :  буквенный код страны")]
		public string Place_CountryCode
		{
			get
			{
				return this.m_Place_CountryCode;
			}
			set
			{
				this.m_Place_CountryCode = value;
			}
		}

		/// <summary>
		/// Наименование страны
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "Place_CountryName", "priledor:docs:ActLiquidation", true, 19, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (40)]
		[Description ("Местонахождение отходов: наименование страны")]
		public string Place_CountryName
		{
			get
			{
				return this.m_Place_CountryName;
			}
			set
			{
				this.m_Place_CountryName = value;
			}
		}

		/// <summary>
		/// Область
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "Place_Region", "priledor:docs:ActLiquidation", true, 20, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (50)]
		[Description ("Местонахождение отходов : область (регион, штат, провинция и т.п.)")]
		public string Place_Region
		{
			get
			{
				return this.m_Place_Region;
			}
			set
			{
				this.m_Place_Region = value;
			}
		}

		/// <summary>
		/// Населённый пункт 
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "Place_City", "priledor:docs:ActLiquidation", true, 21, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (35)]
		[Description ("Местонахождение отходов : населенный пункт")]
		public string Place_City
		{
			get
			{
				return this.m_Place_City;
			}
			set
			{
				this.m_Place_City = value;
			}
		}

		/// <summary>
		/// Улица, дом, офис
		/// </summary>
		[LorvaVel.WelvavioProperty ("1.0.0", "", "Place_StreetHouse", "priledor:docs:ActLiquidation", true, 22, 
												LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")
		]
		[LorvaVel.WelvavioMaxLength (50)]
		[Description ("Местонахождение отходов:  улица, номер дома, номер офиса")]
		public string Place_StreetHouse
		{
			get
			{
				return this.m_Place_StreetHouse;
			}
			set
			{
				this.m_Place_StreetHouse = value;
			}
		}
	}
}
