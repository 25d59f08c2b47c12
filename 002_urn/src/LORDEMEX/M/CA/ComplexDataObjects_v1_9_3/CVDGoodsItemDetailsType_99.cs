/*
 * Describes one goods item of a customs value declaration. It records the item's ordinals in the
 * goods declaration, in the value declaration and on a sheet, its commodity code, and the
 * valuation method used and its base method. It also holds the customs value amounts and exchange
 * rate, one slot for calculation details per group of valuation methods, a deadline for stating
 * the exact value, and lists of currency conversions and extra data. Every property reads and
 * writes its own private field with no logic, so no arithmetic links the amounts, the rate and the
 * calculation details. Only CommodityCode carries a DataAnnotations attribute, which takes effect
 * only when a validator is run over the object, never on assignment. The order numbers in the
 * property attributes run 1 to 16 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System.Xml.Serialization;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDGoodsItemDetails")]
    [AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDGoodsItemDetails")]
    [AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CVDGoodsItemDetails")]
    public class CVDGoodsItemDetailsType_99 : AlbModelBase
    {
        /// <summary>
        /// This ordinal, the next two and the sheet number are stored as text even though their
        /// attributes name a Decimal type. As a result "010" and "10" stay distinct strings, and no
        /// range check happens on assignment.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// Numbers the item in the customs value declaration, whereas m_ConsignmentItemOrdinal
        /// numbers it in the goods declaration. The two are independent, and nothing here keeps
        /// them in step.
        /// </summary>
        private string m_CDVConsignmentItemOrdinal;
        /// <summary>
        /// Together with m_PageOrdinal, this places the item on a sheet. For example, sheet "2"
        /// with item ordinal "3" refers to the third item listed on the second sheet.
        /// </summary>
        private string m_PageConsignmentItemOrdinal;
        /// <summary>
        /// The sheet number, which may be an additional sheet. It carries the same digit facet of 3
        /// as the ordinals and is likewise not checked when set.
        /// </summary>
        private string m_PageOrdinal;
        /// <summary>
        /// Checked against the pattern on the CommodityCode property only when DataAnnotations
        /// validation is run.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// The method actually used and the base method share one type but sit in separate fields,
        /// so they can be set independently and nothing compares them.
        /// </summary>
        private ValuationMethodCodeType_149 m_ValuationMethodCode;
        private ValuationMethodCodeType_149 m_BaseValuationMethodCode;
        /// <summary>
        /// An array of amounts, each with its own currency. The setter keeps the caller's array
        /// instance, so changing its elements afterwards changes what this object returns. Both
        /// null and an empty array are stored as given.
        /// </summary>
        private PaymentAmountWithCurrencyType_138[] m_CustomsValueAmount;
        /// <summary>
        /// A single rate for recalculating the customs value. Nothing in this class applies it to
        /// m_CustomsValueAmount or checks it against the entries of m_CVDCurrencyExchangeDetails.
        /// </summary>
        private ExchangeRateType_203 m_ExchangeRate;
        /// <summary>
        /// The four calculation-detail fields are independent slots, one per method group: 1, 2 or
        /// 3, 4, and 5, each also covering method 6 on that basis. The class does not check which
        /// slots are filled, or that the filled one matches m_ValuationMethodCode.
        /// </summary>
        private CVDMethod1CalculationDetailsType_45 m_CVDMethod1CalculationDetails;
        /// <summary>
        /// Covers both method 2 and method 3, so the object alone does not say which of the two
        /// applies; that comes from m_ValuationMethodCode and m_BaseValuationMethodCode.
        /// </summary>
        private CVDMethod236CalculationDetailsType_195 m_CVDMethod236CalculationDetails;
        private CVDMethod46CalculationDetailsType_249 m_CVDMethod46CalculationDetails;
        private CVDMethod56CalculationDetailsType_185 m_CVDMethod56CalculationDetails;
        /// <summary>
        /// Held as a string although its attribute names a DateTime type, so its format is whatever
        /// the caller supplies. No parsing or time-zone handling happens here.
        /// </summary>
        private string m_CustomsValueDate;
        /// <summary>
        /// The currency conversions and additional data below are arrays too, stored by reference
        /// in the same way as m_CustomsValueAmount.
        /// </summary>
        private CVDCurrencyExchangeDetailsType_70[] m_CVDCurrencyExchangeDetails;
        private CVDAdditionalInformationDetailsType_8[] m_CVDAdditionalInformationDetails;
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal
        {
            // Returns null until a value is assigned, because the string field has no initializer.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Accepts any string. A value longer than three digits is stored all the same, because
            // the digit facet is not checked here.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации таможенной стоимости")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.24.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CDVConsignmentItemOrdinal
        {
            get
            {
                return this.m_CDVConsignmentItemOrdinal;
            }
            set
            {
                this.m_CDVConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара на листе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.24.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageConsignmentItemOrdinal
        {
            get
            {
                return this.m_PageConsignmentItemOrdinal;
            }
            set
            {
                this.m_PageConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        [AlbTotalDigitsFacet(3)]
        [AlbPropertyAttribute("5.24.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.25.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbPropertyAttribute("5.26.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal
        {
            get
            {
                return this.m_PageOrdinal;
            }
            set
            {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [AlbPropertyAttribute("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode
        {
            // Returns the code exactly as set, including a value that would fail the pattern,
            // since the pattern is applied neither on read nor on write.
            get
            {
                return this.m_CommodityCode;
            }
            // The pattern accepts codes of 2, 4 or 6 digits, or of 8 to 10 digits. For example,
            // "8471" and "8471300000" match, while "847" (3 digits), "8471300" (7 digits) and an
            // 11-digit string do not. Null and an empty string pass RegularExpressionAttribute
            // validation.
            set
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        [AlbPropertyAttribute("5.24.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public ValuationMethodCodeType_149 ValuationMethodCode
        {
            get
            {
                return this.m_ValuationMethodCode;
            }
            // Setting a method code does not create or clear any of the four calculation-detail
            // objects.
            set
            {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение базового метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение базового метода определения таможенной стоимости")]
        [AlbPropertyAttribute("5.24.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public ValuationMethodCodeType_149 BaseValuationMethodCode
        {
            get
            {
                return this.m_BaseValuationMethodCode;
            }
            // Assigned independently of ValuationMethodCode, with no comparison between the two.
            set
            {
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость ввозимых товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенная стоимость ввозимых товаров")]
        [AlbPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_138[] CustomsValueAmount
        {
            // Returns the stored array itself rather than a copy, so callers can change its
            // elements in place.
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета таможенной стоимости
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс пересчета таможенной стоимости")]
        [AlbPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_203 ExchangeRate
        {
            get
            {
                return this.m_ExchangeRate;
            }
            // Changing the rate does not recalculate any amount held by this object.
            set
            {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми т" +
            "оварами (по методу 1) или по резервному методу на его основе (по методу 6 на осн" +
            "ове метода 1)")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_45 CVDMethod1CalculationDetails
        {
            get
            {
                return this.m_CVDMethod1CalculationDetails;
            }
            // Assigning one calculation-details object leaves the other three as they were, so an
            // item can end up with several slots filled or none.
            set
            {
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичны" +
            "ми или с однородными товарами (по методам 2 или 3) или по резервному методу на и" +
            "х основе (по методу 6 на основе метода 2 или метода 3)")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDMethod236CalculationDetailsType_195 CVDMethod236CalculationDetails
        {
            get
            {
                return this.m_CVDMethod236CalculationDetails;
            }
            // Same independence as the method 1 slot: setting this does not clear the other
            // calculation details.
            set
            {
                this.m_CVDMethod236CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по ре" +
            "зервному методу на его основе (по методу 6 на основе метода 4)")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDMethod46CalculationDetailsType_249 CVDMethod46CalculationDetails
        {
            get
            {
                return this.m_CVDMethod46CalculationDetails;
            }
            set
            {
                this.m_CVDMethod46CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резе" +
            "рвному методу на его основе (по методу 6 на основе метода 5)")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDMethod56CalculationDetailsType_185 CVDMethod56CalculationDetails
        {
            get
            {
                return this.m_CVDMethod56CalculationDetails;
            }
            set
            {
                this.m_CVDMethod56CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("срок заявления точной величины таможенной стоимости товаров")]
        [AlbPropertyAttribute("5.24.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 14, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate
        {
            // Returns the raw text; a caller that needs a date must parse it itself.
            get
            {
                return this.m_CustomsValueDate;
            }
            set
            {
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту госуд" +
            "арства-члена")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDCurrencyExchangeDetailsType_70[] CVDCurrencyExchangeDetails
        {
            get
            {
                return this.m_CVDCurrencyExchangeDetails;
            }
            // Stores the caller's array reference as given, with no length limit or null check.
            set
            {
                this.m_CVDCurrencyExchangeDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные данные
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дополнительные данные")]
        [AlbPropertyAttribute("5.24.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
        public CVDAdditionalInformationDetailsType_8[] CVDAdditionalInformationDetails
        {
            get
            {
                return this.m_CVDAdditionalInformationDetails;
            }
            // Stores the caller's array reference unchanged. Later edits to that array's elements
            // show through the getter.
            set
            {
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
    }
}
