/*
 * Holds one goods item of a DO2 document as a flat set of string properties, each backed by a
 * private field and tagged with attributes giving an element name, the namespace
 * priledor:docs:DO2, a position from 1 to 73, a value type name and, for most, a length or digit
 * facet. The descriptions group the properties into incoming, outgoing and remaining quantities,
 * plus MPO, storage-term and consignee data. No property converts, checks or links its value to
 * another: each setter stores what it gets, null included, and each getter returns it. The class
 * itself never reads its attributes.
 */
using System;
using LorvaVel;
using LorvaVel.Priledor;
using System.ComponentModel;

namespace priledor.docs
{
    /// <summary>
    /// Serializable marks instances for .NET runtime serialization, which works on the private m_
    /// fields rather than the properties, so renaming a field changes that serialized form even
    /// when the property name stays the same.
    /// </summary>
    [Serializable()] 
    [Description(null)]
    [LorvaVel.WelvavioClass("1.0.0", @"", null)]
    public class DO2Goods_ITEM_83: EdDocBaseBl
    {
		/// <summary>
		/// Every backing field is a string, including those whose attribute names Decimal or
		/// DateTime, so numbers and dates are kept exactly as text and no parsing, rounding or
		/// culture conversion happens here.
		/// </summary>
		private string m_DOC_ID;
		
		/// <summary>
		/// Position 1 of the 73 positions, which run in declaration order with no gaps or repeats;
		/// a new property would keep the sequence by taking 74 or by renumbering the ones after it.
		/// DOC_ID names Decimal but has no digit facet, so the attributes give it no length bound.
		/// </summary>
		[Description(null)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"DOC_ID", @"priledor:docs:DO2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID
		{
			// Setters assign without any check, so an empty string, null or a value longer than
			// the facet allows is stored unchanged and read back unchanged.
			set { m_DOC_ID = value; }
			get { return m_DOC_ID; }
		}
			
		/// <summary>
		/// Gross item number within the report; its flag argument is true, unlike DOC_ID's false.
		/// </summary>
		private string m_GoodsNumeric;
		
		/// <summary>
		/// TotalDigits(10) with no fraction facet allows at most ten digits, for example 1234567890
		/// but not 12345678901; the property still accepts any string.
		/// </summary>
		[Description(@"Валовый номер товара по отчету")]
		[LorvaVel.WelvavioTotalDigitsFacet(10)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"GoodsNumeric", @"priledor:docs:DO2", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsNumeric
		{
			set { m_GoodsNumeric = value; }
			get { return m_GoodsNumeric; }
		}
			
		/// <summary>
		/// Commodity code of the goods, which the description ties to the TN VED classification.
		/// </summary>
		private string m_GoodsTNVEDCode;
		
		/// <summary>
		/// MaxLength(10) is a character bound, so a ten-digit code such as 8471300000 fits exactly
		/// and an eleventh character exceeds the declared limit.
		/// </summary>
		[Description(@"Код товара по ТНВЭД")]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"GoodsTNVEDCode", @"priledor:docs:DO2", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsTNVEDCode
		{
			set { m_GoodsTNVEDCode = value; }
			get { return m_GoodsTNVEDCode; }
		}
			
		/// <summary>
		/// Incoming invoice cost, the first member of the incoming group marked by the Input_
		/// prefix and the description word Приход.
		/// </summary>
		private string m_Input_Cost;
		
		/// <summary>
		/// With 20 total and 2 fraction digits, the integer part can use up to 18 digits:
		/// 123456789012345678.90 is the largest shape that fits, while 1.234 has three fraction
		/// digits and exceeds the declared scale.
		/// </summary>
		[Description(@"Приход: Фактурная стоимость товара (v.5.0.5) ")]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_Cost", @"priledor:docs:DO2", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Input_Cost
		{
			set { m_Input_Cost = value; }
			get { return m_Input_Cost; }
		}
			
		/// <summary>
		/// Letter currency code for Input_Cost; nothing ties the two together, so a cost can be set
		/// without a currency and the reverse.
		/// </summary>
		private string m_Input_CurrencyCode;
		
		/// <summary>
		/// MaxLength(3) fits a three-letter code such as RUB exactly; the flag argument here is
		/// false, while the cost it belongs to has true.
		/// </summary>
		[Description(@"Приход: Буквенный код валюты фактурной стоимости (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_CurrencyCode", @"priledor:docs:DO2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Input_CurrencyCode
		{
			set { m_Input_CurrencyCode = value; }
			get { return m_Input_CurrencyCode; }
		}
			
		/// <summary>
		/// Free-text goods description, the only property bounded at 65535 characters, far above
		/// every other limit in the class.
		/// </summary>
		private string m_GoodsDescription;
		
		[Description(@"Описание товара")]
		[LorvaVel.WelvavioMaxLength(65535)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"GoodsDescription", @"priledor:docs:DO2", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string GoodsDescription
		{
			set { m_GoodsDescription = value; }
			get { return m_GoodsDescription; }
		}
			
		/// <summary>
		/// The MPO number is split over three properties, service indicator, serial number and
		/// country code, which are stored independently and never combined here.
		/// </summary>
		private string m_MPONumber_ServiceIndicator;
		
		/// <summary>
		/// MinLength(1) with MaxLength(2) gives a declared length range of 1 to 2 characters, so
		/// both an empty string and a three-character value fall outside it.
		/// </summary>
		[Description(@"Номер МПО: Указатель сервиса (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"MPONumber_ServiceIndicator", @"priledor:docs:DO2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MPONumber_ServiceIndicator
		{
			set { m_MPONumber_ServiceIndicator = value; }
			get { return m_MPONumber_ServiceIndicator; }
		}
			
		/// <summary>
		/// Serial part of the MPO number, declared up to 9 characters and typed String, so leading
		/// zeros as in 000012345 are kept as text.
		/// </summary>
		private string m_MPONumber_SerialNumber;
		
		[Description(@"Номер МПО: Порядковый номер(v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"MPONumber_SerialNumber", @"priledor:docs:DO2", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MPONumber_SerialNumber
		{
			set { m_MPONumber_SerialNumber = value; }
			get { return m_MPONumber_SerialNumber; }
		}
			
		/// <summary>
		/// Country part of the MPO number, declared up to 2 characters.
		/// </summary>
		private string m_MPONumber_CountryCode;
		
		[Description(@"Номер МПО: Код страны (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"MPONumber_CountryCode", @"priledor:docs:DO2", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MPONumber_CountryCode
		{
			set { m_MPONumber_CountryCode = value; }
			get { return m_MPONumber_CountryCode; }
		}
			
		/// <summary>
		/// Number of the container holding the MPO; MinLength(1) and MaxLength(29) give a declared
		/// range of 1 to 29 characters.
		/// </summary>
		private string m_MPOCaseNumber;
		
		[Description(@"Номер емкости в которой находится МПО, 29 знаков (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(29)]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"MPOCaseNumber", @"priledor:docs:DO2", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MPOCaseNumber
		{
			set { m_MPOCaseNumber = value; }
			get { return m_MPOCaseNumber; }
		}
			
		/// <summary>
		/// Incoming quantity in the main unit; Input_, unprefixed and Result_ properties each carry
		/// their own quantity, unit name and unit code, and this class never computes one from
		/// another.
		/// </summary>
		private string m_Input_BruttoVol_Quantity;
		
		/// <summary>
		/// TotalDigits(19) with FractionDigits(6) leaves 13 digits for the integer part, so
		/// 1234567890123.123456 fits, while a value with seven decimal places exceeds the declared
		/// scale.
		/// </summary>
		[Description(@"Приход: Количество товара в единице измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioTotalDigitsFacet(19)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_BruttoVol_Quantity", @"priledor:docs:DO2", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Input_BruttoVol_Quantity
		{
			set { m_Input_BruttoVol_Quantity = value; }
			get { return m_Input_BruttoVol_Quantity; }
		}
			
		/// <summary>
		/// Short name of the unit in which Input_BruttoVol_Quantity is counted; kept separate from
		/// the code below.
		/// </summary>
		private string m_Input_BruttoVol_UnitQualifierName;
		
		/// <summary>
		/// MaxLength(13) applies to each unit name property across the incoming, outgoing and
		/// remaining groups.
		/// </summary>
		[Description(@"Приход: Краткое наименование единицы измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_BruttoVol_UnitQualifierName", @"priledor:docs:DO2", true, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Input_BruttoVol_UnitQualifierName
		{
			set { m_Input_BruttoVol_UnitQualifierName = value; }
			get { return m_Input_BruttoVol_UnitQualifierName; }
		}
			
		/// <summary>
		/// Code of the unit for Input_BruttoVol_Quantity; the description refers it to the units of
		/// the Russian Federation customs tariff.
		/// </summary>
		private string m_Input_BruttoVol_UnitQualifierCode;
		
		/// <summary>
		/// MaxLength(3), the same bound as every other unit code property in this class.
		/// </summary>
		[Description(@"Приход: Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации. (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_BruttoVol_UnitQualifierCode", @"priledor:docs:DO2", true, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Input_BruttoVol_UnitQualifierCode
		{
			set { m_Input_BruttoVol_UnitQualifierCode = value; }
			get { return m_Input_BruttoVol_UnitQualifierCode; }
		}
			
		/// <summary>
		/// Incoming quantity in the supplementary unit, parallel to Input_BruttoVol_Quantity but
		/// with its own unit code and name.
		/// </summary>
		private string m_Input_MeasureQuantity;
		
		/// <summary>
		/// Same 19 total and 6 fraction digit facets as the main-unit quantity, so both quantities
		/// share the 13-digit integer range.
		/// </summary>
		[Description(@"Приход: Количество товара в дополнительных единицах измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioTotalDigitsFacet(19)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_MeasureQuantity", @"priledor:docs:DO2", true, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Input_MeasureQuantity
		{
			set { m_Input_MeasureQuantity = value; }
			get { return m_Input_MeasureQuantity; }
		}
			
		/// <summary>
		/// Supplementary unit code for Input_MeasureQuantity; note the declared order puts the code
		/// before the name here, the reverse of the main-unit pair above.
		/// </summary>
		private string m_Input_MeasureUnitQualifierCode;
		
		/// <summary>
		/// MaxLength(3); the flag argument is true here, as for the other supplementary unit
		/// properties.
		/// </summary>
		[Description(@"Приход: Код дополнительной единицы измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_MeasureUnitQualifierCode", @"priledor:docs:DO2", true, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Input_MeasureUnitQualifierCode
		{
			set { m_Input_MeasureUnitQualifierCode = value; }
			get { return m_Input_MeasureUnitQualifierCode; }
		}
			
		/// <summary>
		/// Short name of the supplementary unit for Input_MeasureQuantity.
		/// </summary>
		private string m_Input_MeasureUnitQualifierName;
		
		[Description(@"Приход: Краткое наименование дополнительной единицы измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_MeasureUnitQualifierName", @"priledor:docs:DO2", true, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Input_MeasureUnitQualifierName
		{
			set { m_Input_MeasureUnitQualifierName = value; }
			get { return m_Input_MeasureUnitQualifierName; }
		}
			
		/// <summary>
		/// Incoming packing or cargo type code; the outgoing PackingCode and Result_PackingCode
		/// carry the same 2-character bound.
		/// </summary>
		private string m_Input_PackingCode;
		
		/// <summary>
		/// MaxLength(2) is the only bound; unlike the MPO service indicator there is no MinLength,
		/// so the attributes declare no lower length.
		/// </summary>
		[Description(@"Приход: Код вида упаковки/ груза ")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_PackingCode", @"priledor:docs:DO2", true, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Input_PackingCode
		{
			set { m_Input_PackingCode = value; }
			get { return m_Input_PackingCode; }
		}
			
		/// <summary>
		/// Incoming count of cargo places.
		/// </summary>
		private string m_Input_PackingQuantity;
		
		/// <summary>
		/// TotalDigits(8) with no fraction facet allows whole counts up to 99999999; a fractional
		/// text such as 2.5 is still stored because the setter does not check.
		/// </summary>
		[Description(@"Приход: Количество грузовых мест товара (v. 5.0.5)")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_PackingQuantity", @"priledor:docs:DO2", true, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Input_PackingQuantity
		{
			set { m_Input_PackingQuantity = value; }
			get { return m_Input_PackingQuantity; }
		}
			
		/// <summary>
		/// Incoming description of the cargo places, declared up to 250 characters.
		/// </summary>
		private string m_Input_PackingDescription;
		
		[Description(@"Приход: Описание грузовых мест (v.5.0.5) ")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Input_PackingDescription", @"priledor:docs:DO2", true, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Input_PackingDescription
		{
			set { m_Input_PackingDescription = value; }
			get { return m_Input_PackingDescription; }
		}
			
		/// <summary>
		/// Warehouse number of the goods, declared up to 255 characters, the second largest bound
		/// after GoodsDescription.
		/// </summary>
		private string m_WHNumber;
		
		[Description(@"Складской номер товара (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(255)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"WHNumber", @"priledor:docs:DO2", true, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string WHNumber
		{
			set { m_WHNumber = value; }
			get { return m_WHNumber; }
		}
			
		/// <summary>
		/// Date of the DO1 report the goods are issued from; together with DO1Number, DO1GoodNumber
		/// and DO1MPOIndexNum it refers back to an entry in that report.
		/// </summary>
		private string m_DO1Date;
		
		/// <summary>
		/// Typed DateTime in the attribute but stored as a plain string, so no date format is
		/// checked or normalized when it is set.
		/// </summary>
		[Description(@"Дата отчета ДО1, товар из которого выдается")]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"DO1Date", @"priledor:docs:DO2", false, 21, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string DO1Date
		{
			set { m_DO1Date = value; }
			get { return m_DO1Date; }
		}
			
		/// <summary>
		/// Number of the DO1 report, declared up to 7 characters; its flag argument is true while
		/// DO1Date has false.
		/// </summary>
		private string m_DO1Number;
		
		[Description(@"Номер отчета ДО1, присвоенный оформляющей системой владельца СВХ, товар из которого выдается NNV-2009-04-10. Элемент перенесен из данных о сроке хранения")]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"DO1Number", @"priledor:docs:DO2", true, 22, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DO1Number
		{
			set { m_DO1Number = value; }
			get { return m_DO1Number; }
		}
			
		/// <summary>
		/// Gross item number in the DO1 report; typed String with MaxLength(10), whereas
		/// GoodsNumeric on this item uses Decimal with TotalDigits(10), so the two ten-place
		/// numbers are constrained differently.
		/// </summary>
		private string m_DO1GoodNumber;
		
		[Description(@"Валовый номер товара в отчете ДО1")]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"DO1GoodNumber", @"priledor:docs:DO2", true, 23, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DO1GoodNumber
		{
			set { m_DO1GoodNumber = value; }
			get { return m_DO1GoodNumber; }
		}
			
		/// <summary>
		/// Index of the MPO within the DO1 report, declared up to 10 characters.
		/// </summary>
		private string m_DO1MPOIndexNum;
		
		[Description(@"Порядковый номер МПО в отчете ДО1 (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(10)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"DO1MPOIndexNum", @"priledor:docs:DO2", true, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string DO1MPOIndexNum
		{
			set { m_DO1MPOIndexNum = value; }
			get { return m_DO1MPOIndexNum; }
		}
			
		/// <summary>
		/// Storage-term fields share the KeepingLimit_ prefix: accept date, accept time, term type
		/// and deadline, each stored separately with no date arithmetic between them.
		/// </summary>
		private string m_KeepingLimit_AcceptDate;
		
		/// <summary>
		/// Typed DateTime with no length facet, like every other date property here.
		/// </summary>
		[Description(@"Дата приема товара на хранение (v. 5.0.5) ")]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"KeepingLimit_AcceptDate", @"priledor:docs:DO2", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string KeepingLimit_AcceptDate
		{
			set { m_KeepingLimit_AcceptDate = value; }
			get { return m_KeepingLimit_AcceptDate; }
		}
			
		/// <summary>
		/// Acceptance time held as text apart from the date; MaxLength(8) fits a value such as
		/// 14:05:30 exactly.
		/// </summary>
		private string m_KeepingLimit_AcceptTime;
		
		[Description(@"Время приема товара на хранение (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(8)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"KeepingLimit_AcceptTime", @"priledor:docs:DO2", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string KeepingLimit_AcceptTime
		{
			set { m_KeepingLimit_AcceptTime = value; }
			get { return m_KeepingLimit_AcceptTime; }
		}
			
		/// <summary>
		/// Storage term type taken from a reference list, per its description.
		/// </summary>
		private string m_KeepingLimit_StoringDateType;
		
		/// <summary>
		/// MinLength(1) and MaxLength(3) give a declared range of 1 to 3 characters.
		/// </summary>
		[Description(@"Тип срока хранения  по справочнику (v. 5.0.5) ")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"KeepingLimit_StoringDateType", @"priledor:docs:DO2", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string KeepingLimit_StoringDateType
		{
			set { m_KeepingLimit_StoringDateType = value; }
			get { return m_KeepingLimit_StoringDateType; }
		}
			
		/// <summary>
		/// Expiry date of the storage term; the class does not derive it from
		/// KeepingLimit_AcceptDate or compare the two.
		/// </summary>
		private string m_KeepingLimit_DeadLineDate;
		
		[Description(@"Дата истечения срока хранения (v. 5.0.5) ")]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"KeepingLimit_DeadLineDate", @"priledor:docs:DO2", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string KeepingLimit_DeadLineDate
		{
			set { m_KeepingLimit_DeadLineDate = value; }
			get { return m_KeepingLimit_DeadLineDate; }
		}
			
		/// <summary>
		/// Outgoing cost of the goods, first of the outgoing group that the descriptions mark with
		/// Расход and that carries no name prefix.
		/// </summary>
		private string m_InvoicedCost;
		
		/// <summary>
		/// Same 20 total and 2 fraction digit facets as Input_Cost and Result_Cost, so all three
		/// costs share an 18-digit integer part.
		/// </summary>
		[Description(@"Расход: Стоимость товара.")]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"InvoicedCost", @"priledor:docs:DO2", true, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string InvoicedCost
		{
			set { m_InvoicedCost = value; }
			get { return m_InvoicedCost; }
		}
			
		/// <summary>
		/// Letter currency code for InvoicedCost, declared up to 3 characters with a false flag,
		/// matching Input_CurrencyCode and Result_CurrencyCode.
		/// </summary>
		private string m_CurrencyCode;
		
		[Description(@"Расход: Буквенный код валюты стоимости товара ")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"CurrencyCode", @"priledor:docs:DO2", false, 30, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CurrencyCode
		{
			set { m_CurrencyCode = value; }
			get { return m_CurrencyCode; }
		}
			
		/// <summary>
		/// Date the MPO or goods actually left the warehouse.
		/// </summary>
		private string m_OutputDate;
		
		/// <summary>
		/// Typed DateTime, stored as text like the other dates.
		/// </summary>
		[Description(@"Дата фактической выдачи МПО/ со склада")]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"OutputDate", @"priledor:docs:DO2", false, 31, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string OutputDate
		{
			set { m_OutputDate = value; }
			get { return m_OutputDate; }
		}
			
		/// <summary>
		/// Time of the actual release, stored apart from OutputDate with the same 8-character bound
		/// as KeepingLimit_AcceptTime.
		/// </summary>
		private string m_OutputTime;
		
		[Description(@"Время Дата фактической выдачи МПО/ со склада")]
		[LorvaVel.WelvavioMaxLength(8)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"OutputTime", @"priledor:docs:DO2", false, 32, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string OutputTime
		{
			set { m_OutputTime = value; }
			get { return m_OutputTime; }
		}
			
		/// <summary>
		/// Consignee fields share the Consignee_ prefix and cover name, registration numbers,
		/// address, identity document and representative.
		/// </summary>
		private string m_Consignee_Name;
		
		/// <summary>
		/// MaxLength(150), the same bound as the identity document issuer and each representative
		/// name part.
		/// </summary>
		[Description(@"Получатель: наименование (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_Name", @"priledor:docs:DO2", true, 33, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_Name
		{
			set { m_Consignee_Name = value; }
			get { return m_Consignee_Name; }
		}
			
		/// <summary>
		/// Consignee OGRN, declared up to 15 characters and typed String, so its digits are kept as
		/// text.
		/// </summary>
		private string m_Consignee_OGRN;
		
		[Description(@"Получатель: ОГРН (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(15)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_OGRN", @"priledor:docs:DO2", true, 34, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_OGRN
		{
			set { m_Consignee_OGRN = value; }
			get { return m_Consignee_OGRN; }
		}
			
		/// <summary>
		/// Consignee INN, declared up to 12 characters.
		/// </summary>
		private string m_Consignee_INN;
		
		[Description(@"Получатель: ИНН (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_INN", @"priledor:docs:DO2", true, 35, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_INN
		{
			set { m_Consignee_INN = value; }
			get { return m_Consignee_INN; }
		}
			
		/// <summary>
		/// Consignee KPP, declared up to 9 characters.
		/// </summary>
		private string m_Consignee_KPP;
		
		[Description(@"Получатель: КПП (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_KPP", @"priledor:docs:DO2", true, 36, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_KPP
		{
			set { m_Consignee_KPP = value; }
			get { return m_Consignee_KPP; }
		}
			
		/// <summary>
		/// Postal code of the consignee, declared up to 9 characters.
		/// </summary>
		private string m_Consignee_PostalCode;
		
		[Description(@"Получатель: почтовый индекс (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(9)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_PostalCode", @"priledor:docs:DO2", true, 37, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_PostalCode
		{
			set { m_Consignee_PostalCode = value; }
			get { return m_Consignee_PostalCode; }
		}
			
		/// <summary>
		/// Letter country code of the consignee, 2 characters at most, the same bound as
		/// MPONumber_CountryCode.
		/// </summary>
		private string m_Consignee_CountryCode;
		
		[Description(@"Получатель: буквенный код страны (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_CountryCode", @"priledor:docs:DO2", true, 38, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_CountryCode
		{
			set { m_Consignee_CountryCode = value; }
			get { return m_Consignee_CountryCode; }
		}
			
		/// <summary>
		/// Country name of the consignee, declared up to 40 characters; it is stored independently
		/// of the code above.
		/// </summary>
		private string m_Consignee_CountryName;
		
		[Description(@"Получатель: наименование страны (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_CountryName", @"priledor:docs:DO2", true, 39, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_CountryName
		{
			set { m_Consignee_CountryName = value; }
			get { return m_Consignee_CountryName; }
		}
			
		/// <summary>
		/// Region, city and street parts of the address are separate properties with bounds of 50,
		/// 35 and 50 characters.
		/// </summary>
		private string m_Consignee_Region;
		
		[Description(@"Получатель: область (регион, штат, провинция и т.п.) (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_Region", @"priledor:docs:DO2", true, 40, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_Region
		{
			set { m_Consignee_Region = value; }
			get { return m_Consignee_Region; }
		}
			
		private string m_Consignee_City;
		
		[Description(@"Получатель: населенный пункт (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_City", @"priledor:docs:DO2", true, 41, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_City
		{
			set { m_Consignee_City = value; }
			get { return m_Consignee_City; }
		}
			
		private string m_Consignee_StreetHouse;
		
		[Description(@"Получатель: улица, номер дома, номер офиса (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_StreetHouse", @"priledor:docs:DO2", true, 42, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_StreetHouse
		{
			set { m_Consignee_StreetHouse = value; }
			get { return m_Consignee_StreetHouse; }
		}
			
		/// <summary>
		/// Full address in one line, declared up to 250 characters; it is not assembled from the
		/// separate address parts.
		/// </summary>
		private string m_Consignee_AddressLine;
		
		[Description(@"Получатель: адресс полностью. (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_AddressLine", @"priledor:docs:DO2", true, 43, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_AddressLine
		{
			set { m_Consignee_AddressLine = value; }
			get { return m_Consignee_AddressLine; }
		}
			
		/// <summary>
		/// Identity document fields cover code, name, series, number, date and issuing
		/// organization, each stored on its own.
		/// </summary>
		private string m_Consignee_IdentityCardCode;
		
		/// <summary>
		/// MaxLength(7) for the document kind code.
		/// </summary>
		[Description(@"Получатель: код вида документа, удостоверяющего его личность (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(7)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_IdentityCardCode", @"priledor:docs:DO2", true, 44, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_IdentityCardCode
		{
			set { m_Consignee_IdentityCardCode = value; }
			get { return m_Consignee_IdentityCardCode; }
		}
			
		private string m_Consignee_IdentityCardName;
		
		/// <summary>
		/// Name of the identity document type, declared up to 250 characters.
		/// </summary>
		[Description(@"Получатель: наименование документа, удостоверяющего его личность (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_IdentityCardName", @"priledor:docs:DO2", true, 45, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_IdentityCardName
		{
			set { m_Consignee_IdentityCardName = value; }
			get { return m_Consignee_IdentityCardName; }
		}
			
		private string m_Consignee_IdentityCardSeries;
		
		/// <summary>
		/// Document series, declared up to 11 characters.
		/// </summary>
		[Description(@"Получатель: серия документа, удостоверяющего его личность (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(11)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_IdentityCardSeries", @"priledor:docs:DO2", true, 46, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_IdentityCardSeries
		{
			set { m_Consignee_IdentityCardSeries = value; }
			get { return m_Consignee_IdentityCardSeries; }
		}
			
		private string m_Consignee_IdentityCardNumber;
		
		/// <summary>
		/// Document number, declared up to 25 characters.
		/// </summary>
		[Description(@"Получатель: номер документа, удостоверяющего его личность (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(25)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_IdentityCardNumber", @"priledor:docs:DO2", true, 47, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_IdentityCardNumber
		{
			set { m_Consignee_IdentityCardNumber = value; }
			get { return m_Consignee_IdentityCardNumber; }
		}
			
		private string m_Consignee_IdentityCardDate;
		
		/// <summary>
		/// Issue date of the identity document, typed DateTime with a true flag, unlike the other
		/// DateTime properties, whose flag is false.
		/// </summary>
		[Description(@"Получатель: дата документа, удостоверяющего его личность (v.5.0.5)")]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_IdentityCardDate", @"priledor:docs:DO2", true, 48, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
		public string Consignee_IdentityCardDate
		{
			set { m_Consignee_IdentityCardDate = value; }
			get { return m_Consignee_IdentityCardDate; }
		}
			
		/// <summary>
		/// Name of the organization that issued the identity document.
		/// </summary>
		private string m_Consignee_IdentityCardOrgName;
		
		[Description(@"Получатель: наименование организации, выдавшей документ, удостоверяющий его личность (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_IdentityCardOrgName", @"priledor:docs:DO2", true, 49, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_IdentityCardOrgName
		{
			set { m_Consignee_IdentityCardOrgName = value; }
			get { return m_Consignee_IdentityCardOrgName; }
		}
			
		/// <summary>
		/// The representative is split into surname, first name and patronymic; all three and
		/// Consignee_PersonPost carry a false flag, unlike the rest of the consignee group.
		/// </summary>
		private string m_Consignee_PersonName;
		
		[Description(@"Получатель: фамилия представителя (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_PersonName", @"priledor:docs:DO2", false, 50, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_PersonName
		{
			set { m_Consignee_PersonName = value; }
			get { return m_Consignee_PersonName; }
		}
			
		/// <summary>
		/// First name of the representative; the 2 suffix separates it from the surname in
		/// Consignee_PersonName.
		/// </summary>
		private string m_Consignee_PersonName2;
		
		[Description(@"Получатель: имя представителя (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_PersonName2", @"priledor:docs:DO2", false, 51, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_PersonName2
		{
			set { m_Consignee_PersonName2 = value; }
			get { return m_Consignee_PersonName2; }
		}
			
		private string m_Consignee_PersonMiddleName;
		
		[Description(@"Получатель: отчество представителя (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_PersonMiddleName", @"priledor:docs:DO2", false, 52, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_PersonMiddleName
		{
			set { m_Consignee_PersonMiddleName = value; }
			get { return m_Consignee_PersonMiddleName; }
		}
			
		/// <summary>
		/// Position of the representative, declared up to 50 characters.
		/// </summary>
		private string m_Consignee_PersonPost;
		
		[Description(@"Получатель: Представитель, должность (v.5.0.5)")]
		[LorvaVel.WelvavioMaxLength(50)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Consignee_PersonPost", @"priledor:docs:DO2", false, 53, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Consignee_PersonPost
		{
			set { m_Consignee_PersonPost = value; }
			get { return m_Consignee_PersonPost; }
		}
			
		/// <summary>
		/// Outgoing packing or cargo type code, same 2-character bound as Input_PackingCode and
		/// Result_PackingCode.
		/// </summary>
		private string m_PackingCode;
		
		[Description(@"Расход: Код вида упаковки/ груза ")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"PackingCode", @"priledor:docs:DO2", true, 54, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PackingCode
		{
			set { m_PackingCode = value; }
			get { return m_PackingCode; }
		}
			
		/// <summary>
		/// Outgoing count of cargo places.
		/// </summary>
		private string m_PackingQuantity;
		
		/// <summary>
		/// TotalDigits(8) allows whole counts up to 99999999, the same as the incoming and
		/// remaining counts.
		/// </summary>
		[Description(@"Расход: Количество грузовых мест товара")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"PackingQuantity", @"priledor:docs:DO2", true, 55, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PackingQuantity
		{
			set { m_PackingQuantity = value; }
			get { return m_PackingQuantity; }
		}
			
		/// <summary>
		/// Outgoing description of the cargo places, declared up to 250 characters.
		/// </summary>
		private string m_PackingDescription;
		
		[Description(@"Расход: Описание грузовых мест ")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"PackingDescription", @"priledor:docs:DO2", true, 56, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PackingDescription
		{
			set { m_PackingDescription = value; }
			get { return m_PackingDescription; }
		}
			
		/// <summary>
		/// Outgoing quantity in the main unit; its flag argument is false, as for
		/// Input_BruttoVol_Quantity and Result_BruttoVol_Quantity, while every supplementary
		/// quantity has true.
		/// </summary>
		private string m_GoodsQuantity;
		
		/// <summary>
		/// 19 total and 6 fraction digits, leaving 13 digits for the integer part.
		/// </summary>
		[Description(@"Расход: Количество товара в единице измерения")]
		[LorvaVel.WelvavioTotalDigitsFacet(19)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"GoodsQuantity", @"priledor:docs:DO2", false, 57, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string GoodsQuantity
		{
			set { m_GoodsQuantity = value; }
			get { return m_GoodsQuantity; }
		}
			
		/// <summary>
		/// Short name of the outgoing main unit.
		/// </summary>
		private string m_UnitQualifierName;
		
		[Description(@"Расход: Краткое наименование единицы измерения")]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"UnitQualifierName", @"priledor:docs:DO2", true, 58, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string UnitQualifierName
		{
			set { m_UnitQualifierName = value; }
			get { return m_UnitQualifierName; }
		}
			
		/// <summary>
		/// Code of the outgoing main unit, bounded at 3 characters like the incoming and remaining
		/// unit codes.
		/// </summary>
		private string m_UnitQualifierCode;
		
		[Description(@"Расход: Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"UnitQualifierCode", @"priledor:docs:DO2", true, 59, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string UnitQualifierCode
		{
			set { m_UnitQualifierCode = value; }
			get { return m_UnitQualifierCode; }
		}
			
		/// <summary>
		/// Outgoing quantity in the supplementary unit.
		/// </summary>
		private string m_SupplementaryGoodsQuantity;
		
		/// <summary>
		/// Same facets as the other supplementary quantities.
		/// </summary>
		[Description(@"Расход: Количество товара в дополнительных единицах измерения")]
		[LorvaVel.WelvavioTotalDigitsFacet(19)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"SupplementaryGoodsQuantity", @"priledor:docs:DO2", true, 60, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string SupplementaryGoodsQuantity
		{
			set { m_SupplementaryGoodsQuantity = value; }
			get { return m_SupplementaryGoodsQuantity; }
		}
			
		/// <summary>
		/// Supplementary unit code for SupplementaryGoodsQuantity.
		/// </summary>
		private string m_MeasureUnitQualifierCode;
		
		[Description(@"Расход: Код дополнительной единицы измерения")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"MeasureUnitQualifierCode", @"priledor:docs:DO2", true, 61, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MeasureUnitQualifierCode
		{
			set { m_MeasureUnitQualifierCode = value; }
			get { return m_MeasureUnitQualifierCode; }
		}
			
		/// <summary>
		/// Short name of the supplementary unit for SupplementaryGoodsQuantity.
		/// </summary>
		private string m_MeasureUnitQualifierName;
		
		[Description(@"Расход: Краткое наименование дополнительной единицы измерения")]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"MeasureUnitQualifierName", @"priledor:docs:DO2", true, 62, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string MeasureUnitQualifierName
		{
			set { m_MeasureUnitQualifierName = value; }
			get { return m_MeasureUnitQualifierName; }
		}
			
		/// <summary>
		/// Remaining invoice cost, first of the remainder group that the Result_ prefix and the
		/// word Остаток mark; it is stored as set, never computed from Input_Cost and InvoicedCost.
		/// </summary>
		private string m_Result_Cost;
		
		/// <summary>
		/// 20 total and 2 fraction digits, so 18 digits for the integer part.
		/// </summary>
		[Description(@"Остаток: Фактурная стоимость (v. 5.0.5)")]
		[LorvaVel.WelvavioTotalDigitsFacet(20)]
		[LorvaVel.WelvavioFractionDigitsFacet(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_Cost", @"priledor:docs:DO2", true, 63, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Result_Cost
		{
			set { m_Result_Cost = value; }
			get { return m_Result_Cost; }
		}
			
		/// <summary>
		/// Currency code for Result_Cost, declared up to 3 characters.
		/// </summary>
		private string m_Result_CurrencyCode;
		
		[Description(@"Остаток:  Буквенный код валюты фактурной стоимости (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_CurrencyCode", @"priledor:docs:DO2", false, 64, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Result_CurrencyCode
		{
			set { m_Result_CurrencyCode = value; }
			get { return m_Result_CurrencyCode; }
		}
			
		/// <summary>
		/// Remaining quantity in the main unit.
		/// </summary>
		private string m_Result_BruttoVol_Quantity;
		
		/// <summary>
		/// Same 19 and 6 digit facets as the incoming and outgoing quantities.
		/// </summary>
		[Description(@"Остаток: Количество товара в единице измерения  (v. 5.0.5)")]
		[LorvaVel.WelvavioTotalDigitsFacet(19)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_BruttoVol_Quantity", @"priledor:docs:DO2", false, 65, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Result_BruttoVol_Quantity
		{
			set { m_Result_BruttoVol_Quantity = value; }
			get { return m_Result_BruttoVol_Quantity; }
		}
			
		/// <summary>
		/// Short name of the remaining main unit.
		/// </summary>
		private string m_Result_BruttoVol_UnitQualifierName;
		
		[Description(@"Остаток: Краткое наименование единицы измерения  (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_BruttoVol_UnitQualifierName", @"priledor:docs:DO2", true, 66, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Result_BruttoVol_UnitQualifierName
		{
			set { m_Result_BruttoVol_UnitQualifierName = value; }
			get { return m_Result_BruttoVol_UnitQualifierName; }
		}
			
		/// <summary>
		/// Code of the remaining main unit, declared up to 3 characters.
		/// </summary>
		private string m_Result_BruttoVol_UnitQualifierCode;
		
		[Description(@"Остаток: Код единицы измерения в соответствии с единицами измерения, применяемыми в Таможенном тарифе Российской Федерации.  (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_BruttoVol_UnitQualifierCode", @"priledor:docs:DO2", true, 67, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Result_BruttoVol_UnitQualifierCode
		{
			set { m_Result_BruttoVol_UnitQualifierCode = value; }
			get { return m_Result_BruttoVol_UnitQualifierCode; }
		}
			
		/// <summary>
		/// Remaining quantity in the supplementary unit.
		/// </summary>
		private string m_Result_MeasureQuantity;
		
		/// <summary>
		/// 19 total and 6 fraction digits, as for the other quantities.
		/// </summary>
		[Description(@"Остаток: Количество товара в дополнительных единицах измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioTotalDigitsFacet(19)]
		[LorvaVel.WelvavioFractionDigitsFacet(6)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_MeasureQuantity", @"priledor:docs:DO2", true, 68, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Result_MeasureQuantity
		{
			set { m_Result_MeasureQuantity = value; }
			get { return m_Result_MeasureQuantity; }
		}
			
		/// <summary>
		/// Code of the remaining supplementary unit.
		/// </summary>
		private string m_Result_MeasureUnitQualifierCode;
		
		[Description(@"Остаток: Код дополнительной единицы измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(3)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_MeasureUnitQualifierCode", @"priledor:docs:DO2", true, 69, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Result_MeasureUnitQualifierCode
		{
			set { m_Result_MeasureUnitQualifierCode = value; }
			get { return m_Result_MeasureUnitQualifierCode; }
		}
			
		/// <summary>
		/// Short name of the remaining supplementary unit.
		/// </summary>
		private string m_Result_MeasureUnitQualifierName;
		
		[Description(@"Остаток: Краткое наименование дополнительной единицы измерения (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(13)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_MeasureUnitQualifierName", @"priledor:docs:DO2", true, 70, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Result_MeasureUnitQualifierName
		{
			set { m_Result_MeasureUnitQualifierName = value; }
			get { return m_Result_MeasureUnitQualifierName; }
		}
			
		/// <summary>
		/// Remaining count of cargo places; here the count comes before Result_PackingCode, the
		/// reverse of the incoming and outgoing order, which positions 71 and 72 record.
		/// </summary>
		private string m_Result_PackingQuantity;
		
		/// <summary>
		/// TotalDigits(8) allows whole counts up to 99999999.
		/// </summary>
		[Description(@"Остаток: Количество грузовых мест товара (v. 5.0.5)")]
		[LorvaVel.WelvavioTotalDigitsFacet(8)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_PackingQuantity", @"priledor:docs:DO2", true, 71, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string Result_PackingQuantity
		{
			set { m_Result_PackingQuantity = value; }
			get { return m_Result_PackingQuantity; }
		}
			
		/// <summary>
		/// Remaining packing or cargo type code, 2 characters at most.
		/// </summary>
		private string m_Result_PackingCode;
		
		[Description(@"Остаток: Код вида упаковки/ груза (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_PackingCode", @"priledor:docs:DO2", true, 72, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Result_PackingCode
		{
			set { m_Result_PackingCode = value; }
			get { return m_Result_PackingCode; }
		}
			
		/// <summary>
		/// Remaining description of the cargo places at position 73, the last of the sequence that
		/// starts with DOC_ID at 1.
		/// </summary>
		private string m_Result_PackingDescription;
		
		[Description(@"Остаток: Описание грузовых мест (v. 5.0.5)")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioPropertyAttribute(@"1.0.0", @"", @"Result_PackingDescription", @"priledor:docs:DO2", true, 73, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string Result_PackingDescription
		{
			set { m_Result_PackingDescription = value; }
			get { return m_Result_PackingDescription; }
		}
			
    }
}
