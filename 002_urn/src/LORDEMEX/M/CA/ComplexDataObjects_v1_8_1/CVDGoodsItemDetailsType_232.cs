/*
 * Holds the data of one goods item in a customs value declaration as sixteen private fields. Each
 * field is exposed through a get/set property that stores and returns the value unchanged. No
 * property validates, converts, copies or links one value to another, so the object keeps exactly
 * what was put into it and needs no particular order of calls. The attributes on each property
 * carry its mapping metadata for each version from 5.22.0 through 5.26.0: element name, prefix,
 * namespace, position 1 to 16 and, for scalar values, a type hint. Nested detail objects and
 * arrays are held by reference, which makes an instance one node of a larger object tree.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System;
    
    
    /// <summary>
    /// Сведения о товаре
    /// </summary>
    [System.ComponentModel.Description("Сведения о товаре")]
    [AlbModel.AlbClass("5.22.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CVDGoodsItemDetails")]
    [AlbModel.AlbClass("5.23.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CVDGoodsItemDetails")]
    [AlbModel.AlbClass("5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CVDGoodsItemDetails")]
    [AlbModel.AlbClass("5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CVDGoodsItemDetails")]
    [AlbModel.AlbClass("5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", @"CVDGoodsItemDetails")]
    [System.Serializable()]
    public class CVDGoodsItemDetailsType_232 : AlbModel.AlbModelBase {
        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// Порядковый номер товара в декларации таможенной стоимости
        /// </summary>
        private string m_CDVConsignmentItemOrdinal;
        
        /// <summary>
        /// Порядковый номер товара на листе
        /// </summary>
        private string m_PageConsignmentItemOrdinal;
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        private string m_PageOrdinal;
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ValuationMethodCodeType_30 m_ValuationMethodCode;
        
        /// <summary>
        /// Кодовое обозначение базового метода определения таможенной стоимости
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ValuationMethodCodeType_30 m_BaseValuationMethodCode;
        
        /// <summary>
        /// Таможенная стоимость ввозимых товаров
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] m_CustomsValueAmount;
        
        /// <summary>
        /// Курс пересчета таможенной стоимости
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        private CVDMethod1CalculationDetailsType_72 m_CVDMethod1CalculationDetails;
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)
        /// </summary>
        private CVDMethod236CalculationDetailsType_238 m_CVDMethod236CalculationDetails;
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)
        /// </summary>
        private CVDMethod46CalculationDetailsType_235 m_CVDMethod46CalculationDetails;
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)
        /// </summary>
        private CVDMethod56CalculationDetailsType_171 m_CVDMethod56CalculationDetails;
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        private string m_CustomsValueDate;
        
        /// <summary>
        /// сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена
        /// </summary>
        private CVDCurrencyExchangeDetailsType_186[] m_CVDCurrencyExchangeDetails;
        
        /// <summary>
        /// Дополнительные данные
        /// </summary>
        private CVDAdditionalInformationDetailsType_174[] m_CVDAdditionalInformationDetails;
        
        /// <summary>
        /// The constructor assigns nothing, so every field starts at its type's default. Strings
        /// and arrays are null until something sets them. Code that reads a freshly built instance
        /// must therefore cope with null for any of the sixteen values.
        /// </summary>
        public CVDGoodsItemDetailsType_232() {
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации на товары
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в декларации на товары")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the stored text as it is. The attributes hint Decimal and attach a
            // three-digit facet, but the value is held as a string and nothing here parses it. A
            // value set as "012" therefore comes back as "012", not as 12.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                // Accepts any string, including null, an empty string or "1234". The
                // AlbTotalDigitsFacet(3) limit exists only as metadata, so it has effect only
                // where other code reads that attribute; this setter never rejects a value.
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара в декларации таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара в декларации таможенной стоимости")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"CDVConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"CDVConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"CDVConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"CDVConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"CDVConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CDVConsignmentItemOrdinal {
            // Returns the item's number within the customs value declaration, at position 2. It is
            // kept separate from ConsignmentItemOrdinal, and nothing in the class keeps the two
            // numbers in step.
            get {
                return this.m_CDVConsignmentItemOrdinal;
            }
            set {
                // Stores the string without checks, under the same three-digit facet and Decimal
                // hint as position 1. If the numbering scheme changes, both ordinals must be set
                // by the caller, because neither is derived from the other.
                this.m_CDVConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер товара на листе
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер товара на листе")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"PageConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"PageConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"PageConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"PageConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"PageConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PageConsignmentItemOrdinal {
            // Returns the item's number on its sheet, at position 3. Together with PageOrdinal it
            // places the item on a particular sheet, but the class stores the two values
            // independently.
            get {
                return this.m_PageConsignmentItemOrdinal;
            }
            set {
                // Stores the string as given; no parse, range check or digit-count check runs
                // here. For example, "5" and "005" are both kept verbatim even though they name
                // the same number.
                this.m_PageConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Порядковый номер листа (дополнительного листа)
        /// </summary>
        [System.ComponentModel.Description("Порядковый номер листа (дополнительного листа)")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"PageOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PageOrdinal {
            // Returns the sheet number, at position 4, held as text with a Decimal hint. Like the
            // other three ordinals, it is never converted inside this class.
            get {
                return this.m_PageOrdinal;
            }
            set {
                // Stores the sheet number without checks. Changing it does not update
                // PageConsignmentItemOrdinal or any other field, so a caller that moves an item to
                // another sheet must set both values itself.
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.22.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.23.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.24.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.25.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbModel.AlbProperty("5.26.0", @"csdo", @"CommodityCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CommodityCode {
            // Returns the commodity code. This is the only property mapped with the csdo prefix, a
            // separate namespace and the String type hint. Its value is meant to match the
            // attached pattern: exactly 2, 4 or 6 digits, or 8 to 10 digits. For example, "8471"
            // and "8471300000" match, while "847", "1234567" and an 11-digit code do not.
            get {
                return this.m_CommodityCode;
            }
            set {
                // The regular expression is a DataAnnotations attribute, so it is checked only
                // when a validator runs, never by this setter. RegularExpressionAttribute also
                // treats null and an empty string as valid. The anchors ^ and $ make any
                // surrounding space, as in " 8471", fail validation.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение метода определения таможенной стоимости")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"ValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"ValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"ValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"ValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"ValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ValuationMethodCodeType_30 ValuationMethodCode {
            // Returns the valuation method code, at position 6. It shares its type with
            // BaseValuationMethodCode, and the attributes give no type hint (null) because the
            // value is a structured type rather than a plain string.
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                // Stores the code as given. Nothing here checks that it agrees with which of the
                // four calculation detail objects is set, so that consistency rests with whoever
                // fills the object.
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение базового метода определения таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение базового метода определения таможенной стоимости")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"BaseValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"BaseValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"BaseValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"BaseValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"BaseValuationMethodCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ValuationMethodCodeType_30 BaseValuationMethodCode {
            // Returns the base valuation method code, at position 7. The descriptions of the
            // calculation detail properties pair a reserve method with one it is based on, and
            // this field holds that base value when one is set.
            get {
                return this.m_BaseValuationMethodCode;
            }
            set {
                // Stores the base method code independently of ValuationMethodCode. For example,
                // both may hold the same value, or this one may stay unset, and no rule in the
                // class compares them.
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Таможенная стоимость ввозимых товаров
        /// </summary>
        [System.ComponentModel.Description("Таможенная стоимость ввозимых товаров")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"CustomsValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131[] CustomsValueAmount {
            // Returns the stored array itself, not a copy. Changing an element of the returned
            // array changes this object's state directly. The property sits at position 8 and,
            // being an array, can hold several amounts.
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                // Keeps a reference to the caller's array, so later changes the caller makes to
                // that array show up here. Null and zero-length arrays are both accepted and stay
                // distinct values.
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Курс пересчета таможенной стоимости
        /// </summary>
        [System.ComponentModel.Description("Курс пересчета таможенной стоимости")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate {
            // Returns the exchange rate object, at position 9. No conversion of CustomsValueAmount
            // happens in this class; the rate and the amounts are stored side by side.
            get {
                return this.m_ExchangeRate;
            }
            set {
                // Stores the rate as given. Replacing it does not recompute or touch
                // CustomsValueAmount or CVDCurrencyExchangeDetails, so callers must keep those
                // values consistent themselves.
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)
        /// </summary>
        [System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми т" +
            "оварами (по методу 1) или по резервному методу на его основе (по методу 6 на основ" +
            "е метода 1)")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CVDMethod1CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CVDMethod1CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CVDMethod1CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CVDMethod1CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CVDMethod1CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CVDMethod1CalculationDetailsType_72 CVDMethod1CalculationDetails {
            // Returns the method 1 calculation details, at position 10. It is one of four parallel
            // calculation detail properties, at positions 10 to 13, each for a different valuation
            // method group.
            get {
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                // Stores the object reference without copying it. The class does not clear the
                // other three calculation detail properties when this one is set, so any
                // combination of them, including none or all four, can be present.
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)
        /// </summary>
        [System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичны" +
            "ми или с однородными товарами (по методам 2 или 3) или по резервному методу на их" +
            " основе (по методу 6 на основе метода 2 или метода 3)")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CVDMethod236CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CVDMethod236CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CVDMethod236CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CVDMethod236CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CVDMethod236CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CVDMethod236CalculationDetailsType_238 CVDMethod236CalculationDetails {
            // Returns the details for the method 2 or 3 group, at position 11. The object is
            // shared, not copied, so edits made through the returned reference change this item's
            // data.
            get {
                return this.m_CVDMethod236CalculationDetails;
            }
            set {
                // Stores the reference as given. Setting it alongside CVDMethod1CalculationDetails
                // leaves both in place, because nothing here enforces that only one method's
                // details exist.
                this.m_CVDMethod236CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)
        /// </summary>
        [System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по ре" +
            "зервному методу на его основе (по методу 6 на основе метода 4)")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CVDMethod46CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CVDMethod46CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CVDMethod46CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CVDMethod46CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CVDMethod46CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CVDMethod46CalculationDetailsType_235 CVDMethod46CalculationDetails {
            // Returns the details for the method 4 group, at position 12, by reference, under the
            // cacdo prefix used for all the nested detail types.
            get {
                return this.m_CVDMethod46CalculationDetails;
            }
            set {
                // Stores the reference unchanged. ValuationMethodCode is not read or updated here,
                // so choosing this branch means setting the method code separately.
                this.m_CVDMethod46CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)
        /// </summary>
        [System.ComponentModel.Description("Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по рез" +
            "ервному методу на его основе (по методу 6 на основе метода 5)")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CVDMethod56CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CVDMethod56CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CVDMethod56CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CVDMethod56CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CVDMethod56CalculationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CVDMethod56CalculationDetailsType_171 CVDMethod56CalculationDetails {
            // Returns the details for the method 5 group, at position 13. It is the last of the
            // four calculation detail properties.
            get {
                return this.m_CVDMethod56CalculationDetails;
            }
            set {
                // Stores the reference without validation or copying. Assigning null removes this
                // branch's details but leaves the other three untouched.
                this.m_CVDMethod56CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// срок заявления точной величины таможенной стоимости товаров
        /// </summary>
        [System.ComponentModel.Description("срок заявления точной величины таможенной стоимости товаров")]
        [AlbModel.AlbProperty("5.22.0", @"casdo", @"CustomsValueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.23.0", @"casdo", @"CustomsValueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.24.0", @"casdo", @"CustomsValueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.25.0", @"casdo", @"CustomsValueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbModel.AlbProperty("5.26.0", @"casdo", @"CustomsValueDate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string CustomsValueDate {
            // Returns the deadline value as text, at position 14. The attributes hint DateTime,
            // but the field is a string and no parsing happens, so the text comes back in exactly
            // the format it was set in.
            get {
                return this.m_CustomsValueDate;
            }
            set {
                // Accepts any string, including null, an empty string or text that is not a date.
                // Any conversion to or from a date must happen outside this class.
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту государства-члена
        /// </summary>
        [System.ComponentModel.Description("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту го" +
            "сударства-члена")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CVDCurrencyExchangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CVDCurrencyExchangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CVDCurrencyExchangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CVDCurrencyExchangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CVDCurrencyExchangeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CVDCurrencyExchangeDetailsType_186[] CVDCurrencyExchangeDetails {
            // Returns the stored array of currency exchange details, at position 15, by reference.
            // Entries can be added or replaced only by assigning a new array, but existing entries
            // can be edited through this reference.
            get {
                return this.m_CVDCurrencyExchangeDetails;
            }
            set {
                // Keeps the caller's array rather than copying it. Later writes by the caller to
                // its elements are visible through this property, and null and empty arrays are
                // stored as given.
                this.m_CVDCurrencyExchangeDetails = value;
            }
        }
        
        /// <summary>
        /// Дополнительные данные
        /// </summary>
        [System.ComponentModel.Description("Дополнительные данные")]
        [AlbModel.AlbProperty("5.22.0", @"cacdo", @"CVDAdditionalInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.23.0", @"cacdo", @"CVDAdditionalInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.24.0", @"cacdo", @"CVDAdditionalInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.25.0", @"cacdo", @"CVDAdditionalInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbModel.AlbProperty("5.26.0", @"cacdo", @"CVDAdditionalInformationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
        public CVDAdditionalInformationDetailsType_174[] CVDAdditionalInformationDetails {
            // Returns the additional information array, at position 16, the last mapped element.
            // As with the other arrays, this is the same instance that was set, not a copy.
            get {
                return this.m_CVDAdditionalInformationDetails;
            }
            set {
                // Stores the array reference unchanged, with no check on its length or on null
                // elements. For example, an array holding three entries, one of them null, is kept
                // exactly like that.
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
