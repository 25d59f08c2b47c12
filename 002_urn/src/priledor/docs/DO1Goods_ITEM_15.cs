/*
 * Holds one goods entry of a DO1 document as 48 string properties plus one nested table, each a
 * plain get/set over its own private field with no logic, conversion or checks. Attributes on each
 * property give its XML element name, the namespace "priledor:docs:DO1", a position from 1 to 49
 * in declaration order, a type label of "Decimal", "String" or "DateTime", and length or digit
 * limits, yet every value is kept as text. The entries sit in the array of DO1Goods_TABLE_160, and
 * each entry can in turn point through DO1ShpDocsMismatchDocs to a table of mismatch-document
 * items. No call order is required: any property can be set or read at any time, and one never set
 * stays null.
 */
using System;
using System.ComponentModel;
using AlbModel;
using AlbModel.Priledor;

namespace priledor.docs
{
	/// <summary>
	/// Serializable marks the type for .NET runtime serialization, which writes the private m_
	/// fields rather than the properties; no Alb attribute is read anywhere in this class, so their
	/// limits take effect only where other code inspects them.
	/// </summary>
	[Serializable()]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class DO1Goods_ITEM_15 : EdDocBaseBl
	{
		/// <summary>
		/// One private field backs each property and is touched only by that property's getter and
		/// setter; there is no constructor or initializer, so every field starts null on a new
		/// instance.
		/// </summary>
		private string m_DOC_ID;
		
		private string m_GoodsNumeric;
		
		private string m_GoodsTNVEDCode;
		
		private string m_GoodsDescription;
		
		/// <summary>
		/// These three fields hold the parts of one MPO number as separate texts; nothing here
		/// joins them, so a caller needing the whole number has to combine them itself.
		/// </summary>
		private string m_MPONumber_ServiceIndicator;
		
		private string m_MPONumber_SerialNumber;
		
		private string m_MPONumber_CountryCode;
		
		private string m_MPOCaseNumber;
		
		private string m_InvoicedCost;
		
		private string m_CurrencyCode;
		
		private string m_PackingCode;
		
		private string m_PackingQuantity;
		
		private string m_PackingDescription;
		
		private string m_GoodsQuantity;
		
		private string m_UnitQualifierName;
		
		private string m_UnitQualifierCode;
		
		private string m_SupplementaryGoodsQuantity;
		
		private string m_MeasureUnitQualifierCode;
		
		private string m_MeasureUnitQualifierName;
		
		/// <summary>
		/// Quantity, unit name and unit code of the MPO gross weight, kept in the same three-field
		/// shape as the BruttoVol fields further down.
		/// </summary>
		private string m_MPOBillBruttoVol_Quantity;
		
		private string m_MPOBillBruttoVol_MeasureUnitQualifierName;
		
		private string m_MPOBillBruttoVol_MeasureUnitQualifierCode;
		
		private string m_GoodsWHNumber;
		
		private string m_Comments;
		
		private string m_Area;
		
		private string m_Parking;
		
		private string m_Square;
		
		private string m_PlaceComments;
		
		private string m_Angar;
		
		private string m_WHPackind;
		
		private string m_Cell;
		
		private string m_AcceptDate;
		
		private string m_AcceptTime;
		
		private string m_StoringDateType;
		
		private string m_DeadLineDate;
		
		/// <summary>
		/// Fields prefixed ShpDocsMismatch_ describe a mismatch with the shipping documents; five
		/// of them repeat a main goods field (TNVED code, description, invoiced cost, packing
		/// quantity, goods quantity) with the same limits.
		/// </summary>
		private string m_ShpDocsMismatch_Kind;
		
		private string m_ShpDocsMismatch_Stage;
		
		private string m_ShpDocsMismatch_Date;
		
		private string m_ShpDocsMismatch_Time;
		
		private string m_ShpDocsMismatch_Reasons;
		
		private string m_ShpDocsMismatch_TNVEDCode;
		
		private string m_ShpDocsMismatch_Description;
		
		private string m_ShpDocsMismatch_InvoicedCost;
		
		private string m_ShpDocsMismatch_PackingQuantity;
		
		private string m_ShpDocsMismatch_GoodsQuantity;
		
		private string m_BruttoVol_Quantity;
		
		private string m_BruttoVol_UnitQualifierName;
		
		private string m_BruttoVol_UnitQualifierCode;
		
		/// <summary>
		/// The only member that is not a string; it stays null until a table object is assigned
		/// through the property.
		/// </summary>
		private DO1ShpDocsMismatchDocs_TABLE_0 m_DO1ShpDocsMismatchDocs;
		
		/// <summary>
		/// Position 1 in the element order; labelled Decimal yet stored as a string with no digit
		/// or length facet, so any text is kept as given, null included.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:DO1", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Валовый номер товара по отчету
		/// </summary>
		[Description("Валовый номер товара по отчету")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("1.0.0", "", "GoodsNumeric", "priledor:docs:DO1", true, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsNumeric
		{
			// Returns the stored text as is; no number parsing happens here. Read as an XML Schema
			// totalDigits facet, the limit of 5 allows values up to 99999, while 100000 has six
			// digits and would exceed it.
			get
			{
				return this.m_GoodsNumeric;
			}
			set
			{
				this.m_GoodsNumeric = value;
			}
		}
		
		/// <summary>
		/// Код товара по ТНВЭД
		/// </summary>
		[Description("Код товара по ТНВЭД")]
		[AlbMaxLength(10)]
		[AlbProperty("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:DO1", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsTNVEDCode
		{
			// Kept as String-labelled text of at most 10 characters, so a value such as 0123456789
			// keeps its leading zero, which a numeric type would drop.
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
		/// Описание товара
		/// </summary>
		[Description("Описание товара")]
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0", "", "GoodsDescription", "priledor:docs:DO1", true, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsDescription
		{
			// Allows up to 65535 characters, the widest limit in the class, shared only with
			// ShpDocsMismatch_Description.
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
		/// Номер МПО: Указатель сервиса (v.5.0.5)
		/// </summary>
		[Description("Номер МПО: Указатель сервиса (v.5.0.5)")]
		[AlbMaxLength(2)]
		[AlbMinLength(1)]
		[AlbProperty("1.0.0", "", "MPONumber_ServiceIndicator", "priledor:docs:DO1", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPONumber_ServiceIndicator
		{
			// Carries both a minimum length of 1 and a maximum of 2, so one or two characters are
			// expected; an empty string falls below the minimum, but the setter stores it all the
			// same.
			get
			{
				return this.m_MPONumber_ServiceIndicator;
			}
			set
			{
				this.m_MPONumber_ServiceIndicator = value;
			}
		}
		
		/// <summary>
		/// Номер МПО: Порядковый номер(v.5.0.5)
		/// </summary>
		[Description("Номер МПО: Порядковый номер(v.5.0.5)")]
		[AlbMaxLength(9)]
		[AlbProperty("1.0.0", "", "MPONumber_SerialNumber", "priledor:docs:DO1", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPONumber_SerialNumber
		{
			// Up to nine characters kept as text; unlike the service indicator it has no minimum
			// length.
			get
			{
				return this.m_MPONumber_SerialNumber;
			}
			set
			{
				this.m_MPONumber_SerialNumber = value;
			}
		}
		
		/// <summary>
		/// Номер МПО: Код страны (v.5.0.5)
		/// </summary>
		[Description("Номер МПО: Код страны (v.5.0.5)")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "MPONumber_CountryCode", "priledor:docs:DO1", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPONumber_CountryCode
		{
			// At most two characters; nothing in this class restricts them to letters.
			get
			{
				return this.m_MPONumber_CountryCode;
			}
			set
			{
				this.m_MPONumber_CountryCode = value;
			}
		}
		
		/// <summary>
		/// Номер емкости в которой находится МПО, 29 знаков (v.5.0.5)
		/// </summary>
		[Description("Номер емкости в которой находится МПО, 29 знаков (v.5.0.5)")]
		[AlbMaxLength(29)]
		[AlbMinLength(1)]
		[AlbProperty("1.0.0", "", "MPOCaseNumber", "priledor:docs:DO1", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPOCaseNumber
		{
			// Minimum 1 and maximum 29 characters; a 30-character value or an empty one lies
			// outside that range, yet the setter keeps either unchanged.
			get
			{
				return this.m_MPOCaseNumber;
			}
			set
			{
				this.m_MPOCaseNumber = value;
			}
		}
		
		/// <summary>
		/// Фактурная стоимость
		/// </summary>
		[Description("Фактурная стоимость")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0", "", "InvoicedCost", "priledor:docs:DO1", true, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string InvoicedCost
		{
			// With 20 total and 2 fraction digits, at most 18 digits can stand before the decimal
			// point; 1500.75 uses 6 digits, 2 of them fractional, and fits. The text is never
			// parsed here, so the decimal separator is whatever the caller supplies.
			get
			{
				return this.m_InvoicedCost;
			}
			set
			{
				this.m_InvoicedCost = value;
			}
		}
		
		/// <summary>
		/// Буквенный код валюты фактурной стоимости
		/// </summary>
		[Description("Буквенный код валюты фактурной стоимости")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "CurrencyCode", "priledor:docs:DO1", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyCode
		{
			// Up to three characters; the value is not checked against any currency list, nor tied
			// to InvoicedCost, in this class.
			get
			{
				return this.m_CurrencyCode;
			}
			set
			{
				this.m_CurrencyCode = value;
			}
		}
		
		/// <summary>
		/// Код грузового места 
		/// </summary>
		[Description("Код грузового места ")]
		[AlbMaxLength(2)]
		[AlbProperty("1.0.0", "", "PackingCode", "priledor:docs:DO1", true, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PackingCode
		{
			get
			{
				return this.m_PackingCode;
			}
			set
			{
				this.m_PackingCode = value;
			}
		}
		
		/// <summary>
		/// Количество грузовых мест товара
		/// </summary>
		[Description("Количество грузовых мест товара")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("1.0.0", "", "PackingQuantity", "priledor:docs:DO1", true, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PackingQuantity
		{
			// A total of 8 digits with no fraction facet, so whole values up to 99999999 fit.
			get
			{
				return this.m_PackingQuantity;
			}
			set
			{
				this.m_PackingQuantity = value;
			}
		}
		
		/// <summary>
		/// Описание грузовых мест 
		/// </summary>
		[Description("Описание грузовых мест ")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "PackingDescription", "priledor:docs:DO1", true, 13, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PackingDescription
		{
			get
			{
				return this.m_PackingDescription;
			}
			set
			{
				this.m_PackingDescription = value;
			}
		}
		
		/// <summary>
		/// Количество товара в единице измерения
		/// </summary>
		[Description("Количество товара в единице измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "GoodsQuantity", "priledor:docs:DO1", false, 14, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// 24 total and 6 fraction digits leave 18 integer digits; 12.5 uses three digits,
			// while 1.1234567 has seven fraction digits and exceeds the limit. The same pair of
			// limits appears on SupplementaryGoodsQuantity, MPOBillBruttoVol_Quantity,
			// ShpDocsMismatch_GoodsQuantity and BruttoVol_Quantity.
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
		/// Краткое наименование единицы измерения
		/// </summary>
		[Description("Краткое наименование единицы измерения")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0", "", "UnitQualifierName", "priledor:docs:DO1", true, 15, AlbPropertyAttributeKind.XmlElement, "String")]
		public string UnitQualifierName
		{
			// The unit name (up to 13 characters) and UnitQualifierCode (up to 3) are separate
			// texts; nothing here keeps them consistent with each other or with GoodsQuantity.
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
		/// Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.
		/// </summary>
		[Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "UnitQualifierCode", "priledor:docs:DO1", true, 16, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// Количество товара в дополнительных единицах измерения
		/// </summary>
		[Description("Количество товара в дополнительных единицах измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "SupplementaryGoodsQuantity", "priledor:docs:DO1", true, 17, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string SupplementaryGoodsQuantity
		{
			// Pairs with MeasureUnitQualifierCode and MeasureUnitQualifierName at positions 18 and
			// 19, which carry the same 3 and 13 character limits as the main unit code and name.
			get
			{
				return this.m_SupplementaryGoodsQuantity;
			}
			set
			{
				this.m_SupplementaryGoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Код дополнительной единицы измерения
		/// </summary>
		[Description("Код дополнительной единицы измерения")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:DO1", true, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierCode
		{
			get
			{
				return this.m_MeasureUnitQualifierCode;
			}
			set
			{
				this.m_MeasureUnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// Краткое наименование дополнительной единицы измерения
		/// </summary>
		[Description("Краткое наименование дополнительной единицы измерения")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0", "", "MeasureUnitQualifierName", "priledor:docs:DO1", true, 19, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MeasureUnitQualifierName
		{
			get
			{
				return this.m_MeasureUnitQualifierName;
			}
			set
			{
				this.m_MeasureUnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// Вес брутто МПО (емкости МПО): Количество товара в единице измерения (v. 5.0.5)
		/// </summary>
		[Description("Вес брутто МПО (емкости МПО): Количество товара в единице измерения (v. 5.0.5)")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "MPOBillBruttoVol_Quantity", "priledor:docs:DO1", false, 20, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string MPOBillBruttoVol_Quantity
		{
			// Labelled Decimal with the 24/6 digit limits; its unit name and unit code follow at
			// positions 21 and 22.
			get
			{
				return this.m_MPOBillBruttoVol_Quantity;
			}
			set
			{
				this.m_MPOBillBruttoVol_Quantity = value;
			}
		}
		
		/// <summary>
		/// Вес брутто МПО (емкости МПО): Краткое наименование единицы измерения (v. 5.0.5)
		/// </summary>
		[Description("Вес брутто МПО (емкости МПО): Краткое наименование единицы измерения (v. 5.0.5)")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0", "", "MPOBillBruttoVol_MeasureUnitQualifierName", "priledor:docs:DO1", true, 21, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPOBillBruttoVol_MeasureUnitQualifierName
		{
			get
			{
				return this.m_MPOBillBruttoVol_MeasureUnitQualifierName;
			}
			set
			{
				this.m_MPOBillBruttoVol_MeasureUnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// Вес брутто МПО (емкости МПО): Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации. (v. 5.0.5)
		/// </summary>
		[Description("Вес брутто МПО (емкости МПО): Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации. (v. 5.0.5)")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "MPOBillBruttoVol_MeasureUnitQualifierCode", "priledor:docs:DO1", true, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		public string MPOBillBruttoVol_MeasureUnitQualifierCode
		{
			get
			{
				return this.m_MPOBillBruttoVol_MeasureUnitQualifierCode;
			}
			set
			{
				this.m_MPOBillBruttoVol_MeasureUnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// Cкладской номер товара 
		/// </summary>
		[Description("Cкладской номер товара ")]
		[AlbMaxLength(255)]
		[AlbProperty("1.0.0", "", "GoodsWHNumber", "priledor:docs:DO1", true, 23, AlbPropertyAttributeKind.XmlElement, "String")]
		public string GoodsWHNumber
		{
			// Up to 255 characters of free text; no format is imposed here.
			get
			{
				return this.m_GoodsWHNumber;
			}
			set
			{
				this.m_GoodsWHNumber = value;
			}
		}
		
		/// <summary>
		/// Примечание по условиям хранения
		/// </summary>
		[Description("Примечание по условиям хранения XYZ-2009-04-10. Элемент перенесен из данных о сроке хранения")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "Comments", "priledor:docs:DO1", true, 24, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Comments
		{
			// At most 250 characters, the same limit as PackingDescription and PlaceComments.
			get
			{
				return this.m_Comments;
			}
			set
			{
				this.m_Comments = value;
			}
		}
		
		/// <summary>
		/// Номер площадки / зоны
		/// </summary>
		[Description("Номер площадки / зоны")]
		[AlbMaxLength(15)]
		[AlbProperty("1.0.0", "", "Area", "priledor:docs:DO1", true, 25, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Area
		{
			// Area, Parking, Angar, WHPackind and Cell each allow up to 15 characters; none is
			// filled in or checked by this class, so any of them may be null.
			get
			{
				return this.m_Area;
			}
			set
			{
				this.m_Area = value;
			}
		}
		
		/// <summary>
		/// Парковочное место
		/// </summary>
		[Description("Парковочное место")]
		[AlbMaxLength(15)]
		[AlbProperty("1.0.0", "", "Parking", "priledor:docs:DO1", true, 26, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Parking
		{
			get
			{
				return this.m_Parking;
			}
			set
			{
				this.m_Parking = value;
			}
		}
		
		/// <summary>
		/// Занимаемая площадь в кв.м.
		/// </summary>
		[Description("Занимаемая площадь в кв.м.")]
		[AlbTotalDigitsFacet(14)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0", "", "Square", "priledor:docs:DO1", true, 27, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string Square
		{
			// 14 total and 2 fraction digits leave up to 12 integer digits, so 999999999999.99 is
			// the largest value that fits; 25.5 uses three digits.
			get
			{
				return this.m_Square;
			}
			set
			{
				this.m_Square = value;
			}
		}
		
		/// <summary>
		/// Комментарий к размещению
		/// </summary>
		[Description("Комментарий к размещению")]
		[AlbMaxLength(250)]
		[AlbProperty("1.0.0", "", "PlaceComments", "priledor:docs:DO1", false, 28, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PlaceComments
		{
			get
			{
				return this.m_PlaceComments;
			}
			set
			{
				this.m_PlaceComments = value;
			}
		}
		
		/// <summary>
		/// Ангар
		/// </summary>
		[Description("Ангар")]
		[AlbMaxLength(15)]
		[AlbProperty("1.0.0", "", "Angar", "priledor:docs:DO1", true, 29, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Angar
		{
			get
			{
				return this.m_Angar;
			}
			set
			{
				this.m_Angar = value;
			}
		}
		
		/// <summary>
		/// номер стеллажа или полки (для товара) / номер места в ангаре (для контейнера)
		/// </summary>
		[Description("номер стеллажа или полкаи (для товара) / номер места в ангаре (для контейнера)")]
		[AlbMaxLength(15)]
		[AlbProperty("1.0.0", "", "WHPackind", "priledor:docs:DO1", true, 30, AlbPropertyAttributeKind.XmlElement, "String")]
		public string WHPackind
		{
			get
			{
				return this.m_WHPackind;
			}
			set
			{
				this.m_WHPackind = value;
			}
		}
		
		/// <summary>
		/// Номер ячейки (заполняется при указании сведений о товаре)
		/// </summary>
		[Description("Номер ячейки (заполняется при указании сведений о товаре)")]
		[AlbMaxLength(15)]
		[AlbProperty("1.0.0", "", "Cell", "priledor:docs:DO1", true, 31, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Cell
		{
			get
			{
				return this.m_Cell;
			}
			set
			{
				this.m_Cell = value;
			}
		}
		
		/// <summary>
		/// Дата приема товара на хранениие
		/// </summary>
		[Description("Дата приема товара на хранениие")]
		[AlbProperty("1.0.0", "", "AcceptDate", "priledor:docs:DO1", false, 32, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string AcceptDate
		{
			// Labelled DateTime but held as a string with no facet, so no date format is enforced
			// or parsed here; the time of day is kept separately in AcceptTime.
			get
			{
				return this.m_AcceptDate;
			}
			set
			{
				this.m_AcceptDate = value;
			}
		}
		
		/// <summary>
		/// Время приема товара на хранениие
		/// </summary>
		[Description("Время приема товара на хранениие")]
		[AlbMaxLength(8)]
		[AlbProperty("1.0.0", "", "AcceptTime", "priledor:docs:DO1", false, 33, AlbPropertyAttributeKind.XmlElement, "String")]
		public string AcceptTime
		{
			// Limited to eight characters, the length of a text like 14:05:30.
			get
			{
				return this.m_AcceptTime;
			}
			set
			{
				this.m_AcceptTime = value;
			}
		}
		
		/// <summary>
		/// Тип срока хранения  по справочнику 
		/// </summary>
		[Description("Тип срока хранения  по справочнику")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "StoringDateType", "priledor:docs:DO1", false, 34, AlbPropertyAttributeKind.XmlElement, "String")]
		public string StoringDateType
		{
			// Up to three characters; DeadLineDate is stored on its own and is not computed here
			// from this type or from AcceptDate.
			get
			{
				return this.m_StoringDateType;
			}
			set
			{
				this.m_StoringDateType = value;
			}
		}
		
		/// <summary>
		/// Дата истечения срока хранения
		/// </summary>
		[Description("Дата истечения срока хранения")]
		[AlbProperty("1.0.0", "", "DeadLineDate", "priledor:docs:DO1", false, 35, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DeadLineDate
		{
			get
			{
				return this.m_DeadLineDate;
			}
			set
			{
				this.m_DeadLineDate = value;
			}
		}
		
		/// <summary>
		/// Вид выявленного несоответствия товаросопроводительным документам.
		/// mism_ResortGood - Товар есть в наличии, но его характеристики не соответствуют заявленным в товаросопроводительных документах;
		/// mism_MissedGood - Товар был заявлен в товаросопроводительных документах, но отсутствует по факту;
		/// mism_ExtraGood - Дополнительный (лишний) товар, отсутствовавший в товаросопроводительных документах, но выявленный по факту.
		/// (v.5.0.5)
		/// </summary>
		[Description("Вид выявленного несоответствия товаросопроводительным документам. mism_ResortGood - Товар есть в наличии, но его характеристики не соответствуют заявленным в товаросопроводительных документах; mism_MissedGood - Товар был заявлен в товаросопроводительных документах, но отсутствует по факту; mism_ExtraGood - Дополнительный (лишний) товар, отсутствовавший в товаросопроводительных документах, но выявленный по факту. (v.5.0.5)")]
		[AlbTotalDigitsFacet(1)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_Kind", "priledor:docs:DO1", true, 36, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShpDocsMismatch_Kind
		{
			// Labelled Decimal with a total of 1 digit, so a single digit is expected; this class
			// holds no mapping between digits and the kinds named in the summary.
			get
			{
				return this.m_ShpDocsMismatch_Kind;
			}
			set
			{
				this.m_ShpDocsMismatch_Kind = value;
			}
		}
		
		/// <summary>
		/// Этап, на котором выявлены несоответствия товаросопроводительным документам:
		/// mist_AtAcceptance - Несоответствие выявлено на этапе принятия товара;
		/// mist_AtKeeping - Несоответствие выявлено в процессе временного хранения товара.
		/// </summary>
		[Description("Этап, на котором выявлены несоответствия товаросопроводительным документам: mist_AtAcceptance - Несоответствие выявлено на этапе принятия товара; mist_AtKeeping - Несоответствие выявлено в процессе временного хранения товара.")]
		[AlbTotalDigitsFacet(1)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_Stage", "priledor:docs:DO1", true, 37, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShpDocsMismatch_Stage
		{
			// Same one-digit shape as ShpDocsMismatch_Kind; the two values are stored
			// independently of each other.
			get
			{
				return this.m_ShpDocsMismatch_Stage;
			}
			set
			{
				this.m_ShpDocsMismatch_Stage = value;
			}
		}
		
		/// <summary>
		/// Дата выявления несоответствия
		/// </summary>
		[Description("Дата выявления несоответствия")]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_Date", "priledor:docs:DO1", false, 38, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ShpDocsMismatch_Date
		{
			// Detection date and time are split the same way as AcceptDate and AcceptTime: a
			// DateTime-labelled string here and an eight-character text in ShpDocsMismatch_Time.
			get
			{
				return this.m_ShpDocsMismatch_Date;
			}
			set
			{
				this.m_ShpDocsMismatch_Date = value;
			}
		}
		
		/// <summary>
		/// Время выявления несоответствия
		/// </summary>
		[Description("Время выявления несоответствия")]
		[AlbMaxLength(8)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_Time", "priledor:docs:DO1", false, 39, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShpDocsMismatch_Time
		{
			get
			{
				return this.m_ShpDocsMismatch_Time;
			}
			set
			{
				this.m_ShpDocsMismatch_Time = value;
			}
		}
		
		/// <summary>
		/// Описание причин несоответствия и обстоятельств их выявления
		/// </summary>
		[Description("Описание причин несоответствия и обстоятельств их выявления XYZ-2009-04-10. Элемент перенесен из данных о сроке хранения")]
		[AlbMaxLength(32767)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_Reasons", "priledor:docs:DO1", true, 40, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShpDocsMismatch_Reasons
		{
			// Allows up to 32767 characters, about half the 65535 limit on the two description
			// fields.
			get
			{
				return this.m_ShpDocsMismatch_Reasons;
			}
			set
			{
				this.m_ShpDocsMismatch_Reasons = value;
			}
		}
		
		/// <summary>
		/// Код товара по ТН ВЭД ТС согласно товаросопроводительным документам
		/// </summary>
		[Description("Код товара по ТН ВЭД ТС согласно товаросопроводительным документам")]
		[AlbMaxLength(10)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_TNVEDCode", "priledor:docs:DO1", true, 41, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShpDocsMismatch_TNVEDCode
		{
			get
			{
				return this.m_ShpDocsMismatch_TNVEDCode;
			}
			set
			{
				this.m_ShpDocsMismatch_TNVEDCode = value;
			}
		}
		
		/// <summary>
		/// Описание товара согласно товаросопроводительным документам
		/// </summary>
		[Description("Описание товара согласно товаросопроводительным документам")]
		[AlbMaxLength(65535)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_Description", "priledor:docs:DO1", true, 42, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ShpDocsMismatch_Description
		{
			get
			{
				return this.m_ShpDocsMismatch_Description;
			}
			set
			{
				this.m_ShpDocsMismatch_Description = value;
			}
		}
		
		/// <summary>
		/// Фактурная стоимость согласно товаросопроводительным документам
		/// </summary>
		[Description("Фактурная стоимость согласно товаросопроводительным документам")]
		[AlbTotalDigitsFacet(20)]
		[AlbFractionDigitsFacet(2)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_InvoicedCost", "priledor:docs:DO1", true, 43, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShpDocsMismatch_InvoicedCost
		{
			// Shares the 20/2 digit limits of InvoicedCost, so any value that fits one fits the
			// other; CurrencyCode has no counterpart in this group.
			get
			{
				return this.m_ShpDocsMismatch_InvoicedCost;
			}
			set
			{
				this.m_ShpDocsMismatch_InvoicedCost = value;
			}
		}
		
		/// <summary>
		/// Количество грузовых мест согласно товаросопроводительным документам
		/// </summary>
		[Description("Количество грузовых мест согласно товаросопроводительным документам")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_PackingQuantity", "priledor:docs:DO1", true, 44, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShpDocsMismatch_PackingQuantity
		{
			get
			{
				return this.m_ShpDocsMismatch_PackingQuantity;
			}
			set
			{
				this.m_ShpDocsMismatch_PackingQuantity = value;
			}
		}
		
		/// <summary>
		/// Количество товара в единице измерения согласно товаросопроводительным документам
		/// </summary>
		[Description("Количество товара в единице измерения согласно товаросопроводительным документам")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "ShpDocsMismatch_GoodsQuantity", "priledor:docs:DO1", false, 45, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ShpDocsMismatch_GoodsQuantity
		{
			get
			{
				return this.m_ShpDocsMismatch_GoodsQuantity;
			}
			set
			{
				this.m_ShpDocsMismatch_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Вес брутто / объем согласно товаросопроводительным документам: Количество товара в единице измерения
		/// </summary>
		[Description("Вес брутто / объем согласно товаросопроводительным документам: Количество товара в единице измерения")]
		[AlbTotalDigitsFacet(24)]
		[AlbFractionDigitsFacet(6)]
		[AlbProperty("1.0.0", "", "BruttoVol_Quantity", "priledor:docs:DO1", false, 46, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string BruttoVol_Quantity
		{
			// With BruttoVol_UnitQualifierName and BruttoVol_UnitQualifierCode it forms a triple
			// with the same 24/6, 13 and 3 limits as the MPOBillBruttoVol fields.
			get
			{
				return this.m_BruttoVol_Quantity;
			}
			set
			{
				this.m_BruttoVol_Quantity = value;
			}
		}
		
		/// <summary>
		/// Вес брутто / объем согласно товаросопроводительным документам: Краткое наименование единицы измерения 
		/// </summary>
		[Description("Вес брутто / объем согласно товаросопроводительным документам: Краткое наименование единицы измерения ")]
		[AlbMaxLength(13)]
		[AlbProperty("1.0.0", "", "BruttoVol_UnitQualifierName", "priledor:docs:DO1", true, 47, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BruttoVol_UnitQualifierName
		{
			get
			{
				return this.m_BruttoVol_UnitQualifierName;
			}
			set
			{
				this.m_BruttoVol_UnitQualifierName = value;
			}
		}
		
		/// <summary>
		/// Вес брутто / объем согласно товаросопроводительным документам: Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.
		/// </summary>
		[Description("Вес брутто / объем согласно товаросопроводительным документам: Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.")]
		[AlbMaxLength(3)]
		[AlbProperty("1.0.0", "", "BruttoVol_UnitQualifierCode", "priledor:docs:DO1", true, 48, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BruttoVol_UnitQualifierCode
		{
			get
			{
				return this.m_BruttoVol_UnitQualifierCode;
			}
			set
			{
				this.m_BruttoVol_UnitQualifierCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о коммерческом акте/акте общей формы, описывающем причины и характер выявленных несоответствий
		/// </summary>
		[Description("Сведения о коммерческом акте/акте общей формы, описывающем причины и характер выявленных несоответствий")]
		[AlbProperty("1.0.0", "", "DO1ShpDocsMismatchDocs", "priledor:docs:DO1", false, 49, AlbPropertyAttributeKind.XmlElement)]
		public DO1ShpDocsMismatchDocs_TABLE_0 DO1ShpDocsMismatchDocs
		{
			// Returns the table object itself, not a copy, so changes made through it show up in
			// this entry; its AlbProperty attribute passes no type label, unlike the string
			// properties.
			get
			{
				return this.m_DO1ShpDocsMismatchDocs;
			}
			set
			{
				this.m_DO1ShpDocsMismatchDocs = value;
			}
		}
	}
}
