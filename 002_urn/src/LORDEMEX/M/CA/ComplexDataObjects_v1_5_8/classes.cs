/*
 * Holds customs-value data for one goods item as plain serializable objects. The item record
 * refers to the four per-method calculation blocks, and the method 1 block in turn refers to a
 * basis-of-calculation record and an additional-charges record. Every property is a bare getter
 * and setter over a private field, so nothing here is computed, converted, defaulted or checked.
 * Attributes on each class and property carry the XML element name, namespace, prefix, a sequence
 * number and, for text fields, a type hint and digit or length facets for whatever code reads
 * them. Objects are filled by assignment in any order, and any property never assigned stays null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8 {
    /// <summary>
    /// Сведения о товаре
    ///</summary>
    [Serializable()]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDGoodsItemDetails")]
    [Description("Сведения о товаре")]
    public class CVDGoodsItemDetailsType_200 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The four ordinal fields hold text, although their attributes carry a Decimal hint and a
        /// three-digit total facet. The setter keeps whatever string it receives: a four-digit
        /// value such as "1000" is stored as-is, and nothing in this class rejects it.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        private string m_CDVConsignmentItemOrdinal;
        
        private string m_PageConsignmentItemOrdinal;
        
        private string m_PageOrdinal;
        
        private string m_CommodityCode;
        
        /// <summary>
        /// ValuationMethodCode and BaseValuationMethodCode share one type but are independent
        /// fields. No code here ties one to the other, or to which of the calculation-details
        /// blocks is filled.
        /// </summary>
        private ValuationMethodCodeType_62 m_ValuationMethodCode;
        
        private ValuationMethodCodeType_62 m_BaseValuationMethodCode;
        
        /// <summary>
        /// This array and the other two array fields below may hold null or any number of elements.
        /// Each is stored exactly as assigned, with no copying or trimming.
        /// </summary>
        private PaymentAmountWithCurrencyType_123[] m_CustomsValueAmount;
        
        private ExchangeRateType_119 m_ExchangeRate;
        
        /// <summary>
        /// The four calculation-details references are independent. Nothing in this class requires
        /// that exactly one of them is set, so if a caller assigns more than one, all of them are
        /// kept and all are exposed through their properties.
        /// </summary>
        private CVDMethod1CalculationDetailsType_41 m_CVDMethod1CalculationDetails;
        
        private CVDMethod236CalculationDetailsType_239 m_CVDMethod236CalculationDetails;
        
        private CVDMethod46CalculationDetailsType_7 m_CVDMethod46CalculationDetails;
        
        private CVDMethod56CalculationDetailsType_71 m_CVDMethod56CalculationDetails;
        
        /// <summary>
        /// The date is kept as a string. Its attribute carries a DateTime hint, but the setter does
        /// no parsing, so the text format is entirely up to the caller.
        /// </summary>
        private string m_CustomsValueDate;
        
        private CVDCurrencyExchangeDetailsType_23[] m_CVDCurrencyExchangeDetails;
        
        private CVDAdditionalInformationDetailsType_123[] m_CVDAdditionalInformationDetails;
        
        /// <summary>
        /// The integer after the false flag numbers this property 1. The properties that follow run
        /// 2 through 16 in declaration order, so inserting or moving a property means renumbering
        /// the ones after it to keep the sequence matching their position.
        /// </summary>
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации на товары")]
        public string ConsignmentItemOrdinal {
            // Returns the stored string unchanged, so an unassigned ordinal reads back as null.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            // Plain assignment: the three-digit facet and the Decimal hint above are metadata only
            // and are not applied here.
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// Carries the same three-digit facet and Decimal hint as ConsignmentItemOrdinal. The two
        /// ordinals are stored in separate fields, and nothing cross-checks one against the other.
        /// </summary>
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "CDVConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в декларации таможенной стоимости")]
        public string CDVConsignmentItemOrdinal {
            get {
                return this.m_CDVConsignmentItemOrdinal;
            }
            set {
                this.m_CDVConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// The page-level item ordinal and the page ordinal that follows it are separate text
        /// values with the same facet. Pairing them up correctly is left to the caller, because
        /// neither setter looks at the other field.
        /// </summary>
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PageConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара на листе")]
        public string PageConsignmentItemOrdinal {
            get {
                return this.m_PageConsignmentItemOrdinal;
            }
            set {
                this.m_PageConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// This is the last of the four ordinals carrying the three-digit facet. It is numbered 4
        /// in the sequence, ahead of the commodity code.
        /// </summary>
        [global::AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PageOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::System.ComponentModel.DescriptionAttribute("Порядковый номер листа (дополнительного листа)")]
        public string PageOrdinal {
            get {
                return this.m_PageOrdinal;
            }
            set {
                this.m_PageOrdinal = value;
            }
        }
        
        /// <summary>
        /// The anchored pattern accepts exactly 2, 4, 6 or 8 to 10 digits. For example, "84" and
        /// "847130" match, while "84713" (five digits), "8471300000x" and an eleven-digit code
        /// fail. The attribute only takes effect when a data-annotations validator runs, because
        /// the setter assigns without checking. This is the only property here whose attribute
        /// names the csdo prefix and a namespace outside this assembly's two.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.21.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // Returns the stored code with no normalisation, so leading zeros or spacing come back
            // exactly as set.
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// The final attribute argument is null here, as it is for every property in this file
        /// whose type is a model type or array rather than a string. String properties instead
        /// carry a hint such as Decimal, String or DateTime.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "ValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение метода определения таможенной стоимости")]
        public ValuationMethodCodeType_62 ValuationMethodCode {
            // Returns the stored code object itself; an unassigned code reads back as null.
            get {
                return this.m_ValuationMethodCode;
            }
            set {
                this.m_ValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// Same type as ValuationMethodCode and numbered directly after it at 7. Changing either
        /// one has no effect on the other.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "BaseValuationMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение базового метода определения таможенной стоимости")]
        public ValuationMethodCodeType_62 BaseValuationMethodCode {
            get {
                return this.m_BaseValuationMethodCode;
            }
            set {
                this.m_BaseValuationMethodCode = value;
            }
        }
        
        /// <summary>
        /// The getter hands out the stored array reference. Changing an element through the
        /// returned array therefore changes this object, while assigning a new array replaces the
        /// whole list.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость ввозимых товаров")]
        public PaymentAmountWithCurrencyType_123[] CustomsValueAmount {
            // No copy is made: callers share the array with this object.
            get {
                return this.m_CustomsValueAmount;
            }
            set {
                this.m_CustomsValueAmount = value;
            }
        }
        
        /// <summary>
        /// A single rate sits beside an array of amounts. No code here links the rate to any
        /// particular element of CustomsValueAmount or applies it.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Курс пересчета таможенной стоимости")]
        public ExchangeRateType_119 ExchangeRate {
            // Returns the stored rate object, or null when none was assigned.
            get {
                return this.m_ExchangeRate;
            }
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Complex-typed members use the cacdo prefix with the ComplexDataObjects namespace, while
        /// simple-typed members use casdo with SimpleDataObjects. When adding a property, match the
        /// prefix and namespace to where its type lives.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CVDMethod1CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о расчете таможенной стоимости по методу по стоимости сделки с ввозимыми тов" +
            "арами (по методу 1) или по резервному методу на его основе (по методу 6 на основ" +
            "е метода 1)")]
        public CVDMethod1CalculationDetailsType_41 CVDMethod1CalculationDetails {
            // Returns the method 1 block by reference, so edits made to it through this getter are
            // visible in this item.
            get {
                return this.m_CVDMethod1CalculationDetails;
            }
            set {
                this.m_CVDMethod1CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number 11 places this block directly after the method 1 block. Like the other
        /// calculation blocks, it is stored independently of the valuation method codes.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CVDMethod236CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о расчете таможенной стоимости по методам по стоимости сделки с идентичными или с однородными товарами (по методам 2 или 3) или по резервному методу на их основе (по методу 6 на основе метода 2 или метода 3)")]
        public CVDMethod236CalculationDetailsType_239 CVDMethod236CalculationDetails {
            get {
                return this.m_CVDMethod236CalculationDetails;
            }
            set {
                this.m_CVDMethod236CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Numbered 12. Its type is distinct from the blocks for the other methods, so each method
        /// group can be filled without touching the others.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CVDMethod46CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о расчете таможенной стоимости по методу вычитания (по методу 4) или по резервному методу на его основе (по методу 6 на основе метода 4)")]
        public CVDMethod46CalculationDetailsType_7 CVDMethod46CalculationDetails {
            get {
                return this.m_CVDMethod46CalculationDetails;
            }
            set {
                this.m_CVDMethod46CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Numbered 13, and the last of the four calculation blocks, before the date and the two
        /// detail arrays.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CVDMethod56CalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Сведения о расчете таможенной стоимости по методу сложения (по методу 5) или по резервному методу на его основе (по методу 6 на основе метода 5)")]
        public CVDMethod56CalculationDetailsType_71 CVDMethod56CalculationDetails {
            get {
                return this.m_CVDMethod56CalculationDetails;
            }
            set {
                this.m_CVDMethod56CalculationDetails = value;
            }
        }
        
        /// <summary>
        /// Text with a DateTime hint. Like the ordinals, the value passes through the accessors
        /// untouched, so a malformed date string is stored without complaint.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "CustomsValueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("срок заявления точной величины таможенной стоимости товаров")]
        public string CustomsValueDate {
            // Returns the raw string as assigned.
            get {
                return this.m_CustomsValueDate;
            }
            set {
                this.m_CustomsValueDate = value;
            }
        }
        
        /// <summary>
        /// Numbered 15. The array reference is shared with callers in the same way as
        /// CustomsValueAmount.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CVDCurrencyExchangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("сведения о пересчете суммы (величины), указанной в иностранной валюте, в валюту госуд" +
            "арства-члена")]
        public CVDCurrencyExchangeDetailsType_23[] CVDCurrencyExchangeDetails {
            // Returns the stored array itself, not a copy.
            get {
                return this.m_CVDCurrencyExchangeDetails;
            }
            set {
                this.m_CVDCurrencyExchangeDetails = value;
            }
        }
        
        /// <summary>
        /// The last member, at sequence 16. An unassigned array stays null rather than becoming an
        /// empty array.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "CVDAdditionalInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Дополнительные данные")]
        public CVDAdditionalInformationDetailsType_123[] CVDAdditionalInformationDetails {
            // Returns the shared array reference or null.
            get {
                return this.m_CVDAdditionalInformationDetails;
            }
            set {
                this.m_CVDAdditionalInformationDetails = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие информацию о расчете таможенной стоимости по методу 1
    /// или методу 6 на основе метода 1
    ///</summary>
    [Serializable()]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "CVDMethod1CalculationDetails")]
    [Description("Компоненты, представляющие информацию о расчете таможенной стоимости по методу " +
        "1 или методу 6 на основе метода 1")]
    public class CVDMethod1CalculationDetailsType_41 : AlbModel.AlbModelBase {
        /// <summary>
        /// The three fields reference the basis record, the additional-charges record and the
        /// deductions record in that order. Each may be null independently, and none is created
        /// automatically.
        /// </summary>
        private Method1BasisCalculationDetailsType_164 m_Method1BasisCalculationDetails;
        
        private Method1AddSumDetailsType_217 m_Method1AddCostsDetails;
        
        private Method1DeductionDetailsType_6 m_Method1DeductionDetails;
        
        /// <summary>
        /// The three properties of this class are numbered 1 to 3 in declaration order, and the
        /// same renumbering rule applies when members are added.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "Method1BasisCalculationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"сведения об основе для расчета таможенной стоимости по методу по стоимости сделки с ввозимыми товарами (по методу 1) или по резервному методу на его основе (по методу 6 на основе метода 1)")]
        public Method1BasisCalculationDetailsType_164 Method1BasisCalculationDetails {
            // Returns the basis record by reference; an unassigned one reads back as null.
            get {
                return this.m_Method1BasisCalculationDetails;
            }
            set {
                this.m_Method1BasisCalculationDetails = value;
            }
        }
        
        /// <summary>
        /// The property is named Method1AddCostsDetails, and the class attribute of its type uses
        /// that same element name. The C# type name Method1AddSumDetailsType_217 differs, so
        /// searching by element name and searching by type name lead to different places.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "Method1AddCostsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о дополнительных начислениях")]
        public Method1AddSumDetailsType_217 Method1AddCostsDetails {
            // Returns the additional-charges record by reference, so changes made through it
            // affect this block.
            get {
                return this.m_Method1AddCostsDetails;
            }
            set {
                this.m_Method1AddCostsDetails = value;
            }
        }
        
        /// <summary>
        /// Numbered 3, after the basis and the additional charges. The deductions type is separate
        /// from the other two.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "cacdo", "Method1DeductionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о вычетах")]
        public Method1DeductionDetailsType_6 Method1DeductionDetails {
            // Returns the deductions record, or null when none was assigned.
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
    ///</summary>
    [Serializable()]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "Method1BasisCalculationDetails")]
    [Description("Сведения об основе расчета таможенной стоимости по методу 1. Графа А (11, 12)")]
    public class Method1BasisCalculationDetailsType_164 : AlbModel.AlbModelBase {
        /// <summary>
        /// Holds three amounts and two rates, plus the total declared last. The rates are stored
        /// next to the amounts they relate to, but nothing here multiplies or converts anything.
        /// </summary>
        private PaymentAmountWithCurrencyType_123 m_InvoicePriceAmount;
        
        private PaymentAmountWithCurrencyType_123 m_NationalInvoicePriceAmount;
        
        private ExchangeRateType_119 m_PriceCurrencyRate;
        
        private PaymentAmountWithCurrencyType_123 m_NationalIndirectPaymentAmount;
        
        private ExchangeRateType_119 m_IndirectPaymentCurrencyRate;
        
        /// <summary>
        /// TotalAmount is a stored value, not a computed one. Changing any other amount in this
        /// record leaves it exactly as it was last assigned.
        /// </summary>
        private PaymentAmountWithCurrencyType_123 m_TotalAmount;
        
        /// <summary>
        /// Numbered 1 among the six members of this class. All amount members share one amount
        /// type, so currency and value travel together in each one.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "InvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или основа " +
            "для определения таможенной стоимости ввозимых товаров в валюте счета")]
        public PaymentAmountWithCurrencyType_123 InvoicePriceAmount {
            // Returns the stored amount object by reference.
            get {
                return this.m_InvoicePriceAmount;
            }
            set {
                this.m_InvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 2. This amount is not derived from InvoicePriceAmount and PriceCurrencyRate; a
        /// caller that changes either of those must update this one itself.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "NationalInvoicePriceAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Цена, фактически уплаченная или подлежащая уплате за ввозимый товар, или иная о" +
            "снова для определения таможенной стоимости ввозимых товаров в валюте государства" +
            "-члена")]
        public PaymentAmountWithCurrencyType_123 NationalInvoicePriceAmount {
            // Returns whatever national-currency amount was last assigned, or null.
            get {
                return this.m_NationalInvoicePriceAmount;
            }
            set {
                this.m_NationalInvoicePriceAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 3, between the two price amounts and the indirect payment amount. It is only
        /// read back, never applied by this class.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "PriceCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Курс пересчета цены, фактически уплаченной или подлежащей уплате за ввозимый това" +
            "р, или иной основы для определения таможенной стоимости ввозимых товаров в валют" +
            "у государства-члена")]
        public ExchangeRateType_119 PriceCurrencyRate {
            // Returns the rate object as stored.
            get {
                return this.m_PriceCurrencyRate;
            }
            set {
                this.m_PriceCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Numbered 4. Only the national-currency form of the indirect payments has a property
        /// here; there is no separate invoice-currency field for it.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "NationalIndirectPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Величина косвенных платежей, в том числе величина стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюте государства-члена")]
        public PaymentAmountWithCurrencyType_123 NationalIndirectPaymentAmount {
            // Returns the stored amount, or null when none was assigned.
            get {
                return this.m_NationalIndirectPaymentAmount;
            }
            set {
                this.m_NationalIndirectPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 5. It is paired by position with the indirect payment amount above it and is
        /// independent of PriceCurrencyRate.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "IndirectPaymentCurrencyRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Курс пересчета косвенных платежей, в том числе величины стоимостной оценки условий или обязательств, влияние которых на цену ввозимых товаров может быть количественно определено, в валюту государства-члена")]
        public ExchangeRateType_119 IndirectPaymentCurrencyRate {
            // Returns the stored rate object by reference.
            get {
                return this.m_IndirectPaymentCurrencyRate;
            }
            set {
                this.m_IndirectPaymentCurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Numbered 6, last in this class. Whatever is assigned is what gets serialized, even if it
        /// disagrees with the other members.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Величина основы для расчета таможенной стоимости ввозимых товаров в валюте государства-члена")]
        public PaymentAmountWithCurrencyType_123 TotalAmount {
            // Returns the stored total unchanged.
            get {
                return this.m_TotalAmount;
            }
            set {
                this.m_TotalAmount = value;
            }
        }
    }
    
    /// <summary>
    /// Компоненты, представляющие сведения о дополнительных начислениях
    ///</summary>
    [Serializable()]
    [AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "Method1AddCostsDetails")]
    [Description("Компоненты, представляющие сведения о дополнительных начислениях")]
    public class Method1AddSumDetailsType_217 : AlbModel.AlbModelBase {
        /// <summary>
        /// The record holds eleven component amounts, one text field and a total. Every field is
        /// optional at the object level, and an unassigned one stays null.
        /// </summary>
        private PaymentAmountWithCurrencyType_123 m_BrokerageAmount;
        
        private PaymentAmountWithCurrencyType_123 m_PackageValueAmount;
        
        private PaymentAmountWithCurrencyType_123 m_ResourceValueAmount;
        
        private PaymentAmountWithCurrencyType_123 m_ToolsValueAmount;
        
        private PaymentAmountWithCurrencyType_123 m_MaterialsValueAmount;
        
        private PaymentAmountWithCurrencyType_123 m_DesignValueAmount;
        
        private PaymentAmountWithCurrencyType_123 m_RoyaltyAmount;
        
        private PaymentAmountWithCurrencyType_123 m_SubsequentResaleAmount;
        
        /// <summary>
        /// PlaceName is the only text field in this class. It sits at sequence 9, between the
        /// resale amount and the transport-related amounts.
        /// </summary>
        private string m_PlaceName;
        
        private PaymentAmountWithCurrencyType_123 m_TransportValueAmount;
        
        private PaymentAmountWithCurrencyType_123 m_LoadingValueAmount;
        
        private PaymentAmountWithCurrencyType_123 m_InsuranceValueAmount;
        
        /// <summary>
        /// TotalAmount is assigned separately from the eleven component amounts, and no property
        /// sums them.
        /// </summary>
        private PaymentAmountWithCurrencyType_123 m_TotalAmount;
        
        /// <summary>
        /// Numbered 1. The charge amounts run 1 to 8 before PlaceName, then 10 to 12 after it, with
        /// the total at 13.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "BrokerageAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Расходы покупателя на вознаграждение агентам (посредникам) и вознаграждение брок" +
            "ерам, за исключением вознаграждений за закупку ввозимых товаров")]
        public PaymentAmountWithCurrencyType_123 BrokerageAmount {
            // Returns the stored amount object by reference.
            get {
                return this.m_BrokerageAmount;
            }
            set {
                this.m_BrokerageAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 2. It is stored independently of the other charges.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "PackageValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Расходы покупателя на тару и упаковку, в том числе стоимость упаковочных матери" +
            "алов и работ по упаковке")]
        public PaymentAmountWithCurrencyType_123 PackageValueAmount {
            get {
                return this.m_PackageValueAmount;
            }
            set {
                this.m_PackageValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 3. Like every amount here, it carries its own currency inside the amount type.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "ResourceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Стоимость сырья, материалов, деталей, полуфабрикатов и иных товаров, из которых" +
            " произведены (состоят) ввозимые товары")]
        public PaymentAmountWithCurrencyType_123 ResourceValueAmount {
            get {
                return this.m_ResourceValueAmount;
            }
            set {
                this.m_ResourceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 4.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "ToolsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Стоимость инструментов, штампов, форм и иных подобных товаров, использованных п" +
            "ри производстве ввозимых товаров")]
        public PaymentAmountWithCurrencyType_123 ToolsValueAmount {
            get {
                return this.m_ToolsValueAmount;
            }
            set {
                this.m_ToolsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 5. It is a separate field from ResourceValueAmount, even though both concern
        /// inputs to the goods.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "MaterialsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("стоимость материалов, израсходованных при производстве ввозимых товаров")]
        public PaymentAmountWithCurrencyType_123 MaterialsValueAmount {
            get {
                return this.m_MaterialsValueAmount;
            }
            set {
                this.m_MaterialsValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 6.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "DesignValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"стоимость проектирования, разработки, инженерной, конструкторской работы, художественного оформления, дизайна, эскизов и чертежей, выполненных вне таможенной территории Евразийского экономического союза и необходимых для производства ввозимых товаров")]
        public PaymentAmountWithCurrencyType_123 DesignValueAmount {
            get {
                return this.m_DesignValueAmount;
            }
            set {
                this.m_DesignValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 7.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "RoyaltyAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Величина лицензионных и иных подобных платежей за использование объектов интеллектуальной собственности, включая роялти, платежи за патенты, товарные знаки, авторские права, относящихся к ввозимому товару")]
        public PaymentAmountWithCurrencyType_123 RoyaltyAmount {
            get {
                return this.m_RoyaltyAmount;
            }
            set {
                this.m_RoyaltyAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 8, the last charge before PlaceName.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "SubsequentResaleAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Величина части дохода (выручки), полученного в результате последующей продажи, распоряжения иным способом или использования ввозимых товаров, которая прямо или косвенно причитается продавцу")]
        public PaymentAmountWithCurrencyType_123 SubsequentResaleAmount {
            get {
                return this.m_SubsequentResaleAmount;
            }
            set {
                this.m_SubsequentResaleAmount = value;
            }
        }
        
        /// <summary>
        /// Length facets of 1 and 120 are metadata only: the setter stores any string. A
        /// 120-character name is within the facet and a 121-character one exceeds it, but both are
        /// kept here, as is null.
        /// </summary>
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(120)]
        [AlbModel.AlbProperty("5.21.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Место прибытия ввозимых товаров на таможенную территорию Евразийского экономич" +
            "еского союза или иное место, определенное Евразийской экономической комиссией, и" +
            "ли место назначения ввозимых товаров на таможенной территории Евразийского эконо" +
            "мического союза")]
        public string PlaceName {
            // Returns the stored text without trimming.
            get {
                return this.m_PlaceName;
            }
            // Plain assignment with no length check.
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// Numbered 10. Transport, loading and insurance follow PlaceName in that order.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "TransportValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute(@"Величина расходов на перевозку (транспортировку) ввозимых товаров до места прибытия на таможенную территорию Евразийского экономического союза или до иного места, определенного Евразийской экономической комиссией")]
        public PaymentAmountWithCurrencyType_123 TransportValueAmount {
            get {
                return this.m_TransportValueAmount;
            }
            set {
                this.m_TransportValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 11. It is separate from TransportValueAmount, so each can be filled or left
        /// null on its own.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "LoadingValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("величина расходов на погрузку, разгрузку или перегрузку ввозимых товаров и про" +
            "ведение иных операций, связанных с их перевозкой (транспортировкой) до места при" +
            "бытия на таможенную территорию Евразийского экономического союза или до иного ме" +
            "ста, определенного Евразийской экономической комиссией")]
        public PaymentAmountWithCurrencyType_123 LoadingValueAmount {
            get {
                return this.m_LoadingValueAmount;
            }
            set {
                this.m_LoadingValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 12, the last component charge before the total.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "InsuranceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("величина расходов на страхование в связи с перевозкой (транспортировкой), пог" +
            "рузкой, разгрузкой или перегрузкой ввозимых товаров и проведением иных операций," +
            " связанных с их перевозкой (транспортировкой)")]
        public PaymentAmountWithCurrencyType_123 InsuranceValueAmount {
            get {
                return this.m_InsuranceValueAmount;
            }
            set {
                this.m_InsuranceValueAmount = value;
            }
        }
        
        /// <summary>
        /// Numbered 13. Setting, for example, BrokerageAmount to 100 and PackageValueAmount to 50
        /// does not set this total to 150: if it is never assigned it stays null, and if it is
        /// assigned it keeps exactly the value given.
        /// </summary>
        [AlbModel.AlbProperty("5.21.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Величина дополнительных начислений в валюте государства-члена")]
        public PaymentAmountWithCurrencyType_123 TotalAmount {
            // Returns the stored total, not a sum of the components.
            get {
                return this.m_TotalAmount;
            }
            // Plain assignment; the component amounts are neither read nor updated.
            set {
                this.m_TotalAmount = value;
            }
        }
    }
}
