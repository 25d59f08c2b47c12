/*
 * A mutable data holder for one goods item of a customs value declaration. It keeps four ordinals,
 * a commodity code, the valuation method codes, the customs value amounts with an exchange rate,
 * four optional calculation blocks (one per valuation method family), a date and two detail
 * arrays. Each property is a plain getter and setter over its own private field, with no checks,
 * conversions or links between fields. Per-version mapping attributes for 5.17.0 to 5.19.0 number
 * the sixteen elements 1 to 16 in declaration order. The only validation rules are declared by
 * attributes: a three-digit facet on the ordinals and a regular expression on the commodity code.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    [Serializable]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDGoodsItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDGoodsItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CVDGoodsItemDetails")]
    [Description("Сведения о товаре")]
    public class CVDGoodsItemDetailsType_49 : AlbModelBase {
        private string m_ConsignmentItemOrdinal;
        private string m_CDVConsignmentItemOrdinal;
        private string m_PageConsignmentItemOrdinal;
        private string m_PageOrdinal;
        private string m_CommodityCode;
        /// <summary>
        /// Shares its type with m_BaseValuationMethodCode, so the same set of codes serves both the
        /// chosen method and its base method.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 m_ValuationMethodCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 m_BaseValuationMethodCode;
        /// <summary>
        /// An array, so one goods item can carry more than one customs value amount, each with its
        /// own currency.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] m_CustomsValueAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
        private CVDMethod1CalculationDetailsType_91 m_CVDMethod1CalculationDetails;
        private CVDMethod236CalculationDetailsType_67 m_CVDMethod236CalculationDetails;
        private CVDMethod46CalculationDetailsType_19 m_CVDMethod46CalculationDetails;
        private CVDMethod56CalculationDetailsType_83 m_CVDMethod56CalculationDetails;
        private string m_CustomsValueDate;
        private CVDCurrencyExchangeDetailsType_136[] m_CVDCurrencyExchangeDetails;
        private CVDAdditionalInformationDetailsType_231[] m_CVDAdditionalInformationDetails;
        /// <summary>
        /// The first of four ordinals. Each one is stored as text under a "Decimal" hint and
        /// bounded to three digits by the facet, so values run up to "999".
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в декларации на товары")]
        public string ConsignmentItemOrdinal { get { return m_ConsignmentItemOrdinal; } set { m_ConsignmentItemOrdinal = value; } }

        /// <summary>
        /// Numbers the item within the customs value declaration, while ConsignmentItemOrdinal
        /// numbers it within the goods declaration. The two can differ for the same item.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в декларации таможенной стоимости")]
        public string CDVConsignmentItemOrdinal { get { return m_CDVConsignmentItemOrdinal; } set { m_CDVConsignmentItemOrdinal = value; } }

        /// <summary>
        /// Position of the item on its sheet. Together with PageOrdinal it locates the item on a
        /// specific sheet or additional sheet of the declaration.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер товара на листе")]
        public string PageConsignmentItemOrdinal { get { return m_PageConsignmentItemOrdinal; } set { m_PageConsignmentItemOrdinal = value; } }

        /// <summary>
        /// Ordinal of the sheet itself. It has the same three-digit bound, so at most 999 sheets
        /// can be numbered.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("Порядковый номер листа (дополнительного листа)")]
        public string PageOrdinal { get { return m_PageOrdinal; } set { m_PageOrdinal = value; } }

        /// <summary>
        /// The anchored pattern accepts only 2, 4, 6, 8, 9 or 10 digits. For example, "84" and
        /// "8471" pass, while "847" or an 11-digit string fails. Under DataAnnotations,
        /// RegularExpressionAttribute treats null and empty strings as valid, so leaving the code
        /// unset passes this check.
        /// </summary>
        [AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode { get { return m_CommodityCode; } set { m_CommodityCode = value; } }

        /// <summary>
        /// Holds the method actually used for this item. The four calculation blocks below are each
        /// described for a method family, so the filled block should agree with this code. Nothing
        /// in the class checks that.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение метода определения таможенной стоимости")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 ValuationMethodCode { get { return m_ValuationMethodCode; } set { m_ValuationMethodCode = value; } }

        /// <summary>
        /// Declared with the same type as ValuationMethodCode. Its description calls it the base
        /// method, which is relevant when the fallback method 6 builds on methods 1 to 5.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение базового метода определения таможенной стоимости")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ValuationMethodCodeType_199 BaseValuationMethodCode { get { return m_BaseValuationMethodCode; } set { m_BaseValuationMethodCode = value; } }

        /// <summary>
        /// The getter hands out the array itself, not a copy, so changing an element through it
        /// changes this object.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенная стоимость ввозимых товаров")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54[] CustomsValueAmount { get { return m_CustomsValueAmount; } set { m_CustomsValueAmount = value; } }

        /// <summary>
        /// A single rate for converting the customs value, stored separately from the per-entry
        /// details in CVDCurrencyExchangeDetails.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Курс пересчета таможенной стоимости")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate { get { return m_ExchangeRate; } set { m_ExchangeRate = value; } }

        /// <summary>
        /// Calculation block for method 1, or method 6 based on method 1. Its parts are defined by
        /// CVDMethod1CalculationDetailsType_91.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        public CVDMethod1CalculationDetailsType_91 CVDMethod1CalculationDetails { get { return m_CVDMethod1CalculationDetails; } set { m_CVDMethod1CalculationDetails = value; } }

        /// <summary>
        /// Block for methods 2 and 3 and their method 6 variants. It is a separate field from the
        /// other blocks, so any combination of them can be set at once.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)")]
        public CVDMethod236CalculationDetailsType_67 CVDMethod236CalculationDetails { get { return m_CVDMethod236CalculationDetails; } set { m_CVDMethod236CalculationDetails = value; } }

        /// <summary>
        /// Block for method 4 and its method 6 variant. Like the others it is optional and
        /// independent.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)")]
        public CVDMethod46CalculationDetailsType_19 CVDMethod46CalculationDetails { get { return m_CVDMethod46CalculationDetails; } set { m_CVDMethod46CalculationDetails = value; } }

        /// <summary>
        /// Block for method 5 and its method 6 variant, mapped as element 13, the last of the four
        /// calculation elements.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)")]
        public CVDMethod56CalculationDetailsType_83 CVDMethod56CalculationDetails { get { return m_CVDMethod56CalculationDetails; } set { m_CVDMethod56CalculationDetails = value; } }

        /// <summary>
        /// Kept as a string under a "DateTime" hint, so the text is neither parsed nor checked as a
        /// date here.
        /// </summary>
        [AlbProperty("5.17.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        public string CustomsValueDate { get { return m_CustomsValueDate; } set { m_CustomsValueDate = value; } }

        /// <summary>
        /// Array of conversion details for amounts given in a foreign currency. As with
        /// CustomsValueAmount, the getter returns the stored array itself.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена")]
        public CVDCurrencyExchangeDetailsType_136[] CVDCurrencyExchangeDetails { get { return m_CVDCurrencyExchangeDetails; } set { m_CVDCurrencyExchangeDetails = value; } }

        /// <summary>
        /// The last mapped element, at ordinal 16. A new property would need the next ordinal in
        /// all three version entries to keep the numbering continuous.
        /// </summary>
        [AlbProperty("5.17.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Дополнительные данные")]
        public CVDAdditionalInformationDetailsType_231[] CVDAdditionalInformationDetails { get { return m_CVDAdditionalInformationDetails; } set { m_CVDAdditionalInformationDetails = value; } }
    }
}
