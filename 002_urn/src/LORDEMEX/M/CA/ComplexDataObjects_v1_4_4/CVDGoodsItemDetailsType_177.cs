/*
 * Describes one goods item in a customs value declaration. It holds the item's ordinal numbers on
 * the declaration, list, sheet and page, two commodity codes, two valuation method codes and the
 * customs value. It also holds one optional calculation block per method family, a date, currency
 * conversions and additional information. Each property only reads or writes its backing field, so
 * no value is validated, copied or derived here. The AlbProperty attributes fix the XML element
 * order from 1 to 17 and each element's namespace. Ordinals and the date are kept as strings, even
 * where the attribute names Decimal or DateTime as the XML type.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_6;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[global::System.Serializable()]
	[global::LorvaVel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDGoodsItemDetails")]
	[global::LorvaVel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CVDGoodsItemDetails")]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
	public class CVDGoodsItemDetailsType_177 : LorvaVelBase
	{
		/// <summary>
		/// Item number on the goods declaration. It is kept as text, although the attribute types
		/// it as Decimal with a total-digits facet of 3. A value like "1000" has four digits, but
		/// the setter stores it anyway.
		/// </summary>
		string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Item number within a list, element order 2. It follows the same text-held, three-digit
		/// Decimal metadata as ConsignmentItemOrdinal.
		/// </summary>
		string m_ListItemOrdinal;
		
		/// <summary>
		/// Item number on the customs value declaration, distinct from ConsignmentItemOrdinal,
		/// which counts items on the goods declaration. It carries the same three-digit Decimal
		/// metadata.
		/// </summary>
		string m_CDVConsignmentItemOrdinal;
		
		/// <summary>
		/// Item number on a sheet, per its description; PageOrdinal holds the number of the sheet
		/// itself.
		/// </summary>
		string m_PageConsignmentItemOrdinal;
		
		/// <summary>
		/// Number of the sheet or additional sheet, text with the same three-digit Decimal metadata
		/// as the other ordinals.
		/// </summary>
		string m_PageOrdinal;
		
		/// <summary>
		/// Commodity code. It is the only element in this class whose namespace is
		/// SimpleDataObjects v0.4.6, with prefix csdo instead of casdo. DataAnnotations requires
		/// the whole string to match one alternative, so "01" and "0101210000" pass. "01012" fails
		/// because only "0101" matches at the start, and the 7-digit "0101210" fails for the same
		/// reason. Null or empty passes the attribute.
		/// </summary>
		string m_CommodityCode;
		
		/// <summary>
		/// Additional-information code. When validated, the pattern demands exactly four digits, so
		/// "1234" passes and "123" or "12345" fail; null or empty passes the attribute.
		/// </summary>
		string m_CommodityAddCode;
		
		/// <summary>
		/// Method code of one digit, so "1" passes and "12" fails. Nothing in this class ties this
		/// code to which of the four calculation blocks is filled.
		/// </summary>
		string m_ValuationMethodCode;
		
		/// <summary>
		/// Code of the base method that a fallback calculation rests on, per the description. The
		/// same single-digit rule applies.
		/// </summary>
		string m_BaseValuationMethodCode;
		
		/// <summary>
		/// Customs value as an array of amounts with currency, so more than one amount can be
		/// given. Null when unset.
		/// </summary>
		PaymentAmountWithCurrencyType_124[] m_CustomsValueAmount;
		
		/// <summary>
		/// Calculation block for method 1 or the fallback built on it, element order 11; see
		/// CVDMethod1CalculationDetailsType_10.
		/// </summary>
		CVDMethod1CalculationDetailsType_10 m_CVDMethod1CalculationDetails;
		
		/// <summary>
		/// Block for the identical or similar goods methods, or the fallback on them, per its
		/// description. The class does not stop it being set together with another block.
		/// </summary>
		CVDMethod236CalculationDetailsType_71 m_CVDMethod236CalculationDetails;
		
		/// <summary>
		/// Block for the deductive method or its fallback, element order 13.
		/// </summary>
		CVDMethod46CalculationDetailsType_9 m_CVDMethod46CalculationDetails;
		
		/// <summary>
		/// Block for the addition method or its fallback, element order 14.
		/// </summary>
		CVDMethod56CalculationDetailsType_73 m_CVDMethod56CalculationDetails;
		
		/// <summary>
		/// Deadline for stating the exact customs value. It is held as text, though the attribute
		/// types it as DateTime, and no parsing or format check happens here.
		/// </summary>
		string m_CustomsValueDate;
		
		/// <summary>
		/// Currency conversions for this item, each with its own box number, amount and rate. Null
		/// when unset, and handed out by reference like CustomsValueAmount.
		/// </summary>
		CVDCurrencyExchangeDetailsType_67[] m_CVDCurrencyExchangeDetails;
		
		/// <summary>
		/// Additional information entries, element order 17, the highest order number in this
		/// class.
		/// </summary>
		CVDAdditionalInformationDetailsType_25[] m_CVDAdditionalInformationDetails;
		
		/// <summary>
		/// Порядковый номер товара по декларации на товары
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара по декларации на товары")]
		[global::LorvaVel.AlbTotalDigitsFacet(3)]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			get
			{
				return m_ConsignmentItemOrdinal;
			}
			set
			{
				// Stores the text unchanged, so leading zeros or spaces stay as given.
				m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара в списке
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке")]
		[global::LorvaVel.AlbTotalDigitsFacet(3)]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ListItemOrdinal
		{
			get
			{
				return m_ListItemOrdinal;
			}
			set
			{
				m_ListItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара по декларации таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара по декларации таможенной стоимости")]
		[global::LorvaVel.AlbTotalDigitsFacet(3)]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CDVConsignmentItemOrdinal
		{
			get
			{
				return m_CDVConsignmentItemOrdinal;
			}
			set
			{
				m_CDVConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер товара на листе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе")]
		[global::LorvaVel.AlbTotalDigitsFacet(3)]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageConsignmentItemOrdinal
		{
			get
			{
				return m_PageConsignmentItemOrdinal;
			}
			set
			{
				m_PageConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// Порядковый номер листа (дополнительного листа)
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
		[global::LorvaVel.AlbTotalDigitsFacet(3)]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageOrdinal
		{
			get
			{
				return m_PageOrdinal;
			}
			set
			{
				m_PageOrdinal = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
		[global::LorvaVel.AlbProperty("5.14.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return m_CommodityCode;
			}
			set
			{
				// No pattern check on assignment: a non-matching code stays in the object until
				// something runs DataAnnotations validation on it.
				m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение товара в соответствии с классификатором дополнительной таможенной информации
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с классификатором дополнительной т" +
			"аможенной информации")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{4}")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "CommodityAddCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityAddCode
		{
			get
			{
				return m_CommodityAddCode;
			}
			set
			{
				m_CommodityAddCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение метода определения таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1}")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ValuationMethodCode
		{
			get
			{
				return m_ValuationMethodCode;
			}
			set
			{
				m_ValuationMethodCode = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение базового метода определения таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение базового метода определения таможенной стоимости")]
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{1}")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string BaseValuationMethodCode
		{
			get
			{
				return m_BaseValuationMethodCode;
			}
			set
			{
				m_BaseValuationMethodCode = value;
			}
		}
		
		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_124[] CustomsValueAmount
		{
			get
			{
				// Returns the stored array itself, not a copy, so changing its elements changes
				// this item.
				return m_CustomsValueAmount;
			}
			set
			{
				// Keeps the caller's array reference, so later changes the caller makes to that
				// array show here.
				m_CustomsValueAmount = value;
			}
		}
		
		/// <summary>
		/// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами или по резервному методу на его основе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми" +
			" товарами или по резервному методу на его основе")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod1CalculationDetailsType_10 CVDMethod1CalculationDetails
		{
			get
			{
				return m_CVDMethod1CalculationDetails;
			}
			set
			{
				m_CVDMethod1CalculationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами или по резервному методу на их основе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичны" +
			"ми или с однородными товарами или по резервному методу на их основе")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod236CalculationDetailsType_71 CVDMethod236CalculationDetails
		{
			get
			{
				return m_CVDMethod236CalculationDetails;
			}
			set
			{
				m_CVDMethod236CalculationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о расчете таможенной стоимости по методу вычитания или по резервному методу на его основе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу вычитания или по резервному ме" +
			"тоду на его основе")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod46CalculationDetailsType_9 CVDMethod46CalculationDetails
		{
			get
			{
				return m_CVDMethod46CalculationDetails;
			}
			set
			{
				m_CVDMethod46CalculationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о расчете таможенной стоимости по методу сложения или по резервному методу на его основе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу сложения или по резервному мето" +
			"ду на его основе")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDMethod56CalculationDetailsType_73 CVDMethod56CalculationDetails
		{
			get
			{
				return m_CVDMethod56CalculationDetails;
			}
			set
			{
				m_CVDMethod56CalculationDetails = value;
			}
		}
		
		/// <summary>
		/// срок заявления точной величины таможенной стоимости товаров
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("срок заявления точной величины таможенной стоимости товаров")]
		[global::LorvaVel.AlbProperty("5.14.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::LorvaVel.AlbProperty("5.14.2", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string CustomsValueDate
		{
			get
			{
				return m_CustomsValueDate;
			}
			set
			{
				m_CustomsValueDate = value;
			}
		}
		
		/// <summary>
		/// сведения о пересчете суммы в национальную валюту
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения о пересчете суммы в национальную валюту")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDCurrencyExchangeDetailsType_67[] CVDCurrencyExchangeDetails
		{
			get
			{
				return m_CVDCurrencyExchangeDetails;
			}
			set
			{
				// Same reference semantics as CustomsValueAmount: the array is shared with the
				// caller, not copied.
				m_CVDCurrencyExchangeDetails = value;
			}
		}
		
		/// <summary>
		/// Компоненты, представляющие дополнительные сведения в декларации таможенной стоимости
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения в декларации таможенной стои" +
			"мости")]
		[global::LorvaVel.AlbProperty("5.14.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.AlbProperty("5.14.2", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public CVDAdditionalInformationDetailsType_25[] CVDAdditionalInformationDetails
		{
			get
			{
				return m_CVDAdditionalInformationDetails;
			}
			set
			{
				m_CVDAdditionalInformationDetails = value;
			}
		}
	}
}
