/*
 * Describes one goods item in a customs value declaration. It holds the item's ordinals, its
 * commodity code and its valuation method codes. It also holds the customs value with its rate,
 * calculation details per valuation method family, and lists of currency conversions and
 * additional information. The properties only store and return values. Format limits sit in
 * attributes for the serialization and validation code to read. Four calculation-detail objects
 * cover method 1, methods 2 or 3, method 4 and method 5, each also covering method 6 built on it.
 * They are independent fields, and nothing here links the one filled in to ValuationMethodCode or
 * prevents several from being set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    [Serializable]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "CVDGoodsItemDetails")]
    public class CVDGoodsItemDetailsType_228 : LorvaVelBase {
        /// <summary>
        /// First of four ordinals, each a string with a total-digits facet of 3. They give the
        /// position in the goods declaration, the position in the customs value declaration, the
        /// position on a sheet and the sheet number.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        [Description("Порядковый номер товара в декларации на товары")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get { return this.m_ConsignmentItemOrdinal; }
            set { this.m_ConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// Position in the customs value declaration. Both the property and the element name in its
        /// attribute spell it CDV, unlike the CVD prefix of the class names.
        /// </summary>
        private string m_CDVConsignmentItemOrdinal;
        [Description("Порядковый номер товара в декларации таможенной стоимости")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CDVConsignmentItemOrdinal {
            get { return this.m_CDVConsignmentItemOrdinal; }
            set { this.m_CDVConsignmentItemOrdinal = value; }
        }
        
        /// <summary>
        /// Counted within the sheet that PageOrdinal numbers. For example, the second item on
        /// additional sheet 3 has this value as "2" and PageOrdinal as "3".
        /// </summary>
        private string m_PageConsignmentItemOrdinal;
        [Description("Порядковый номер товара на листе")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageConsignmentItemOrdinal {
            get { return this.m_PageConsignmentItemOrdinal; }
            set { this.m_PageConsignmentItemOrdinal = value; }
        }
        
        private string m_PageOrdinal;
        [Description("Порядковый номер листа (дополнительного листа)")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.15.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get { return this.m_PageOrdinal; }
            set { this.m_PageOrdinal = value; }
        }
        
        /// <summary>
        /// The pattern accepts only digit strings of length 2, 4, 6 or 8 to 10: "84" and "847130"
        /// match, while "847", "8471300" and "84a1" fail. DataAnnotations treats null or an empty
        /// string as valid for this check. The setter stores any value without testing it.
        /// </summary>
        private string m_CommodityCode;
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [WelvavioProperty("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get { return this.m_CommodityCode; }
            set { this.m_CommodityCode = value; }
        }
        
        /// <summary>
        /// Both method codes share one code type. As the descriptions word it, this one gives the
        /// method used, and the one below gives the base method that a method-6 calculation builds
        /// on.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 m_ValuationMethodCode;
        [Description("Кодовое обозначение метода определения таможенной стоимости")]
        [WelvavioProperty("5.15.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 ValuationMethodCode {
            get { return this.m_ValuationMethodCode; }
            set { this.m_ValuationMethodCode = value; }
        }
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 m_BaseValuationMethodCode;
        [Description("Кодовое обозначение базового метода определения таможенной стоимости")]
        [WelvavioProperty("5.15.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ValuationMethodCodeType_255 BaseValuationMethodCode {
            get { return this.m_BaseValuationMethodCode; }
            set { this.m_BaseValuationMethodCode = value; }
        }
        
        /// <summary>
        /// Customs value as an array of currency amounts, so one item can carry several. The array
        /// is stored by reference, not copied.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] m_CustomsValueAmount;
        [Description("Таможенная стоимость ввозимых товаров")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140[] CustomsValueAmount {
            get { return this.m_CustomsValueAmount; }
            set { this.m_CustomsValueAmount = value; }
        }
        
        /// <summary>
        /// One rate for converting the customs value, even though the value itself is an array.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;
        [Description("Курс пересчета таможенной стоимости")]
        [WelvavioProperty("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate {
            get { return this.m_ExchangeRate; }
            set { this.m_ExchangeRate = value; }
        }
        
        /// <summary>
        /// Details for method 1, the transaction value of the imported goods, or for method 6 based
        /// on method 1.
        /// </summary>
        private CVDMethod1CalculationDetailsType_249 m_CVDMethod1CalculationDetails;
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [WelvavioProperty("5.15.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_249 CVDMethod1CalculationDetails {
            get { return this.m_CVDMethod1CalculationDetails; }
            set { this.m_CVDMethod1CalculationDetails = value; }
        }
        
        /// <summary>
        /// Details for methods 2 or 3, identical or similar goods, or for method 6 based on either.
        /// </summary>
        private CVDMethod236CalculationDetailsType_75 m_CVDMethod236CalculationDetails;
        [Description("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)")]
        [WelvavioProperty("5.15.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod236CalculationDetailsType_75 CVDMethod236CalculationDetails {
            get { return this.m_CVDMethod236CalculationDetails; }
            set { this.m_CVDMethod236CalculationDetails = value; }
        }
        
        /// <summary>
        /// Details for method 4, deduction, or for method 6 based on it.
        /// </summary>
        private CVDMethod46CalculationDetailsType_39 m_CVDMethod46CalculationDetails;
        [Description("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)")]
        [WelvavioProperty("5.15.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod46CalculationDetailsType_39 CVDMethod46CalculationDetails {
            get { return this.m_CVDMethod46CalculationDetails; }
            set { this.m_CVDMethod46CalculationDetails = value; }
        }
        
        /// <summary>
        /// Details for method 5, computed value, or for method 6 based on it.
        /// </summary>
        private CVDMethod56CalculationDetailsType_103 m_CVDMethod56CalculationDetails;
        [Description("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)")]
        [WelvavioProperty("5.15.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod56CalculationDetailsType_103 CVDMethod56CalculationDetails {
            get { return this.m_CVDMethod56CalculationDetails; }
            set { this.m_CVDMethod56CalculationDetails = value; }
        }
        
        /// <summary>
        /// Deadline for declaring the exact customs value, stored as a string although the
        /// attribute names DateTime. The setter does not parse it.
        /// </summary>
        private string m_CustomsValueDate;
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        [WelvavioProperty("5.15.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate {
            get { return this.m_CustomsValueDate; }
            set { this.m_CustomsValueDate = value; }
        }
        
        /// <summary>
        /// Conversion entries, each naming its declaration box, foreign amount and rate. The getter
        /// returns whatever array was stored, so null and an empty array stay distinct states.
        /// </summary>
        private CVDCurrencyExchangeDetailsType_203[] m_CVDCurrencyExchangeDetails;
        [Description("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена")]
        [WelvavioProperty("5.15.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDCurrencyExchangeDetailsType_203[] CVDCurrencyExchangeDetails {
            get { return this.m_CVDCurrencyExchangeDetails; }
            set { this.m_CVDCurrencyExchangeDetails = value; }
        }
        
        /// <summary>
        /// Additional information blocks, each with its own kind code, text and optional goods
        /// declaration reference. This is the last element, at sequence 16.
        /// </summary>
        private CVDAdditionalInformationDetailsType_206[] m_CVDAdditionalInformationDetails;
        [Description("Дополнительные данные")]
        [WelvavioProperty("5.15.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDAdditionalInformationDetailsType_206[] CVDAdditionalInformationDetails {
            get { return this.m_CVDAdditionalInformationDetails; }
            set { this.m_CVDAdditionalInformationDetails = value; }
        }
    }
}
