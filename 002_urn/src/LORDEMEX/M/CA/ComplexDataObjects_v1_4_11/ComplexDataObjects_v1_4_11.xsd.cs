/*
 * Holds the per-item details of a customs payment calculation as three plain data classes: the
 * kind of payment, the base it is charged on, the rate applied and the resulting amount.
 * GoodsItemPaymentDetailsType_212 and CPCGoodsItemPaymentDetailsType_245 each keep one
 * DutyTaxFeeRateDetailsType_91 as their rate component and repeat the same first eight properties;
 * only the first class adds a commodity code and two more references to a preceding document. Each
 * property is a private field behind a getter that returns it and a setter that stores the value
 * as given, with no checks, conversions or defaults. Numbers and dates are kept as strings, and
 * their expected formats appear only in attributes that no code here applies.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
    
    
    /// <summary>
    /// Компоненты, представляющие сведения об исчислении таможенного платежа
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPaymentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CustomsPaymentDetails")]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об исчислении таможенного платежа")]
    public class GoodsItemPaymentDetailsType_212 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Payment kind code, stored exactly as assigned. The integers in this class's property
        /// attributes run from 1 to 12 in declaration order, and this field's property is number 1.
        /// A property added to the class would need its own place in that sequence, and the same
        /// place in both of its attribute entries.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Kept as a string, although the attributes tag it "Decimal" with at most 24 total and 6
        /// fraction digits. For example, "1500.250000" has 10 digits, 6 of them after the point,
        /// and fits both limits. "0.1234567" has 7 fraction digits and exceeds the second limit.
        /// Nothing parses the text on the way in, so malformed or culture-formatted numbers pass
        /// the setter unchanged.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        /// <summary>
        /// Per the descriptions, this currency code goes with a money-valued base, and the unit
        /// code in the next field goes with a quantity-valued base. Nothing in the class makes the
        /// two exclusive: both, either or neither can be set.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Unit code for the base. Its type is the same one the rate component uses for its own
        /// unit. The two values are still held separately, so the base unit and the rate unit can
        /// differ unless the caller keeps them in step.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// DutyTaxFeeRateDetailsType_91 is a class, so this field holds a reference to whatever
        /// instance the setter received. If the same instance is assigned to two payment objects, a
        /// later edit through either one is seen by both. The field stays null until it is set, so
        /// reading nested values through it needs a null check first.
        /// </summary>
        private DutyTaxFeeRateDetailsType_91 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// A date kept as plain text, even though the attributes tag it "DateTime". The setter does
        /// no parsing, so an empty or impossible date is stored without error. Any caller that
        /// needs a real date value must convert the string itself.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        /// <summary>
        /// Payment feature code, stored as assigned. It is number 7 in both attribute entries, and
        /// those entries must stay equal except for their tag string.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// Amount of the payment, held in its own type and copied in without any arithmetic.
        /// Nothing here recomputes it from the base and the rate, so it can disagree with them if
        /// one side changes and the other does not.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        
        /// <summary>
        /// The DataAnnotations regular-expression attribute on this property accepts 2, 4, 6 or 8
        /// to 10 digits. "8471" matches the four-digit branch and "8471300000" matches the 8-to-10
        /// branch. "84713" has five digits, matches no branch, and fails. The check only runs when
        /// a validator inspects the object, because the setter accepts any string. Under that
        /// attribute, null and empty values count as valid.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Reference to a line in a preceding document, limited by the attributes to a length of 1
        /// to 40 characters. An empty string has length 0 and falls below the minimum; a
        /// 41-character string exceeds the maximum. The setter enforces neither limit. Here it is
        /// number 10 in the sequence; the same-named property in CPCGoodsItemPaymentDetailsType_245
        /// is number 9.
        /// </summary>
        private string m_ReferenceLineId;
        
        /// <summary>
        /// Uses the same 1-to-40 length limits as the previous reference but is stored
        /// independently. Nothing links or compares the two values, so setting one has no effect on
        /// the other.
        /// </summary>
        private string m_RefReferenceLineId;
        
        /// <summary>
        /// Tagged "Decimal" with at most 3 total digits and no fraction-digit limit. "125" fits,
        /// while "1000" has four digits and exceeds the limit. The value stays a string, so the
        /// getter returns the same text that was assigned, leading zeros or spaces included.
        /// </summary>
        private string m_ReferenceConsignmentItemOrdinal;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            // Returns the field directly. There is no lazy creation, so a read before any
            // assignment yields the field's default value.
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Each property carries two attribute entries that differ only in their tag string.
            // Changing the element name, prefix, namespace or sequence number in one entry but not
            // the other leaves the two variants describing different elements.
            set {
                // Plain assignment. Replacing the value discards the old one; nothing records the
                // change or raises an event.
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        public string TaxBaseMeasure {
            // Returns the stored text as is. Callers that need a number must parse it and should
            // expect the format that was assigned, not one normalised here.
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                // Accepts null as well as any string; the digit limits in the attributes above are
                // not checked at this point.
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_91 EffectiveCustomsRateDetails {
            // Returns the shared rate component reference, not a copy, so changes made through the
            // returned object are visible through this property.
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                // Stores the reference as given. Assigning null removes the rate component, and
                // any nested data becomes unreachable from this object.
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate {
            // Hands back the date text unchanged. Two dates in different textual formats will not
            // compare equal as strings, even when they describe the same day.
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// номер группы в соответствии с ТН ВЭД ЕАЭС
        /// </summary>
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("номер группы в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCode {
            // Returns whatever string was last set, whether or not it matches the digit pattern
            // declared on the property.
            get {
                return this.m_CommodityCode;
            }
            set {
                // Stores the code without trimming it. A value with surrounding spaces is kept,
                // and under the pattern it would fail a later validation.
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// Ссылочный идентификатор записи в сведениях о предшествующем документе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Ссылочный идентификатор записи в сведениях о предшествующем документе")]
        public string ReferenceLineId {
            get {
                return this.m_ReferenceLineId;
            }
            set {
                // No length check happens here, so a string longer than 40 characters is stored in
                // full.
                this.m_ReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// Ссылочный идентификатор записи в предшествующем документе или сведениях
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "RefReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("Ссылочный идентификатор записи в предшествующем документе или сведениях")]
        public string RefReferenceLineId {
            get {
                return this.m_RefReferenceLineId;
            }
            set {
                // Stored separately from ReferenceLineId. Clearing one of them leaves the other
                // untouched.
                this.m_RefReferenceLineId = value;
            }
        }
        
        /// <summary>
        /// порядковый номер товара в предшествующем документе
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ReferenceConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("порядковый номер товара в предшествующем документе")]
        public string ReferenceConsignmentItemOrdinal {
            get {
                return this.m_ReferenceConsignmentItemOrdinal;
            }
            set {
                // Stores the ordinal text verbatim. A non-numeric string is kept without error,
                // despite the "Decimal" tag.
                this.m_ReferenceConsignmentItemOrdinal = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о составляющей ставке таможенного платежа
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "EffectiveCustomsRateDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "EffectiveCustomsRateDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о составляющей ставке таможенного платежа")]
    public class DutyTaxFeeRateDetailsType_91 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The DataAnnotations string-length attribute here sets a maximum of 1 and no minimum. "A"
        /// passes and "AB" fails when a validator runs. Empty and null values pass. The setter
        /// itself accepts longer strings.
        /// </summary>
        private string m_DutyTaxFeeRateKindCode;
        
        /// <summary>
        /// Tagged "Decimal" with at most 12 total and 6 fraction digits. "15.5" fits, while
        /// "0.0000001" has 7 fraction digits and exceeds the second limit. The description covers
        /// either a payment rate or a refinancing rate, and no field here says which one a given
        /// value is.
        /// </summary>
        private string m_DutyTaxFeeRateValue;
        
        /// <summary>
        /// In this class, the unit code is number 3 and the currency code is number 4. The payment
        /// classes use the opposite order, with currency as 3 and unit as 4. Copying attributes
        /// between the classes must keep each class's own numbering.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Currency of the rate itself, held separately from the currency of the payment base in
        /// the parent objects. The two can differ, and nothing here converts between them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Tagged "Decimal" with at most 6 total digits, so "999999" is the largest whole value
        /// within the limit and "1000000" exceeds it. Its attributes name the same namespace as
        /// MonthQuantity, while StageQuantity's attributes name the other namespace used in this
        /// file.
        /// </summary>
        private string m_DayQuantity;
        
        /// <summary>
        /// Uses the same 6-digit limit as the day and month counts. Its attribute entries point at
        /// the namespace this class shares with the rate kind and rate value, not the one used by
        /// the day and month counts.
        /// </summary>
        private string m_StageQuantity;
        
        /// <summary>
        /// Six total digits as well, for example "12" fits. The value is kept as text, with no
        /// check that it is a whole number or not negative.
        /// </summary>
        private string m_MonthQuantity;
        
        /// <summary>
        /// Tagged "Decimal" with at most 9 total and 3 fraction digits. "1.250" fits, while
        /// "0.1235" has 4 fraction digits and exceeds the second limit. It is number 8, the last
        /// position in this class's sequence.
        /// </summary>
        private string m_WeightRatioNumber;
        
        /// <summary>
        /// кодовое обозначение вида ставки платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("кодовое обозначение вида ставки платежа")]
        public string DutyTaxFeeRateKindCode {
            // Returns the code as stored, which may be longer than one character, because only a
            // validator run checks the declared maximum.
            get {
                return this.m_DutyTaxFeeRateKindCode;
            }
            set {
                this.m_DutyTaxFeeRateKindCode = value;
            }
        }
        
        /// <summary>
        /// Значение ставки таможенного платежа или ставки рефинансирования
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(12)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateValue", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Значение ставки таможенного платежа или ставки рефинансирования")]
        public string DutyTaxFeeRateValue {
            // Returns the rate text unchanged. Nothing here converts a percentage or a per-unit
            // amount into a usable number.
            get {
                return this.m_DutyTaxFeeRateValue;
            }
            set {
                this.m_DutyTaxFeeRateValue = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode {
            // Returns the rate's own unit code, which is independent of the base unit code held by
            // the payment object that owns this instance.
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                // Plain assignment. Because the owning payment objects may share this instance, a
                // change here is seen by every one of them that holds it.
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты ставки (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты ставки (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Количество календарных дней
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "DayQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество календарных дней")]
        public string DayQuantity {
            get {
                return this.m_DayQuantity;
            }
            set {
                // Stored verbatim, like the other counts; the six-digit limit is only declared.
                this.m_DayQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество этапов
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "StageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Количество этапов")]
        public string StageQuantity {
            get {
                return this.m_StageQuantity;
            }
            set {
                // No relation to DayQuantity or MonthQuantity is enforced, so any combination of
                // the three counts can be stored.
                this.m_StageQuantity = value;
            }
        }
        
        /// <summary>
        /// Число полных и неполных календарных месяцев
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "MonthQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Число полных и неполных календарных месяцев")]
        public string MonthQuantity {
            get {
                return this.m_MonthQuantity;
            }
            set {
                // Replaces the month count without touching the day count, even though the two may
                // be expected to agree.
                this.m_MonthQuantity = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент единицы измерения (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "WeightRatioNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент единицы измерения (специфическая ставка)")]
        public string WeightRatioNumber {
            // Returns the coefficient text as stored, with up to the declared 3 fraction digits
            // only if the caller respected that limit.
            get {
                return this.m_WeightRatioNumber;
            }
            set {
                this.m_WeightRatioNumber = value;
            }
        }
    }
    
    /// <summary>
    /// Сведения о таможенном платеже
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCGoodsItemPaymentDetails")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "CPCGoodsItemPaymentDetails")]
    [System.ComponentModel.DescriptionAttribute("Сведения о таможенном платеже")]
    public class CPCGoodsItemPaymentDetailsType_245 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This class's first eight properties repeat those of GoodsItemPaymentDetailsType_212,
        /// with the same types, element names and sequence numbers. The two classes share no base
        /// other than the common base class, so an edit to one of these properties has to be
        /// repeated in the other class by hand.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Same 24-digit and 6-fraction-digit tag as the matching property in the other payment
        /// class. For example, "1500.250000" fits and "0.1234567" does not.
        /// </summary>
        private string m_TaxBaseMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 m_UnifiedCurrencyN3Code;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_UnifiedMeasurementUnitCode;
        
        /// <summary>
        /// Holds a reference to a DutyTaxFeeRateDetailsType_91 instance, the same type the other
        /// payment class uses. One rate instance can therefore be attached to objects of both
        /// classes, and a change to it shows through all of them.
        /// </summary>
        private DutyTaxFeeRateDetailsType_91 m_EffectiveCustomsRateDetails;
        
        /// <summary>
        /// Date kept as plain text, with the same "DateTime" tag and no parsing.
        /// </summary>
        private string m_DutyTaxFeeRateDate;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 m_CustomsTaxPaymentFeatureCode;
        
        /// <summary>
        /// Amount stored as assigned, with no link to the base or rate values of the same object.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 m_CAPaymentNAmount;
        
        /// <summary>
        /// The last property of this class and number 9 in its sequence. It is 10 in the other
        /// payment class, because this class lacks the commodity code. It carries the same 1-to-40
        /// length limits, but the class has no second reference and no item ordinal.
        /// </summary>
        private string m_ReferenceLineId;
        
        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxModeCodeType_91 CustomsTaxModeCode {
            // Returns the stored code directly, or the field's default value if nothing has been
            // assigned yet.
            get {
                return this.m_CustomsTaxModeCode;
            }
            set {
                // Stores the code without validation, as every setter in this file does.
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// База для исчисления платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "TaxBaseMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [System.ComponentModel.DescriptionAttribute("База для исчисления платежа")]
        public string TaxBaseMeasure {
            get {
                return this.m_TaxBaseMeasure;
            }
            set {
                // Accepts null and any text; the digit limits remain declarations only.
                this.m_TaxBaseMeasure = value;
            }
        }
        
        /// <summary>
        /// Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCurrencyN3CodeType_86 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка)
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "csdo", "UnifiedMeasurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 UnifiedMeasurementUnitCode {
            get {
                return this.m_UnifiedMeasurementUnitCode;
            }
            set {
                this.m_UnifiedMeasurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cacdo", "EffectiveCustomsRateDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        public DutyTaxFeeRateDetailsType_91 EffectiveCustomsRateDetails {
            // Returns the rate component reference itself, not a copy, so callers editing it
            // change what this object holds.
            get {
                return this.m_EffectiveCustomsRateDetails;
            }
            set {
                // Replaces the reference. The previous instance remains unchanged and may still be
                // held by another payment object.
                this.m_EffectiveCustomsRateDetails = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "DutyTaxFeeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки платежа")]
        public string DutyTaxFeeRateDate {
            get {
                return this.m_DutyTaxFeeRateDate;
            }
            set {
                // Stores the date text verbatim, with no format or range check.
                this.m_DutyTaxFeeRateDate = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение особенности уплаты таможенных и иных платежей
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CustomsTaxPaymentFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности уплаты таможенных и иных платежей")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentFeatureCodeType_69 CustomsTaxPaymentFeatureCode {
            get {
                return this.m_CustomsTaxPaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxPaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.DescriptionAttribute("сумма (размер) платежа")]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount {
            get {
                return this.m_CAPaymentNAmount;
            }
            set {
                // Plain assignment; nothing recomputes or checks the amount against the other
                // fields.
                this.m_CAPaymentNAmount = value;
            }
        }
        
        /// <summary>
        /// идентификатор записи (номер строки) о предшествующем документе в котором указаны сведения о предшествующей декларации на товары
        /// </summary>
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "casdo", "ReferenceLineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DescriptionAttribute("идентификатор записи (номер строки) о предшествующем документе в котором указаны с" +
            "ведения о предшествующей декларации на товары")]
        public string ReferenceLineId {
            // Returns the stored reference text, which may exceed 40 characters or be empty, since
            // the length limits are never applied here.
            get {
                return this.m_ReferenceLineId;
            }
            set {
                // Stores the reference unchanged. This property is independent of the same-named
                // property in GoodsItemPaymentDetailsType_212, even when objects of both classes
                // describe the same item.
                this.m_ReferenceLineId = value;
            }
        }
    }
}
