/*
 * Holds one air cargo waybill as a flat set of string properties, each backed by a private field,
 * plus four nested table objects for payments, goods movement, handling information and goods.
 * Each getter returns its field exactly as stored, and each setter overwrites it. No value is
 * parsed, trimmed, checked against its length or digit limits, or derived from another property.
 * The length limits, digit facets, schema type names and sequence numbers exist only as
 * attributes, so they act only through code that reads them by reflection. A new instance starts
 * with every field null, and no call order is required to fill it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using LorvaVel;
using LorvaVel.Priledor;
	
namespace priledor.docs
{
	/// <summary>
	/// Serializable makes runtime binary serialization capture the private fields declared below,
	/// the four table references included. Renaming an m_ field therefore changes the serialized
	/// form even when the public property keeps its name. A non-null table whose type is not itself
	/// serializable would make that serialization throw; a null table field serializes without
	/// trouble.
	/// </summary>
	[Serializable, Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class AWB_ITEM_254 : EdDocBaseBl
	{
		#region Attributes
		/// <summary>
		/// Each backing field holds the text last assigned through its property. The empty
		/// constructor sets none of them, so null means the property was never assigned, while an
		/// empty string means a caller assigned one.
		/// </summary>
		private string m_DOC_ID;
		private string m_RegNum;
		private string m_RegDate;
		private string m_Place;
		private string m_AirlineSign;
		private string m_AirlineIATACode;
		private string m_PlacesQuantity;
		private string m_WeightUnitQualifierCode;
		/// <summary>
		/// Kept as raw text, so "19.75" and "19.750000" stay different strings here even though
		/// they name the same weight. Any comparison or summing has to parse them first.
		/// </summary>
		private string m_GrossWeightQuantity;
		private string m_TotalAmount;
		private string m_AgreedValuation;
		private string m_ConsignmentId;
		private string m_AgreedValuationCurrencyCode;
		private string m_TotalCost;
		private string m_TotalCostCurrencyCode;
		/// <summary>
		/// The three indicator fields (NCV, XXX, NVD) are independent of the value fields they
		/// relate to. Storing "1" here leaves m_TotalCost exactly as it was.
		/// </summary>
		private string m_NCVIndicator;
		private string m_InsuranceCost;
		private string m_InsuranceCostCurrencyCode;
		private string m_XXXIndicator;
		private string m_SCI;
		private string m_NVDIndicator;
		private string m_DepPoint_Name;
		private string m_DepPoint_IATACode;
		private string m_DestPoint_Name;
		private string m_DestPoint_IATACode;
		private string m_Consignor_Name;
		private string m_Consignor_OGRN;
		private string m_Consignor_INN;
		private string m_Consignor_KPP;
		private string m_Consignor_Phone;
		private string m_Consignor_Fax;
		private string m_Consignor_Telex;
		private string m_Consignor_PostalCode;
		private string m_Consignor_CountryCode;
		private string m_Consignor_CountryName;
		private string m_Consignor_Region;
		private string m_Consignor_City;
		private string m_Consignor_StreetHouse;
		private string m_Consignor_AccountNumber;
		private string m_Consignee_Name;
		private string m_Consignee_OGRN;
		private string m_Consignee_INN;
		private string m_Consignee_KPP;
		private string m_Consignee_Phone;
		private string m_Consignee_Fax;
		private string m_Consignee_Telex;
		private string m_Consignee_PostalCode;
		private string m_Consignee_CountryCode;
		private string m_Consignee_CountryName;
		private string m_Consignee_Region;
		private string m_Consignee_City;
		private string m_Consignee_StreetHouse;
		private string m_Consignee_AccountNumber;
		private string m_IssuingCarrier_Name;
		private string m_IssuingCarrier_OGRN;
		private string m_IssuingCarrier_INN;
		private string m_IssuingCarrier_KPP;
		private string m_IssuingCarrier_Phone;
		private string m_IssuingCarrier_Fax;
		private string m_IssuingCarrier_Telex;
		private string m_IssuingCarrier_PostalCode;
		private string m_IssuingCarrier_CountryCode;
		private string m_IssuingCarrier_CountryName;
		private string m_IssuingCarrier_Region;
		private string m_IssuingCarrier_City;
		private string m_IssuingCarrier_StreetHouse;
		private string m_IssuingCarrier_AccountNumber;
		private string m_IssuingCarrier_IATACode;
		private string m_IssuingCarrier_CommissionFlag;
		/// <summary>
		/// The four table-typed fields hold references. The setters store the caller's instance
		/// itself rather than a copy, so later changes made through either reference are visible
		/// through the other.
		/// </summary>
		private AWBPayment_TABLE_61 m_AWBPayment;
		private AWBGoodsMovement_TABLE_86 m_AWBGoodsMovement;
		private AWBHandlingInfo_TABLE_130 m_AWBHandlingInfo;
		private AWBGoods_TABLE_13 m_AWBGoods;
		private string m_IssueInfo_Name;
		private string m_IssueInfo_OGRN;
		private string m_IssueInfo_INN;
		private string m_IssueInfo_KPP;
		private string m_IssueInfo_Phone;
		private string m_IssueInfo_Fax;
		private string m_IssueInfo_Telex;
		private string m_IssueInfo_PostalCode;
		private string m_IssueInfo_CountryCode;
		private string m_IssueInfo_CountryName;
		private string m_IssueInfo_Region;
		private string m_IssueInfo_City;
		private string m_IssueInfo_StreetHouse;
		private string m_TaxCode;
		private string m_WeightValuePrepaidFlag;
		private string m_OtherChargesPrepaidFlag;
		private string m_CurrencyRate;
		private string m_ChargesDestCurrency;
		private string m_ChargesDestination;
		private string m_TotalCollectCharges;
		private AWBPaymentInfoOther_TABLE_55 m_AWBPaymentInfoOther;
		/// <summary>
		/// The "PrepaydPaym" spelling is the identifier the whole prepaid block uses, both in field
		/// names and in the name strings passed to the property attributes. Changing it in one
		/// place only leaves the names out of step.
		/// </summary>
		private string m_PrepaydPaym_Code;
		private string m_PrepaydPaym_TotalAmount;
		private string m_PrepaydPaym_Weight_Code;
		private string m_PrepaydPaym_Weight_Amount;
		private string m_PrepaydPaym_Valuation_Code;
		private string m_PrepaydPaym_Valuation_Amount;
		private string m_PrepaydPaym_Taxes_Code;
		private string m_PrepaydPaym_Taxes_Amount;
		private string m_PrepaydPaym_Agent_Code;
		private string m_PrepaydPaym_Agent_Amount;
		private string m_PrepaydPaym_Carrier_Code;
		private string m_PrepaydPaym_Carrier_Amount;
		private string m_CollectPaym_Code;
		private string m_CollectPaym_TotalAmount;
		private string m_CollectPaym_Weight_Code;
		private string m_CollectPaym_Weight_Amount;
		private string m_CollectPaym_Valuation_Code;
		private string m_CollectPaym_Valuation_Amount;
		private string m_CollectPaym_Taxes_Code;
		private string m_CollectPaym_Taxes_Amount;
		private string m_CollectPaym_Agent_Code;
		private string m_CollectPaym_Agent_Amount;
		private string m_CollectPaym_Carrier_Code;
		private string m_CollectPaym_Carrier_Amount;
		/// <summary>
		/// The signature fields split a person into separate name parts and a post. Nothing in the
		/// class joins them, so a full signature line has to be assembled from all four values by
		/// whoever reads them.
		/// </summary>
		private string m_Consignor_PersonName;
		private string m_Consignor_PersonName2;
		private string m_Consignor_PersonMiddleName;
		private string m_Consignor_PersonPost;
		private string m_Carrier_PersonName;
		private string m_Carrier_PersonName2;
		private string m_Carrier_PersonMiddleName;
		private string m_Carrier_PersonPost;
		private string m_MarkKind;
		private string m_ResultControl;
		/// <summary>
		/// The last backing field; there are 129 fields in all, one for each public property.
		/// </summary>
		private string m_CustCode;
		#endregion

		#region Properties
		/// <summary>
		/// DOC_ID has no description text, and its schema type name is "Decimal" while its field is
		/// a string, so text such as "abc" is accepted here without error. Its integer argument of
		/// 1 starts a sequence that runs from 1 to 129 in declaration order with no gaps. The name
		/// string passed to each property attribute matches its C# property name exactly, so a
		/// renamed property also needs its attribute string renamed to stay in line.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:AWB", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			// Returns null until a value has been assigned, because nothing initialises this
			// field.
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
		
		/// <summary>
		/// Серийный номер накладной
		/// </summary>
		[Description("Серийный номер накладной")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "RegNum", "priledor:docs:AWB", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegNum
		{
			// WelvavioMaxLength(50) is metadata only. A 60-character number is stored whole by
			// this setter and returned whole by this getter.
			get { return m_RegNum; }
			set { m_RegNum = value; }
		}
		
		/// <summary>
		/// Дата составления накладной
		/// </summary>
		[Description("Дата составления накладной")]
		[WelvavioProperty("1.0.0", "", "RegDate", "priledor:docs:AWB", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string RegDate
		{
			// The schema type name is "DateTime", but the field is a string and no format is
			// imposed. Any text, including text that is not a date at all, is kept exactly as
			// given, and whether it is accepted depends on whatever reads the attribute.
			get { return m_RegDate; }
			set { m_RegDate = value; }
		}
		
		/// <summary>
		/// Место составления накладной
		/// </summary>
		[Description("Место составления накладной")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Place", "priledor:docs:AWB", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Place
		{
			// A 45-character place name exceeds the declared 40 but is still stored unchanged
			// here.
			get { return m_Place; }
			set { m_Place = value; }
		}
		
		/// <summary>
		/// Авиаперевозчик, сформировавший накладную, является членом ИАТА: 0 - ложь; 1 - истина
		/// </summary>
		[Description("Авиаперевозчик, сформировавший накладную, является членом ИАТА: 0 - ложь; 1 - истина")]
		[WelvavioProperty("1.0.0", "", "AirlineSign", "priledor:docs:AWB", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string AirlineSign
		{
			// Declared as "Decimal" with no digit facet, unlike the one-digit flags further down.
			// The description allows only 0 or 1, but the setter also accepts text such as "2" or
			// "yes".
			get { return m_AirlineSign; }
			set { m_AirlineSign = value; }
		}
		
		/// <summary>
		/// IATA-код авиакомпании 
		/// </summary>
		[Description("IATA-код авиакомпании ")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "AirlineIATACode", "priledor:docs:AWB", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirlineIATACode
		{
			// A three-character code fits the declared maximum of 3 exactly. A fourth character is
			// not cut off here. The issuing-carrier code further down allows 11 characters, so
			// values cannot be moved between the two without checking length.
			get { return m_AirlineIATACode; }
			set { m_AirlineIATACode = value; }
		}
		
		/// <summary>
		/// Общее количество грузовых мест товара
		/// </summary>
		[Description("Общее количество грузовых мест товара")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("1.0.0", "", "PlacesQuantity", "priledor:docs:AWB", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PlacesQuantity
		{
			// Read as an XML Schema totalDigits facet, 8 allows counts up to 99999999. A
			// nine-digit count such as "100000000" would exceed it, and no fraction facet is
			// given, so whole numbers are what the metadata describes. The setter stores either
			// kind unchanged.
			get { return m_PlacesQuantity; }
			set { m_PlacesQuantity = value; }
		}
		
		/// <summary>
		/// Наименование единиц измерения общего веса товара (килограммы или фунты)
		/// </summary>
		[Description("Наименование единиц измерения общего веса товара (килограммы или фунты)")]
		[WelvavioMaxLength(1)]
		[WelvavioProperty("1.0.0", "", "WeightUnitQualifierCode", "priledor:docs:AWB", true, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string WeightUnitQualifierCode
		{
			// The unit code is limited to one character, and GrossWeightQuantity is stored with no
			// conversion. The same "100" therefore means a different weight depending on which
			// unit code sits beside it, and changing this code never rescales the weight.
			get { return m_WeightUnitQualifierCode; }
			set { m_WeightUnitQualifierCode = value; }
		}
		
		/// <summary>
		/// Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)
		/// </summary>
		[Description("Общий вес брутто товаров (если в описании товаров нет данных, то значение вводится вручную - иначе - сумма веса брутто по товарам)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "GrossWeightQuantity", "priledor:docs:AWB", true, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GrossWeightQuantity
		{
			// With totalDigits 24 and fractionDigits 6, at most 18 digits can precede the decimal
			// point, and "19.750000" uses 8 of the 24. Nothing here sums goods weights: for goods
			// of 12.5 and 7.25 a caller would store "19.75" itself, and assigning AWBGoods leaves
			// this property unchanged.
			get { return m_GrossWeightQuantity; }
			set { m_GrossWeightQuantity = value; }
		}
		
		/// <summary>
		/// Общая сумма (22L)
		/// </summary>
		[Description("Общая сумма (22L)")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "TotalAmount", "priledor:docs:AWB", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalAmount
		{
			// Uses the same 24/6 digit facets as the weight. It is not computed from the prepaid
			// or collect amounts; whatever text was last assigned is returned.
			get { return m_TotalAmount; }
			set { m_TotalAmount = value; }
		}
		
		/// <summary>
		/// Декларируемая стоимость  для перевозки. При NVD -  не заполняется
		/// </summary>
		[Description("Декларируемая стоимость  для перевозки. При NVD -  не заполняется")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "AgreedValuation", "priledor:docs:AWB", true, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string AgreedValuation
		{
			// Facets 20 and 2 allow up to 18 integer digits with two decimals, so "1500.00" fits
			// while "1500.005" exceeds the fraction limit. Setting NVDIndicator to "1" does not
			// clear this value, so both can be populated at once.
			get { return m_AgreedValuation; }
			set { m_AgreedValuation = value; }
		}
		
		/// <summary>
		/// Уникальный идентификатор товарной партии
		/// </summary>
		[Description("Уникальный идентификатор товарной партии")]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("1.0.0", "", "ConsignmentId", "priledor:docs:AWB", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ConsignmentId
		{
			// Up to 36 characters. A hyphenated GUID string produced by Guid.ToString() has
			// exactly that length and fits, but nothing here generates or checks the format, so
			// any shorter text is accepted too.
			get { return m_ConsignmentId; }
			set { m_ConsignmentId = value; }
		}
		
		/// <summary>
		/// Код валюты, принятой в стране отправления (буквенный) 
		/// </summary>
		[Description("Код валюты, принятой в стране отправления (буквенный) ")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "AgreedValuationCurrencyCode", "priledor:docs:AWB", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AgreedValuationCurrencyCode
		{
			// Pairs with AgreedValuation only by position and name. Either can be set without the
			// other, and a three-letter code such as "EUR" fills the declared length exactly.
			get { return m_AgreedValuationCurrencyCode; }
			set { m_AgreedValuationCurrencyCode = value; }
		}
		
		/// <summary>
		/// Объявленная стоимость товара для таможни. В случае NCV элемент не заполняется
		/// </summary>
		[Description("Объявленная стоимость товара для таможни. В случае NCV элемент не заполняется")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "TotalCost", "priledor:docs:AWB", true, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCost
		{
			// Same 20/2 facets as AgreedValuation. A non-empty NCVIndicator does not blank this
			// value, so the two can disagree in a stored instance.
			get { return m_TotalCost; }
			set { m_TotalCost = value; }
		}
		
		/// <summary>
		/// Код иностранной валюты общей стоимости товара (буквенный)
		/// </summary>
		[Description("Код иностранной валюты общей стоимости товара (буквенный)")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "TotalCostCurrencyCode", "priledor:docs:AWB", true, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TotalCostCurrencyCode
		{
			// Three characters at most. The code is kept separately from TotalCost, and no
			// conversion between this currency and any other happens in the class.
			get { return m_TotalCostCurrencyCode; }
			set { m_TotalCostCurrencyCode = value; }
		}
		
		/// <summary>
		/// Индикатор незаявления стоимости (NCV), заполняется, если не заявлена стоимость (проставить "1")
		/// </summary>
		[Description("Индикатор незаявления стоимости (NCV), заполняется, если не заявлена стоимость (проставить \"1\")")]
		[WelvavioProperty("1.0.0", "", "NCVIndicator", "priledor:docs:AWB", true, 16, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NCVIndicator
		{
			// Schema type "Decimal" with no facet. An unset indicator stays null, so checks for
			// "1" must also allow for null and for an empty string, which this setter accepts as
			// well.
			get { return m_NCVIndicator; }
			set { m_NCVIndicator = value; }
		}
		
		/// <summary>
		/// Стоимость страховки
		/// </summary>
		[Description("Стоимость страховки")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", "InsuranceCost", "priledor:docs:AWB", true, 17, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string InsuranceCost
		{
			// Same 20/2 facets as the other declared costs. A value like "250.5" fits, since one
			// decimal is within the two allowed.
			get { return m_InsuranceCost; }
			set { m_InsuranceCost = value; }
		}
		
		/// <summary>
		/// Код иностранной валюты стоимости страховки  (буквенный)
		/// </summary>
		[Description("Код иностранной валюты стоимости страховки  (буквенный)")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "InsuranceCostCurrencyCode", "priledor:docs:AWB", true, 18, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string InsuranceCostCurrencyCode
		{
			// Separate from TotalCostCurrencyCode, so insurance and goods value may carry
			// different currency codes. No rule here makes them match.
			get { return m_InsuranceCostCurrencyCode; }
			set { m_InsuranceCostCurrencyCode = value; }
		}
		
		/// <summary>
		/// Индикатор незаявления стоимости страховки (XXX), заполняется если не заявлена страховка (проставить "1")
		/// </summary>
		[Description("Индикатор незаявления стоимости страховки (XXX), заполняется если не заявлена страховка (проставить \"1\")")]
		[WelvavioProperty("1.0.0", "", "XXXIndicator", "priledor:docs:AWB", true, 19, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string XXXIndicator
		{
			// Like the other indicators, it does not touch the field it concerns. Storing "1"
			// leaves InsuranceCost as it was.
			get { return m_XXXIndicator; }
			set { m_XXXIndicator = value; }
		}
		
		/// <summary>
		/// Таможенный статус груза  (Код SCI)
		/// </summary>
		[Description("Таможенный статус груза  (Код SCI)")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "SCI", "priledor:docs:AWB", true, 20, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SCI
		{
			// Allows up to 20 characters, much longer than the currency and IATA codes. The text
			// is stored without any lookup against a list of statuses.
			get { return m_SCI; }
			set { m_SCI = value; }
		}
		
		/// <summary>
		/// Индикатор незаявления стоимости перевозки (NVD), заполняется если стоимость не заявлена (проставить "1")
		/// </summary>
		[Description("Индикатор незаявления стоимости перевозки (NVD), заполняется если стоимость не заявлена (проставить \"1\")")]
		[WelvavioProperty("1.0.0", "", "NVDIndicator", "priledor:docs:AWB", true, 21, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NVDIndicator
		{
			// The third of the three "1"-valued indicators. NCV concerns TotalCost, XXX concerns
			// InsuranceCost and this one concerns AgreedValuation, and none of the three is linked
			// in code to its value field.
			get { return m_NVDIndicator; }
			set { m_NVDIndicator = value; }
		}
		
		/// <summary>
		/// Аэропорт отправления или город: название
		/// </summary>
		[Description("Аэропорт отправления или город: название")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DepPoint_Name", "priledor:docs:AWB", true, 22, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DepPoint_Name
		{
			// Up to 50 characters. The name and the three-character code are separate properties,
			// so one can be set while the other stays null.
			get { return m_DepPoint_Name; }
			set { m_DepPoint_Name = value; }
		}
		
		/// <summary>
		/// Аэропорт отправления или город: код ИАТА
		/// </summary>
		[Description("Аэропорт отправления или город: код ИАТА")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "DepPoint_IATACode", "priledor:docs:AWB", true, 23, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DepPoint_IATACode
		{
			// Three characters at most, the same limit as AirlineIATACode.
			get { return m_DepPoint_IATACode; }
			set { m_DepPoint_IATACode = value; }
		}
		
		/// <summary>
		/// Аэропорт назначения или город: название
		/// </summary>
		[Description("Аэропорт назначения или город: название")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "DestPoint_Name", "priledor:docs:AWB", true, 24, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestPoint_Name
		{
			// Mirrors DepPoint_Name with the same 50-character limit.
			get { return m_DestPoint_Name; }
			set { m_DestPoint_Name = value; }
		}
		
		/// <summary>
		/// Аэропорт назначения или город: код ИАТА
		/// </summary>
		[Description("Аэропорт назначения или город: код ИАТА")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", "DestPoint_IATACode", "priledor:docs:AWB", true, 25, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DestPoint_IATACode
		{
			// Nothing compares departure and destination, so the same code can be stored in both
			// without error.
			get { return m_DestPoint_IATACode; }
			set { m_DestPoint_IATACode = value; }
		}
		
		/// <summary>
		/// Отправитель: наименование 
		/// </summary>
		[Description("Отправитель: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignor_Name", "priledor:docs:AWB", true, 26, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Name
		{
			// The consignor, consignee, issuing carrier and IssueInfo blocks share the same
			// suffixes from Name to StreetHouse, with identical limits: 150, 15, 12, 9, 24, 24,
			// 24, 9, 2, 40, 50, 35 and 50 characters. The first three add AccountNumber, and only
			// the issuing carrier has IATACode and CommissionFlag.
			get { return m_Consignor_Name; }
			set { m_Consignor_Name = value; }
		}
		
		/// <summary>
		/// Отправитель: ОГРН
		/// </summary>
		[Description("Отправитель: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Consignor_OGRN", "priledor:docs:AWB", true, 27, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_OGRN
		{
			// Because the value is a string, a value such as "012" keeps its leading zero, which
			// parsing to a number would lose.
			get { return m_Consignor_OGRN; }
			set { m_Consignor_OGRN = value; }
		}
		
		/// <summary>
		/// Отправитель: ИНН
		/// </summary>
		[Description("Отправитель: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Consignor_INN", "priledor:docs:AWB", true, 28, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_INN
		{
			// Any text up to 12 characters fits the metadata. Nothing here requires a minimum
			// length or digits only.
			get { return m_Consignor_INN; }
			set { m_Consignor_INN = value; }
		}
		
		/// <summary>
		/// Отправитель: КПП
		/// </summary>
		[Description("Отправитель: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignor_KPP", "priledor:docs:AWB", true, 29, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_KPP
		{
			// Nine characters at most, the same as the postal code limit in each block.
			get { return m_Consignor_KPP; }
			set { m_Consignor_KPP = value; }
		}
		
		/// <summary>
		/// Отправитель: телефон 
		/// </summary>
		[Description("Отправитель: телефон ")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignor_Phone", "priledor:docs:AWB", true, 30, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Phone
		{
			// Spaces, brackets and dashes count toward the 24-character limit, since the text is
			// kept unformatted.
			get { return m_Consignor_Phone; }
			set { m_Consignor_Phone = value; }
		}
		
		/// <summary>
		/// Отправитель: факс
		/// </summary>
		[Description("Отправитель: факс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignor_Fax", "priledor:docs:AWB", true, 31, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Fax
		{
			// Same 24-character limit as phone and telex. An empty string and null stay distinct
			// here.
			get { return m_Consignor_Fax; }
			set { m_Consignor_Fax = value; }
		}
		
		/// <summary>
		/// Отправитель: телекс
		/// </summary>
		[Description("Отправитель: телекс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignor_Telex", "priledor:docs:AWB", true, 32, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Telex
		{
			// Completes the three 24-character contact fields. None of them is required to be set
			// before the others.
			get { return m_Consignor_Telex; }
			set { m_Consignor_Telex = value; }
		}
		
		/// <summary>
		/// Отправитель: почтовый индекс
		/// </summary>
		[Description("Отправитель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignor_PostalCode", "priledor:docs:AWB", true, 33, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_PostalCode
		{
			// Stored as text, so letters and spaces in foreign postal codes are kept as given.
			get { return m_Consignor_PostalCode; }
			set { m_Consignor_PostalCode = value; }
		}
		
		/// <summary>
		/// Отправитель: буквенный код страны
		/// </summary>
		[Description("Отправитель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Consignor_CountryCode", "priledor:docs:AWB", true, 34, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_CountryCode
		{
			// Two characters at most. The code and CountryName below are stored independently, so
			// nothing keeps them consistent with each other.
			get { return m_Consignor_CountryCode; }
			set { m_Consignor_CountryCode = value; }
		}
		
		/// <summary>
		/// Отправитель: наименование страны
		/// </summary>
		[Description("Отправитель: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Consignor_CountryName", "priledor:docs:AWB", true, 35, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_CountryName
		{
			// Up to 40 characters, shorter than the 50 allowed for region and street.
			get { return m_Consignor_CountryName; }
			set { m_Consignor_CountryName = value; }
		}
		
		/// <summary>
		/// Отправитель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Отправитель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignor_Region", "priledor:docs:AWB", true, 36, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_Region
		{
			// Fifty characters, the same limit as StreetHouse. The city below allows only 35.
			get { return m_Consignor_Region; }
			set { m_Consignor_Region = value; }
		}
		
		/// <summary>
		/// Отправитель: населенный пункт
		/// </summary>
		[Description("Отправитель: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Consignor_City", "priledor:docs:AWB", true, 37, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_City
		{
			// The 35-character limit here is the shortest of the address text fields after postal
			// and country codes.
			get { return m_Consignor_City; }
			set { m_Consignor_City = value; }
		}
		
		/// <summary>
		/// Отправитель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Отправитель: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignor_StreetHouse", "priledor:docs:AWB", true, 38, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_StreetHouse
		{
			// Street, house and office share one 50-character string. The class does not split or
			// combine address parts.
			get { return m_Consignor_StreetHouse; }
			set { m_Consignor_StreetHouse = value; }
		}
		
		/// <summary>
		/// Отправитель: номер счета
		/// </summary>
		[Description("Отправитель: номер счета")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignor_AccountNumber", "priledor:docs:AWB", false, 39, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_AccountNumber
		{
			// Allows 50 characters, the same as the consignee's account number but more than the
			// 20 allowed for the issuing carrier's.
			get { return m_Consignor_AccountNumber; }
			set { m_Consignor_AccountNumber = value; }
		}
		
		/// <summary>
		/// Получатель: наименование 
		/// </summary>
		[Description("Получатель: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignee_Name", "priledor:docs:AWB", true, 40, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Name
		{
			// Starts the consignee block, which repeats the consignor's suffixes and limits one
			// for one. Its sequence numbers run from 40 to 53, directly after the consignor's 26
			// to 39.
			get { return m_Consignee_Name; }
			set { m_Consignee_Name = value; }
		}
		
		/// <summary>
		/// Получатель: ОГРН
		/// </summary>
		[Description("Получатель: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "Consignee_OGRN", "priledor:docs:AWB", true, 41, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_OGRN
		{
			// Same 15-character limit as the consignor's. Leading zeros survive for the same
			// reason, because the value is a string.
			get { return m_Consignee_OGRN; }
			set { m_Consignee_OGRN = value; }
		}
		
		/// <summary>
		/// Получатель: ИНН
		/// </summary>
		[Description("Получатель: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "Consignee_INN", "priledor:docs:AWB", true, 42, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_INN
		{
			// Twelve characters at most, as in every block that has this suffix.
			get { return m_Consignee_INN; }
			set { m_Consignee_INN = value; }
		}
		
		/// <summary>
		/// Получатель: КПП
		/// </summary>
		[Description("Получатель: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignee_KPP", "priledor:docs:AWB", true, 43, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_KPP
		{
			get { return m_Consignee_KPP; }
			set { m_Consignee_KPP = value; }
		}
		
		/// <summary>
		/// Получатель: телефон 
		/// </summary>
		[Description("Получатель: телефон ")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignee_Phone", "priledor:docs:AWB", true, 44, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Phone
		{
			// Like the consignor fields, the consignee's phone, fax and telex are free text of up
			// to 24 characters.
			get { return m_Consignee_Phone; }
			set { m_Consignee_Phone = value; }
		}
		
		/// <summary>
		/// Получатель: факс
		/// </summary>
		[Description("Получатель: факс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignee_Fax", "priledor:docs:AWB", true, 45, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Fax
		{
			get { return m_Consignee_Fax; }
			set { m_Consignee_Fax = value; }
		}
		
		/// <summary>
		/// Получатель: телекс
		/// </summary>
		[Description("Получатель: телекс")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "Consignee_Telex", "priledor:docs:AWB", true, 46, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Telex
		{
			get { return m_Consignee_Telex; }
			set { m_Consignee_Telex = value; }
		}
		
		/// <summary>
		/// Получатель: почтовый индекс
		/// </summary>
		[Description("Получатель: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "Consignee_PostalCode", "priledor:docs:AWB", true, 47, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_PostalCode
		{
			// Nine characters; any characters are accepted because no pattern is checked.
			get { return m_Consignee_PostalCode; }
			set { m_Consignee_PostalCode = value; }
		}
		
		/// <summary>
		/// Получатель: буквенный код страны
		/// </summary>
		[Description("Получатель: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryCode", "priledor:docs:AWB", true, 48, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_CountryCode
		{
			// Two characters, independent of Consignee_CountryName.
			get { return m_Consignee_CountryCode; }
			set { m_Consignee_CountryCode = value; }
		}
		
		/// <summary>
		/// Получатель: наименование страны
		/// </summary>
		[Description("Получатель: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "Consignee_CountryName", "priledor:docs:AWB", true, 49, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_CountryName
		{
			get { return m_Consignee_CountryName; }
			set { m_Consignee_CountryName = value; }
		}
		
		/// <summary>
		/// Получатель: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Получатель: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignee_Region", "priledor:docs:AWB", true, 50, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_Region
		{
			// Fifty characters, matching the other blocks' region fields.
			get { return m_Consignee_Region; }
			set { m_Consignee_Region = value; }
		}
		
		/// <summary>
		/// Получатель: населенный пункт
		/// </summary>
		[Description("Получатель: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "Consignee_City", "priledor:docs:AWB", true, 51, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_City
		{
			get { return m_Consignee_City; }
			set { m_Consignee_City = value; }
		}
		
		/// <summary>
		/// Получатель: улица, номер дома, номер офиса
		/// </summary>
		[Description("Получатель: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignee_StreetHouse", "priledor:docs:AWB", true, 52, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_StreetHouse
		{
			// One combined street line of up to 50 characters, as for the consignor.
			get { return m_Consignee_StreetHouse; }
			set { m_Consignee_StreetHouse = value; }
		}
		
		/// <summary>
		/// Получатель: номер счета
		/// </summary>
		[Description("Получатель: номер счета")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "Consignee_AccountNumber", "priledor:docs:AWB", false, 53, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignee_AccountNumber
		{
			// Fifty characters, the last consignee field; the issuing carrier block follows at
			// sequence number 54.
			get { return m_Consignee_AccountNumber; }
			set { m_Consignee_AccountNumber = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: наименование 
		/// </summary>
		[Description("Выпускающий перевозчик: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_Name", "priledor:docs:AWB", true, 54, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_Name
		{
			// Starts the issuing carrier block, numbered 54 to 69. It holds the same 13 address
			// and identity suffixes plus an account number, an IATA code and a commission flag.
			get { return m_IssuingCarrier_Name; }
			set { m_IssuingCarrier_Name = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: ОГРН
		/// </summary>
		[Description("Выпускающий перевозчик: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_OGRN", "priledor:docs:AWB", true, 55, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_OGRN
		{
			// Fifteen characters, as in the other three blocks that carry this suffix.
			get { return m_IssuingCarrier_OGRN; }
			set { m_IssuingCarrier_OGRN = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: ИНН
		/// </summary>
		[Description("Выпускающий перевозчик: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_INN", "priledor:docs:AWB", true, 56, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_INN
		{
			get { return m_IssuingCarrier_INN; }
			set { m_IssuingCarrier_INN = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: КПП
		/// </summary>
		[Description("Выпускающий перевозчик: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_KPP", "priledor:docs:AWB", true, 57, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_KPP
		{
			// Nine characters; stored without padding, so "12345" stays five characters long.
			get { return m_IssuingCarrier_KPP; }
			set { m_IssuingCarrier_KPP = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: телефон 
		/// </summary>
		[Description("Выпускающий перевозчик: телефон ")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_Phone", "priledor:docs:AWB", true, 58, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_Phone
		{
			get { return m_IssuingCarrier_Phone; }
			set { m_IssuingCarrier_Phone = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: номер факса
		/// </summary>
		[Description("Выпускающий перевозчик: номер факса")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_Fax", "priledor:docs:AWB", true, 59, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_Fax
		{
			// Twenty-four characters, the same as phone and telex.
			get { return m_IssuingCarrier_Fax; }
			set { m_IssuingCarrier_Fax = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: номер телекса
		/// </summary>
		[Description("Выпускающий перевозчик: номер телекса")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_Telex", "priledor:docs:AWB", true, 60, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_Telex
		{
			get { return m_IssuingCarrier_Telex; }
			set { m_IssuingCarrier_Telex = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: почтовый индекс
		/// </summary>
		[Description("Выпускающий перевозчик: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_PostalCode", "priledor:docs:AWB", true, 61, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_PostalCode
		{
			get { return m_IssuingCarrier_PostalCode; }
			set { m_IssuingCarrier_PostalCode = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: буквенный код страны
		/// </summary>
		[Description("Выпускающий перевозчик: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_CountryCode", "priledor:docs:AWB", true, 62, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_CountryCode
		{
			// Two characters, independent of IssuingCarrier_CountryName.
			get { return m_IssuingCarrier_CountryCode; }
			set { m_IssuingCarrier_CountryCode = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: наименование страны
		/// </summary>
		[Description("Выпускающий перевозчик: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_CountryName", "priledor:docs:AWB", true, 63, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_CountryName
		{
			get { return m_IssuingCarrier_CountryName; }
			set { m_IssuingCarrier_CountryName = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Выпускающий перевозчик: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_Region", "priledor:docs:AWB", true, 64, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_Region
		{
			get { return m_IssuingCarrier_Region; }
			set { m_IssuingCarrier_Region = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: населенный пункт
		/// </summary>
		[Description("Выпускающий перевозчик: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_City", "priledor:docs:AWB", true, 65, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_City
		{
			// Thirty-five characters, the same city limit used in every block.
			get { return m_IssuingCarrier_City; }
			set { m_IssuingCarrier_City = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: улица, номер дома, номер офиса
		/// </summary>
		[Description("Выпускающий перевозчик: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_StreetHouse", "priledor:docs:AWB", true, 66, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_StreetHouse
		{
			get { return m_IssuingCarrier_StreetHouse; }
			set { m_IssuingCarrier_StreetHouse = value; }
		}
		
		/// <summary>
		/// Выпускающий перевозчик: номер счета
		/// </summary>
		[Description("Выпускающий перевозчик: номер счета")]
		[WelvavioMaxLength(20)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_AccountNumber", "priledor:docs:AWB", false, 67, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_AccountNumber
		{
			// Limited to 20 characters, where the consignor and consignee account numbers allow
			// 50. Copying a 30-character account from either of those into this property still
			// succeeds here, but it exceeds this field's declared limit.
			get { return m_IssuingCarrier_AccountNumber; }
			set { m_IssuingCarrier_AccountNumber = value; }
		}
		
		/// <summary>
		/// Агент выпускающего перевозчика: код ИАТА
		/// </summary>
		[Description("Агент выпускающего перевозчика: код ИАТА")]
		[WelvavioMaxLength(11)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_IATACode", "priledor:docs:AWB", true, 68, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssuingCarrier_IATACode
		{
			// Allows 11 characters, unlike the 3 declared for AirlineIATACode and the departure
			// and destination codes, so these codes are not interchangeable by length.
			get { return m_IssuingCarrier_IATACode; }
			set { m_IssuingCarrier_IATACode = value; }
		}
		
		/// <summary>
		/// Сведения о  комиссионных для агента. "1"- "Агенту полагаются комиссионные"; "0" - запись отсутствует
		/// </summary>
		[Description("Сведения о  комиссионных для агента. \"1\"- \"Агенту полагаются комиссионные\"; \"0\" - запись отсутствует")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0", "", "IssuingCarrier_CommissionFlag", "priledor:docs:AWB", true, 69, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string IssuingCarrier_CommissionFlag
		{
			// A totalDigits facet of 1 admits a single digit, so "0" or "1" fits and "10" would
			// exceed it. The setter still stores "10" or non-numeric text.
			get { return m_IssuingCarrier_CommissionFlag; }
			set { m_IssuingCarrier_CommissionFlag = value; }
		}
		
		/// <summary>
		/// Информация о платежах
		/// </summary>
		[Description("Информация о платежах")]
		[WelvavioProperty("1.0.0", "", "AWBPayment", "priledor:docs:AWB", false, 70, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBPayment_TABLE_61 AWBPayment
		{
			// The four table properties pass null as the schema type name, where every string
			// property passes "String", "Decimal" or "DateTime". The field is null until a table
			// is assigned, and the getter hands out the same instance the setter received.
			get { return m_AWBPayment; }
			set { m_AWBPayment = value; }
		}
		
		/// <summary>
		/// Описание перемещения груза
		/// </summary>
		[Description("Описание перемещения груза")]
		[WelvavioProperty("1.0.0", "", "AWBGoodsMovement", "priledor:docs:AWB", false, 71, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBGoodsMovement_TABLE_86 AWBGoodsMovement
		{
			// A reference like AWBPayment. Replacing it drops the previous table object from this
			// document without changing that object.
			get { return m_AWBGoodsMovement; }
			set { m_AWBGoodsMovement = value; }
		}
		
		/// <summary>
		/// Информация по обработке груза
		/// </summary>
		[Description("Информация по обработке груза")]
		[WelvavioProperty("1.0.0", "", "AWBHandlingInfo", "priledor:docs:AWB", false, 72, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBHandlingInfo_TABLE_130 AWBHandlingInfo
		{
			// Holds its table by reference; null means no handling table has been assigned.
			get { return m_AWBHandlingInfo; }
			set { m_AWBHandlingInfo = value; }
		}
		
		/// <summary>
		/// Сведения о товарах
		/// </summary>
		[Description("Сведения о товарах")]
		[WelvavioProperty("1.0.0", "", "AWBGoods", "priledor:docs:AWB", false, 73, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBGoods_TABLE_13 AWBGoods
		{
			// Assigning goods here does not update GrossWeightQuantity or PlacesQuantity. Those
			// totals change only when they are set themselves.
			get { return m_AWBGoods; }
			set { m_AWBGoods = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: наименование 
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: наименование ")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_Name", "priledor:docs:AWB", true, 74, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_Name
		{
			// Starts the IssueInfo block, numbered 74 to 86. It has the same suffixes and limits
			// as the issuing carrier but no account number, IATA code or commission flag.
			get { return m_IssueInfo_Name; }
			set { m_IssueInfo_Name = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: ОГРН
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: ОГРН")]
		[WelvavioMaxLength(15)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_OGRN", "priledor:docs:AWB", true, 75, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_OGRN
		{
			// Fifteen characters, the same as IssuingCarrier_OGRN. The two are stored separately,
			// so equal values have to be assigned to both.
			get { return m_IssueInfo_OGRN; }
			set { m_IssueInfo_OGRN = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: ИНН
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: ИНН")]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_INN", "priledor:docs:AWB", true, 76, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_INN
		{
			// Twelve characters, stored as text.
			get { return m_IssueInfo_INN; }
			set { m_IssueInfo_INN = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: КПП
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: КПП")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_KPP", "priledor:docs:AWB", true, 77, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_KPP
		{
			get { return m_IssueInfo_KPP; }
			set { m_IssueInfo_KPP = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: телефон 
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: телефон ")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_Phone", "priledor:docs:AWB", true, 78, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_Phone
		{
			// Twenty-four characters, like all the contact numbers in the class.
			get { return m_IssueInfo_Phone; }
			set { m_IssueInfo_Phone = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: номер факса
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: номер факса")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_Fax", "priledor:docs:AWB", true, 79, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_Fax
		{
			get { return m_IssueInfo_Fax; }
			set { m_IssueInfo_Fax = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: номер телекса
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: номер телекса")]
		[WelvavioMaxLength(24)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_Telex", "priledor:docs:AWB", true, 80, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_Telex
		{
			get { return m_IssueInfo_Telex; }
			set { m_IssueInfo_Telex = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: почтовый индекс
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: почтовый индекс")]
		[WelvavioMaxLength(9)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_PostalCode", "priledor:docs:AWB", true, 81, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_PostalCode
		{
			// Nine characters, with no format imposed.
			get { return m_IssueInfo_PostalCode; }
			set { m_IssueInfo_PostalCode = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: буквенный код страны
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: буквенный код страны")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_CountryCode", "priledor:docs:AWB", true, 82, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_CountryCode
		{
			// Two characters; IssueInfo_CountryName is not derived from it.
			get { return m_IssueInfo_CountryCode; }
			set { m_IssueInfo_CountryCode = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: наименование страны
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: наименование страны")]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_CountryName", "priledor:docs:AWB", true, 83, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_CountryName
		{
			get { return m_IssueInfo_CountryName; }
			set { m_IssueInfo_CountryName = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: область (регион, штат, провинция и т.п.)
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: область (регион, штат, провинция и т.п.)")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_Region", "priledor:docs:AWB", true, 84, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_Region
		{
			// Fifty characters, as in the other region fields.
			get { return m_IssueInfo_Region; }
			set { m_IssueInfo_Region = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: населенный пункт
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: населенный пункт")]
		[WelvavioMaxLength(35)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_City", "priledor:docs:AWB", true, 85, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_City
		{
			get { return m_IssueInfo_City; }
			set { m_IssueInfo_City = value; }
		}
		
		/// <summary>
		/// Авиакомпания, выписавшая накладную: улица, номер дома, номер офиса
		/// </summary>
		[Description("Авиакомпания, выписавшая накладную: улица, номер дома, номер офиса")]
		[WelvavioMaxLength(50)]
		[WelvavioProperty("1.0.0", "", "IssueInfo_StreetHouse", "priledor:docs:AWB", true, 86, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string IssueInfo_StreetHouse
		{
			// The last IssueInfo field; TaxCode follows at sequence number 87.
			get { return m_IssueInfo_StreetHouse; }
			set { m_IssueInfo_StreetHouse = value; }
		}
		
		/// <summary>
		/// Коды сборов (только для использования перевозчиком)
		/// </summary>
		[Description("Коды сборов (только для использования перевозчиком)")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "TaxCode", "priledor:docs:AWB", false, 87, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TaxCode
		{
			// Two characters at most, the same limit as the prepaid and collect payment
			// identifiers.
			get { return m_TaxCode; }
			set { m_TaxCode = value; }
		}
		
		/// <summary>
		/// Признак предоплаты  для сборов по весу / объявленной стоимости. "1" - предоплата, "0" - оплата по прибытии
		/// </summary>
		[Description("Признак предоплаты  для сборов по весу / объявленной стоимости. \"1\" - предоплата, \"0\" - оплата по прибытии")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0", "", "WeightValuePrepaidFlag", "priledor:docs:AWB", false, 88, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string WeightValuePrepaidFlag
		{
			// A one-digit facet, so "1" or "0" fits. Setting "0" leaves PrepaydPaym_Weight_Amount
			// and PrepaydPaym_Valuation_Amount untouched, so prepaid amounts can sit beside a
			// collect flag.
			get { return m_WeightValuePrepaidFlag; }
			set { m_WeightValuePrepaidFlag = value; }
		}
		
		/// <summary>
		/// Признак предоплаты  для других сборов. "1" - предоплата, "0" - оплата по прибытии
		/// </summary>
		[Description("Признак предоплаты  для других сборов. \"1\" - предоплата, \"0\" - оплата по прибытии")]
		[WelvavioTotalDigitsFacet(1)]
		[WelvavioProperty("1.0.0", "", "OtherChargesPrepaidFlag", "priledor:docs:AWB", false, 89, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string OtherChargesPrepaidFlag
		{
			// Same one-digit facet as WeightValuePrepaidFlag. The two flags are independent, so
			// weight charges can be prepaid while other charges are collected, or the other way
			// round.
			get { return m_OtherChargesPrepaidFlag; }
			set { m_OtherChargesPrepaidFlag = value; }
		}
		
		/// <summary>
		/// Курс пересчета в аэропорту назначения
		/// </summary>
		[Description("Курс пересчета в аэропорту назначения")]
		[WelvavioTotalDigitsFacet(11)]
		[WelvavioFractionDigitsFacet(4)]
		[WelvavioProperty("1.0.0", "", "CurrencyRate", "priledor:docs:AWB", false, 90, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CurrencyRate
		{
			// Facets 11 and 4 allow up to 7 integer digits and 4 decimals. "92.1234" fits, while
			// "92.12345" exceeds the fraction limit.
			get { return m_CurrencyRate; }
			set { m_CurrencyRate = value; }
		}
		
		/// <summary>
		/// Сумма сборов в валюте страны назначения
		/// </summary>
		[Description("Сумма сборов в валюте страны назначения")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "ChargesDestCurrency", "priledor:docs:AWB", false, 91, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ChargesDestCurrency
		{
			// Not computed from ChargesDestination and CurrencyRate. With 100 and 92.5 a caller
			// would store "9250" itself; otherwise this keeps whatever was last assigned.
			get { return m_ChargesDestCurrency; }
			set { m_ChargesDestCurrency = value; }
		}
		
		/// <summary>
		/// Сумма сборов в аэропорту назначения
		/// </summary>
		[Description("Сумма сборов в аэропорту назначения")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "ChargesDestination", "priledor:docs:AWB", false, 92, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ChargesDestination
		{
			// Uses the same 24/6 facets as the other charge amounts. It is set independently of
			// the currency conversion fields.
			get { return m_ChargesDestination; }
			set { m_ChargesDestination = value; }
		}
		
		/// <summary>
		/// Сумма сборов в кредит
		/// </summary>
		[Description("Сумма сборов в кредит")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "TotalCollectCharges", "priledor:docs:AWB", false, 93, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string TotalCollectCharges
		{
			// A separate total with 24/6 facets. It is not summed from the CollectPaym amounts.
			get { return m_TotalCollectCharges; }
			set { m_TotalCollectCharges = value; }
		}
		
		/// <summary>
		/// Другие сборы
		/// </summary>
		[Description("Другие сборы")]
		[WelvavioProperty("1.0.0", "", "AWBPaymentInfoOther", "priledor:docs:AWB", false, 94, WelvavioPropertyAttributeKind.XmlElement, null)]
		public AWBPaymentInfoOther_TABLE_55 AWBPaymentInfoOther
		{
			// Holds the other-charges table by reference. A null value and an empty table are
			// different states here.
			get { return m_AWBPaymentInfoOther; }
			set { m_AWBPaymentInfoOther = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: идентификатор платежа
		/// </summary>
		[Description("Предоплаченные платежи: идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Code", "priledor:docs:AWB", false, 95, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrepaydPaym_Code
		{
			// Each prepaid line is a two-character identifier followed by a 24/6 amount. The
			// identifier is stored separately, so an amount may be set without its code.
			get { return m_PrepaydPaym_Code; }
			set { m_PrepaydPaym_Code = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи:  общая сумма
		/// </summary>
		[Description("Предоплаченные платежи:  общая сумма")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_TotalAmount", "priledor:docs:AWB", false, 96, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrepaydPaym_TotalAmount
		{
			// Not a sum of the lines below. With a weight amount of 100.5 and a tax amount of 20,
			// this returns whatever was last assigned, not 120.5.
			get { return m_PrepaydPaym_TotalAmount; }
			set { m_PrepaydPaym_TotalAmount = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: общая оплата по весу, идентификатор платежа
		/// </summary>
		[Description("Предоплаченные платежи: общая оплата по весу, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Weight_Code", "priledor:docs:AWB", false, 97, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrepaydPaym_Weight_Code
		{
			// Two characters; paired with PrepaydPaym_Weight_Amount only by name.
			get { return m_PrepaydPaym_Weight_Code; }
			set { m_PrepaydPaym_Weight_Code = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи:  общая оплата по весу, сумма платежа
		/// </summary>
		[Description("Предоплаченные платежи:  общая оплата по весу, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Weight_Amount", "priledor:docs:AWB", false, 98, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrepaydPaym_Weight_Amount
		{
			// Uses 24/6 facets: up to 18 integer digits and 6 decimals, so "100.500000" fits.
			get { return m_PrepaydPaym_Weight_Amount; }
			set { m_PrepaydPaym_Weight_Amount = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: плата по объявленной стоимости, идентификатор платежа
		/// </summary>
		[Description("Предоплаченные платежи: плата по объявленной стоимости, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Valuation_Code", "priledor:docs:AWB", false, 99, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrepaydPaym_Valuation_Code
		{
			// Identifier for the prepaid valuation line, two characters at most.
			get { return m_PrepaydPaym_Valuation_Code; }
			set { m_PrepaydPaym_Valuation_Code = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: плата по объявленной стоимости, сумма платежа
		/// </summary>
		[Description("Предоплаченные платежи: плата по объявленной стоимости, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Valuation_Amount", "priledor:docs:AWB", false, 100, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrepaydPaym_Valuation_Amount
		{
			// Independent of AgreedValuation; neither value is computed from the other.
			get { return m_PrepaydPaym_Valuation_Amount; }
			set { m_PrepaydPaym_Valuation_Amount = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: налоги, идентификатор платежа
		/// </summary>
		[Description("Предоплаченные платежи: налоги, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Taxes_Code", "priledor:docs:AWB", false, 101, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrepaydPaym_Taxes_Code
		{
			// Two-character identifier for the prepaid tax line.
			get { return m_PrepaydPaym_Taxes_Code; }
			set { m_PrepaydPaym_Taxes_Code = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: налоги, сумма платежа
		/// </summary>
		[Description("Предоплаченные платежи: налоги, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Taxes_Amount", "priledor:docs:AWB", false, 102, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrepaydPaym_Taxes_Amount
		{
			// Independent of TaxCode; the two are set separately.
			get { return m_PrepaydPaym_Taxes_Amount; }
			set { m_PrepaydPaym_Taxes_Amount = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: сборы в пользу агента, идентификатор платежа
		/// </summary>
		[Description("Предоплаченные платежи: сборы в пользу агента, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Agent_Code", "priledor:docs:AWB", false, 103, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrepaydPaym_Agent_Code
		{
			// Identifier for prepaid agent charges, two characters.
			get { return m_PrepaydPaym_Agent_Code; }
			set { m_PrepaydPaym_Agent_Code = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: сборы в пользу агента, сумма платежа
		/// </summary>
		[Description("Предоплаченные платежи: сборы в пользу агента, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Agent_Amount", "priledor:docs:AWB", false, 104, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrepaydPaym_Agent_Amount
		{
			// Kept apart from IssuingCarrier_CommissionFlag; a "0" flag does not clear this
			// amount.
			get { return m_PrepaydPaym_Agent_Amount; }
			set { m_PrepaydPaym_Agent_Amount = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: сборы в пользу перевозчика, идентификатор платежа
		/// </summary>
		[Description("Предоплаченные платежи: сборы в пользу перевозчика, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Carrier_Code", "priledor:docs:AWB", false, 105, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PrepaydPaym_Carrier_Code
		{
			// Identifier for prepaid carrier charges, two characters.
			get { return m_PrepaydPaym_Carrier_Code; }
			set { m_PrepaydPaym_Carrier_Code = value; }
		}
		
		/// <summary>
		/// Предоплаченные платежи: сборы в пользу перевозчика, сумма платежа
		/// </summary>
		[Description("Предоплаченные платежи: сборы в пользу перевозчика, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "PrepaydPaym_Carrier_Amount", "priledor:docs:AWB", false, 106, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string PrepaydPaym_Carrier_Amount
		{
			// The last prepaid line, at sequence number 106.
			get { return m_PrepaydPaym_Carrier_Amount; }
			set { m_PrepaydPaym_Carrier_Amount = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: идентификатор платежа
		/// </summary>
		[Description("Оплата по прибытии: идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Code", "priledor:docs:AWB", false, 107, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CollectPaym_Code
		{
			// Starts the collect block, which mirrors the prepaid block field for field. Each
			// collect property's sequence number is 12 above its prepaid counterpart, for example
			// 107 here against 95 for PrepaydPaym_Code.
			get { return m_CollectPaym_Code; }
			set { m_CollectPaym_Code = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии:  общая сумма
		/// </summary>
		[Description("Оплата по прибытии:  общая сумма")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_TotalAmount", "priledor:docs:AWB", false, 108, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CollectPaym_TotalAmount
		{
			// Not summed from the collect lines and not tied to TotalCollectCharges. Both keep
			// whatever was last assigned.
			get { return m_CollectPaym_TotalAmount; }
			set { m_CollectPaym_TotalAmount = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: общая оплата по весу, идентификатор платежа
		/// </summary>
		[Description("Оплата по прибытии: общая оплата по весу, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Weight_Code", "priledor:docs:AWB", false, 109, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CollectPaym_Weight_Code
		{
			// Two characters, number 109 against 97 for the prepaid weight code.
			get { return m_CollectPaym_Weight_Code; }
			set { m_CollectPaym_Weight_Code = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии:  общая оплата по весу, сумма платежа
		/// </summary>
		[Description("Оплата по прибытии:  общая оплата по весу, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Weight_Amount", "priledor:docs:AWB", false, 110, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CollectPaym_Weight_Amount
		{
			// Uses 24/6 facets, like the prepaid weight amount.
			get { return m_CollectPaym_Weight_Amount; }
			set { m_CollectPaym_Weight_Amount = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: плата по объявленной стоимости, идентификатор платежа
		/// </summary>
		[Description("Оплата по прибытии: плата по объявленной стоимости, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Valuation_Code", "priledor:docs:AWB", false, 111, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CollectPaym_Valuation_Code
		{
			get { return m_CollectPaym_Valuation_Code; }
			set { m_CollectPaym_Valuation_Code = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: плата по объявленной стоимости, сумма платежа
		/// </summary>
		[Description("Оплата по прибытии: плата по объявленной стоимости, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Valuation_Amount", "priledor:docs:AWB", false, 112, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CollectPaym_Valuation_Amount
		{
			// Independent of AgreedValuation and of the prepaid valuation amount.
			get { return m_CollectPaym_Valuation_Amount; }
			set { m_CollectPaym_Valuation_Amount = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: налоги, идентификатор платежа
		/// </summary>
		[Description("Оплата по прибытии: налоги, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Taxes_Code", "priledor:docs:AWB", false, 113, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CollectPaym_Taxes_Code
		{
			get { return m_CollectPaym_Taxes_Code; }
			set { m_CollectPaym_Taxes_Code = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: налоги, сумма платежа
		/// </summary>
		[Description("Оплата по прибытии: налоги, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Taxes_Amount", "priledor:docs:AWB", false, 114, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CollectPaym_Taxes_Amount
		{
			// Collect tax amount; TaxCode does not affect it.
			get { return m_CollectPaym_Taxes_Amount; }
			set { m_CollectPaym_Taxes_Amount = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: сборы в пользу агента, идентификатор платежа
		/// </summary>
		[Description("Оплата по прибытии: сборы в пользу агента, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Agent_Code", "priledor:docs:AWB", false, 115, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CollectPaym_Agent_Code
		{
			get { return m_CollectPaym_Agent_Code; }
			set { m_CollectPaym_Agent_Code = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: сборы в пользу агента, сумма платежа
		/// </summary>
		[Description("Оплата по прибытии: сборы в пользу агента, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Agent_Amount", "priledor:docs:AWB", false, 116, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CollectPaym_Agent_Amount
		{
			// Collect agent charges; unaffected by IssuingCarrier_CommissionFlag.
			get { return m_CollectPaym_Agent_Amount; }
			set { m_CollectPaym_Agent_Amount = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: сборы в пользу перевозчика, идентификатор платежа
		/// </summary>
		[Description("Оплата по прибытии: сборы в пользу перевозчика, идентификатор платежа")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Carrier_Code", "priledor:docs:AWB", false, 117, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CollectPaym_Carrier_Code
		{
			get { return m_CollectPaym_Carrier_Code; }
			set { m_CollectPaym_Carrier_Code = value; }
		}
		
		/// <summary>
		/// Оплата по прибытии: сборы в пользу перевозчика, сумма платежа
		/// </summary>
		[Description("Оплата по прибытии: сборы в пользу перевозчика, сумма платежа")]
		[WelvavioTotalDigitsFacet(24)]
		[WelvavioFractionDigitsFacet(6)]
		[WelvavioProperty("1.0.0", "", "CollectPaym_Carrier_Amount", "priledor:docs:AWB", false, 118, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CollectPaym_Carrier_Amount
		{
			// The last collect line, number 118 against 106 for its prepaid twin.
			get { return m_CollectPaym_Carrier_Amount; }
			set { m_CollectPaym_Carrier_Amount = value; }
		}
		
		/// <summary>
		/// Подпись грузоотправителя: ФИО
		/// </summary>
		[Description("Подпись грузоотправителя: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignor_PersonName", "priledor:docs:AWB", false, 119, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_PersonName
		{
			// Each name part allows 150 characters and the post allows 250. The parts are never
			// joined, so "Name", "Name2" and "MiddleName" each keep only what was assigned to
			// them.
			get { return m_Consignor_PersonName; }
			set { m_Consignor_PersonName = value; }
		}
		
		/// <summary>
		/// Подпись грузоотправителя:Имя
		/// </summary>
		[Description("Подпись грузоотправителя:Имя")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignor_PersonName2", "priledor:docs:AWB", false, 120, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_PersonName2
		{
			// Stored apart from Consignor_PersonName; setting one leaves the other unchanged.
			get { return m_Consignor_PersonName2; }
			set { m_Consignor_PersonName2 = value; }
		}
		
		/// <summary>
		/// Подпись грузоотправителя: Отчество
		/// </summary>
		[Description("Подпись грузоотправителя: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Consignor_PersonMiddleName", "priledor:docs:AWB", false, 121, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_PersonMiddleName
		{
			get { return m_Consignor_PersonMiddleName; }
			set { m_Consignor_PersonMiddleName = value; }
		}
		
		/// <summary>
		/// Подпись грузоотправителя: должность
		/// </summary>
		[Description("Подпись грузоотправителя: должность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Consignor_PersonPost", "priledor:docs:AWB", false, 122, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Consignor_PersonPost
		{
			// A 250-character limit, longer than any name part.
			get { return m_Consignor_PersonPost; }
			set { m_Consignor_PersonPost = value; }
		}
		
		/// <summary>
		/// Подпись перевозчика: ФИО
		/// </summary>
		[Description("Подпись перевозчика: ФИО")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Carrier_PersonName", "priledor:docs:AWB", false, 123, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Carrier_PersonName
		{
			// The carrier signature block repeats the consignor's four parts with the same limits,
			// at numbers 123 to 126.
			get { return m_Carrier_PersonName; }
			set { m_Carrier_PersonName = value; }
		}
		
		/// <summary>
		/// Подпись перевозчика: Имя
		/// </summary>
		[Description("Подпись перевозчика: Имя")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Carrier_PersonName2", "priledor:docs:AWB", false, 124, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Carrier_PersonName2
		{
			get { return m_Carrier_PersonName2; }
			set { m_Carrier_PersonName2 = value; }
		}
		
		/// <summary>
		/// Подпись перевозчика: Отчество
		/// </summary>
		[Description("Подпись перевозчика: Отчество")]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("1.0.0", "", "Carrier_PersonMiddleName", "priledor:docs:AWB", false, 125, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Carrier_PersonMiddleName
		{
			get { return m_Carrier_PersonMiddleName; }
			set { m_Carrier_PersonMiddleName = value; }
		}
		
		/// <summary>
		/// Подпись перевозчика: должность
		/// </summary>
		[Description("Подпись перевозчика: должность")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "Carrier_PersonPost", "priledor:docs:AWB", false, 126, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Carrier_PersonPost
		{
			// 250 characters, matching Consignor_PersonPost.
			get { return m_Carrier_PersonPost; }
			set { m_Carrier_PersonPost = value; }
		}
		
		/// <summary>
		/// Тип отметки (c 03.04.2013)
		/// </summary>
		[Description("Тип отметки (c 03.04.2013)")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "MarkKind", "priledor:docs:AWB", true, 127, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MarkKind
		{
			// A 250-character free-text field. No list of allowed kinds is checked here.
			get { return m_MarkKind; }
			set { m_MarkKind = value; }
		}
		
		/// <summary>
		/// Результат прохождения контроля (c 03.04.2013)
		/// </summary>
		[Description("Результат прохождения контроля (c 03.04.2013)")]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("1.0.0", "", "ResultControl", "priledor:docs:AWB", true, 128, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ResultControl
		{
			// Kept as text with a 250-character limit. It is not derived from MarkKind or any
			// other property.
			get { return m_ResultControl; }
			set { m_ResultControl = value; }
		}
		
		/// <summary>
		/// Код таможенного органа назначения, в регионе деятельности которого расположено место доставки
		/// </summary>
		[Description("Код таможенного органа назначения, в регионе деятельности которого расположено место доставки")]
		[WelvavioMaxLength(8)]
		[WelvavioProperty("1.0.0", "", "CustCode", "priledor:docs:AWB", false, 129, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustCode
		{
			// Eight characters at most, the last property in the sequence at 129.
			get { return m_CustCode; }
			set { m_CustCode = value; }
		}
		#endregion

		#region Constructors
		/// <summary>
		/// The empty body leaves all 129 fields null; the implicit call to the EdDocBaseBl
		/// parameterless constructor runs before it.
		/// </summary>
		public AWB_ITEM_254()
		{
		}
		#endregion
	}
}
