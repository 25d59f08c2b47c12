namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [SerializableAttribute()]
    [Description("Сведения о товаре")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDGoodsItemDetails")]
    public class CVDGoodsItemDetailsType_58 : LorvaVelBase {
        
        /// <summary>
        /// The order numbers in the WelvavioProperty attributes, not the order of these fields, fix
        /// the element sequence. Keep those numbers unique and consecutive when adding a member.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CDVConsignmentItemOrdinal;
        
        private string m_PageConsignmentItemOrdinal;
        
        private string m_PageOrdinal;
        
        private string m_CommodityCode;
        
        private ValuationMethodCodeType_204 m_ValuationMethodCode;
        
        private ValuationMethodCodeType_204 m_BaseValuationMethodCode;
        
        private PaymentAmountWithCurrencyType_117[] m_CustomsValueAmount;
        
        /// <summary>
        /// Null when no rate is supplied, like every other reference field in this class.
        /// </summary>
        private ExchangeRateType_214 m_ExchangeRate;
        
        private CVDMethod1CalculationDetailsType_111 m_CVDMethod1CalculationDetails;
        
        private CVDMethod236CalculationDetailsType_106 m_CVDMethod236CalculationDetails;
        
        private CVDMethod46CalculationDetailsType_27 m_CVDMethod46CalculationDetails;
        
        private CVDMethod56CalculationDetailsType_91 m_CVDMethod56CalculationDetails;
        
        private string m_CustomsValueDate;
        
        private CVDCurrencyExchangeDetailsType_191[] m_CVDCurrencyExchangeDetails;
        
        private CVDAdditionalInformationDetailsType_191[] m_CVDAdditionalInformationDetails;
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в декларации на товары")]
        [WelvavioProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            get {
                // Returns null until a value is assigned, because the backing field is a reference
                // type with no initializer.
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // No check is made on assignment. The digit facet and the Decimal mapping come
                // from attributes, so they apply only where those attributes are read.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации таможенной стоимости
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара в декларации таможенной стоимости")]
        [WelvavioProperty("5.20.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CDVConsignmentItemOrdinal {
            get {
                return this.m_CDVConsignmentItemOrdinal;
            }
            set {
                this.m_CDVConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара на листе
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер товара на листе")]
        [WelvavioProperty("5.20.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageConsignmentItemOrdinal {
            get {
                return this.m_PageConsignmentItemOrdinal;
            }
            set {
                this.m_PageConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [WelvavioTotalDigitsFacet(3)]
        [Description("Порядковый номер листа (дополнительного листа)")]
        [WelvavioProperty("5.20.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [WelvavioProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [Description("Кодовое обозначение метода определения таможенной стоимости")]
        [WelvavioProperty("5.20.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ValuationMethodCodeType_204 ValuationMethodCode {
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение базового метода определения таможенной стоимости
        /// </summary>
        [Description("Кодовое обозначение базового метода определения таможенной стоимости")]
        [WelvavioProperty("5.20.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ValuationMethodCodeType_204 BaseValuationMethodCode {
            get {
                return this.m_BaseValuationMethodCode;
            }
            set {
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость ввозимых товаров
        /// </summary>
        [Description("Таможенная стоимость ввозимых товаров")]
        [WelvavioProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117[] CustomsValueAmount {
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // The setter keeps the caller's array reference rather than a copy. Later changes
                // to that array show through this property.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета таможенной стоимости
        /// </summary>
        [Description("Курс пересчета таможенной стоимости")]
        [WelvavioProperty("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_214 ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [WelvavioProperty("5.20.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod1CalculationDetailsType_111 CVDMethod1CalculationDetails {
            get {
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)")]
        [WelvavioProperty("5.20.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod236CalculationDetailsType_106 CVDMethod236CalculationDetails {
            get {
                return this.m_CVDMethod236CalculationDetails;
            }
            set {
                this.m_CVDMethod236CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)")]
        [WelvavioProperty("5.20.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod46CalculationDetailsType_27 CVDMethod46CalculationDetails {
            get {
                return this.m_CVDMethod46CalculationDetails;
            }
            set {
                this.m_CVDMethod46CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)")]
        [WelvavioProperty("5.20.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDMethod56CalculationDetailsType_91 CVDMethod56CalculationDetails {
            get {
                return this.m_CVDMethod56CalculationDetails;
            }
            set {
                this.m_CVDMethod56CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [Description("срок заявления точной величины таможенной стоимости товаров")]
        [WelvavioProperty("5.20.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 14, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string CustomsValueDate {
            get {
                return this.m_CustomsValueDate;
            }
            set {
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена
        /// </summary>
        [Description("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена")]
        [WelvavioProperty("5.20.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDCurrencyExchangeDetailsType_191[] CVDCurrencyExchangeDetails {
            get {
                return this.m_CVDCurrencyExchangeDetails;
            }
            set {
                // As with CustomsValueAmount, the caller's array is stored by reference. Null
                // means the element is absent.
                this.m_CVDCurrencyExchangeDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные данные
        /// </summary>
        [Description("Дополнительные данные")]
        [WelvavioProperty("5.20.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CVDAdditionalInformationDetailsType_191[] CVDAdditionalInformationDetails {
            get {
                return this.m_CVDAdditionalInformationDetails;
            }
            set {
                // The stored array is shared with the caller, and null leaves the element out.
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1
    /// </summary>
    [SerializableAttribute()]
    [Description("Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1 или методу 6 на основе метода 1")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CVDMethod1CalculationDetails")]
    public class CVDMethod1CalculationDetailsType_111 : LorvaVelBase {
        
        /// <summary>
        /// All three parts start null. Consumers have to handle any of them being missing.
        /// </summary>
        private Method1BasisCalculationDetailsType_33 m_Method1BasisCalculationDetails;
        
        /// <summary>
        /// The class name says AddSum, but the property name and the class's schema name are both
        /// Method1AddCostsDetails. Renaming one side does not change the other.
        /// </summary>
        private Method1AddSumDetailsType_34 m_Method1AddCostsDetails;
        
        private Method1DeductionDetailsType_55 m_Method1DeductionDetails;
        
        /// <summary>
        /// сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [Description("сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        [WelvavioProperty("5.20.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public Method1BasisCalculationDetailsType_33 Method1BasisCalculationDetails {
            get {
                return this.m_Method1BasisCalculationDetails;
            }
            set {
                this.m_Method1BasisCalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о дополнительных начислениях
        /// </summary>
        [Description("Сведения о дополнительных начислениях")]
        [WelvavioProperty("5.20.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public Method1AddSumDetailsType_34 Method1AddCostsDetails {
            get {
                return this.m_Method1AddCostsDetails;
            }
            set {
                this.m_Method1AddCostsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о вычетах
        /// </summary>
        [Description("Сведения о вычетах")]
        [WelvavioProperty("5.20.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public Method1DeductionDetailsType_55 Method1DeductionDetails {
            get {
                return this.m_Method1DeductionDetails;
            }
            set {
                this.m_Method1DeductionDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)
    /// </summary>
    [SerializableAttribute()]
    [Description("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "Method1BasisCalculationDetails")]
    public class Method1BasisCalculationDetailsType_33 : LorvaVelBase {
        
        private PaymentAmountWithCurrencyType_117 m_InvoicePriceAmount;
        
        private PaymentAmountWithCurrencyType_117 m_NationalInvoicePriceAmount;
        
        /// <summary>
        /// This rate converts InvoicePriceAmount into NationalInvoicePriceAmount. For example, a
        /// price of 1000 at a rate of 90.5 gives 90500. Only the values are stored here, and this
        /// class does not recompute them.
        /// </summary>
        private ExchangeRateType_214 m_PriceCurrencyRate;
        
        private PaymentAmountWithCurrencyType_117 m_NationalIndirectPaymentAmount;
        
        /// <summary>
        /// This rate applies to the indirect payments and is independent of PriceCurrencyRate.
        /// </summary>
        private ExchangeRateType_214 m_IndirectPaymentCurrencyRate;
        
        private PaymentAmountWithCurrencyType_117 m_TotalAmount;
        
        /// <summary>
        /// Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета
        /// </summary>
        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа для определения таможенной стоимости ввозимых товаров в валюте счета")]
        [WelvavioProperty("5.20.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 InvoicePriceAmount {
            get {
                return this.m_InvoicePriceAmount;
            }
            set {
                this.m_InvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        /// Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена
        /// </summary>
        [Description("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная основа для определения таможенной стоимости ввозимых товаров в валюте государства-члена")]
        [WelvavioProperty("5.20.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 NationalInvoicePriceAmount {
            get {
                return this.m_NationalInvoicePriceAmount;
            }
            set {
                this.m_NationalInvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена
        /// </summary>
        [Description("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый товар, или иной основы для определения таможенной стоимости ввозимых товаров в валюту государства-члена")]
        [WelvavioProperty("5.20.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_214 PriceCurrencyRate {
            get {
                return this.m_PriceCurrencyRate;
            }
            set {
                this.m_PriceCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена
        /// </summary>
        [Description("Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена")]
        [WelvavioProperty("5.20.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 NationalIndirectPaymentAmount {
            get {
                return this.m_NationalIndirectPaymentAmount;
            }
            set {
                this.m_NationalIndirectPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена
        /// </summary>
        [Description("Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена")]
        [WelvavioProperty("5.20.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExchangeRateType_214 IndirectPaymentCurrencyRate {
            get {
                return this.m_IndirectPaymentCurrencyRate;
            }
            set {
                this.m_IndirectPaymentCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена
        /// </summary>
        [Description("Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена")]
        [WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                // The total is stored as given. It is not derived from the amounts above, so
                // updating a component does not update this value.
                this.m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о дополнительных начислениях
    /// </summary>
    [SerializableAttribute()]
    [Description("Компоненты, представляющие сведения о дополнительных начислениях")]
    [WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "Method1AddCostsDetails")]
    public class Method1AddSumDetailsType_34 : LorvaVelBase {
        
        private PaymentAmountWithCurrencyType_117 m_BrokerageAmount;
        
        private PaymentAmountWithCurrencyType_117 m_PackageValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_ResourceValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_ToolsValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_MaterialsValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_DesignValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_RoyaltyAmount;
        
        private PaymentAmountWithCurrencyType_117 m_SubsequentResaleAmount;
        
        /// <summary>
        /// This is text placed among the monetary amounts, at order 9. The amounts after it
        /// (transport, loading, insurance) are costs up to this place.
        /// </summary>
        private string m_PlaceName;
        
        private PaymentAmountWithCurrencyType_117 m_TransportValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_LoadingValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_InsuranceValueAmount;
        
        private PaymentAmountWithCurrencyType_117 m_TotalAmount;
        
        /// <summary>
        /// Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров
        /// </summary>
        [Description("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брокерам, за исключением вознаграждений за закупку ввозимых товаров")]
        [WelvavioProperty("5.20.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 BrokerageAmount {
            get {
                return this.m_BrokerageAmount;
            }
            set {
                this.m_BrokerageAmount = value;
            }
        }
        
        /// <summary>
        /// Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке
        /// </summary>
        [Description("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных материалов и работ по упаковке")]
        [WelvavioProperty("5.20.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 PackageValueAmount {
            get {
                return this.m_PackageValueAmount;
            }
            set {
                this.m_PackageValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары
        /// </summary>
        [Description("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых произведены (состоят) ввозимые товары")]
        [WelvavioProperty("5.20.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 ResourceValueAmount {
            get {
                return this.m_ResourceValueAmount;
            }
            set {
                this.m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров
        /// </summary>
        [Description("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных при производстве ввозимых товаров")]
        [WelvavioProperty("5.20.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 ToolsValueAmount {
            get {
                return this.m_ToolsValueAmount;
            }
            set {
                this.m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        /// стоимость материалов, израсходованных при производстве ввозимых товаров
        /// </summary>
        [Description("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        [WelvavioProperty("5.20.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 MaterialsValueAmount {
            get {
                return this.m_MaterialsValueAmount;
            }
            set {
                this.m_MaterialsValueAmount = value;
            }
        }
        
        /// <summary>
        /// стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров
        /// </summary>
        [Description("стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        [WelvavioProperty("5.20.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 DesignValueAmount {
            get {
                return this.m_DesignValueAmount;
            }
            set {
                this.m_DesignValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару
        /// </summary>
        [Description("Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару")]
        [WelvavioProperty("5.20.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 RoyaltyAmount {
            get {
                return this.m_RoyaltyAmount;
            }
            set {
                this.m_RoyaltyAmount = value;
            }
        }
        
        /// <summary>
        /// Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу
        /// </summary>
        [Description("Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу")]
        [WelvavioProperty("5.20.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 SubsequentResaleAmount {
            get {
                return this.m_SubsequentResaleAmount;
            }
            set {
                this.m_SubsequentResaleAmount = value;
            }
        }
        
        /// <summary>
        /// Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза
        /// </summary>
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономического союза или иное место, определенное Евразийской экономической комиссией, или место назначения ввозимых товаров на таможенной территории Евразийского экономического союза")]
        [WelvavioProperty("5.20.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                // Length is not checked here. The MinLength and MaxLength attributes are enforced
                // only by code that reads them.
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [Description("Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [WelvavioProperty("5.20.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией
        /// </summary>
        [Description("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и проведение иных операций, связанных с их перевозкой (транспортировкой) до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        [WelvavioProperty("5.20.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 LoadingValueAmount {
            get {
                return this.m_LoadingValueAmount;
            }
            set {
                this.m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        /// величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)
        /// </summary>
        [Description("величина расходов на страхование в связи с перевозкой (транспортировкой), погрузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций, связанных с их перевозкой (транспортировкой)")]
        [WelvavioProperty("5.20.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 InsuranceValueAmount {
            get {
                return this.m_InsuranceValueAmount;
            }
            set {
                this.m_InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Величина дополнительных начислений в валюте государства-члена
        /// </summary>
        [Description("Величина дополнительных начислений в валюте государства-члена")]
        [WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentAmountWithCurrencyType_117 TotalAmount {
            get {
                return this.m_TotalAmount;
            }
            set {
                // The reference is stored as is. Sharing one instance between this total and
                // another amount property would make them change together.
                this.m_TotalAmount = value;
            }
        }
    }
}
