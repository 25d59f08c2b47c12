/*
 * Holds one payment type's total in a customs payment calculation as eight text properties that
 * are mapped to XML elements. The class only carries data: each property is a get/set pair over a
 * private string field, with no parsing, checks or rules that link one field to another, so
 * numeric elements such as the tax base and the amount are held as text. The WelvavioClass and
 * WelvavioProperty attributes tie the type and each property to schema versions, a namespace, the
 * cpc prefix, an element name and a number from 1 to 8, and each property lists the same versions
 * as the class. The DataAnnotations attributes declare length and pattern limits that take effect
 * only when a validator runs, and properties may be set in any order.
 */
namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation
{
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
    [WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", null)]
    [WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", null)]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", null)]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", null)]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", null)]
    public class PaymentAmountDetailsType_194 : LorvaVelBase
    {
        
        // Backing store for PaymentModeCode. It has no initializer, so it is null until something
        // assigns it. The four-character StringLength limit on the property is not applied to this
        // field, so a five-character value such as "12345" can sit here until a DataAnnotations
        // validator reports it.
        private string m_PaymentModeCode;
        
        // Backing store for TaxBase. The serialization attributes describe the element as Decimal,
        // but the value is kept as a string, so "100.50" and "100.5" remain different texts and
        // nothing in this class parses them. A value written with a comma, such as "100,5", is
        // also kept exactly as given.
        private string m_TaxBase;
        
        // Backing store for TaxBaseCurrencyCode, which is described as a numeric currency code. It
        // is null until assigned. The three-digit pattern is declared on the property, not here,
        // so the field can hold any text until validation runs.
        private string m_TaxBaseCurrencyCode;
        
        // Backing store for RateTypeCode. It is a string rather than a char, so it can hold null,
        // an empty string, or text longer than the single character that the property's
        // StringLength attribute allows.
        private string m_RateTypeCode;
        
        // Backing store for Rate. Because it is text, a value such as "12.5" is not scaled, padded
        // or rounded here, and the six fraction digits declared on the property are not checked
        // against what is stored.
        private string m_Rate;
        
        // Backing store for NumberDays, described as a count of calendar days. It is declared
        // Decimal for serialization but stored as text, so "30" and "30.0" are different values in
        // this field, and nothing here checks that the text is numeric.
        private string m_NumberDays;
        
        // Backing store for PaymentAmount. Like the other numeric elements it is kept as text, so
        // no rounding to the two declared fraction digits takes place, and no relation to TaxBase,
        // Rate or NumberDays is computed or checked in this class.
        private string m_PaymentAmount;
        
        // Backing store for PaymentCurrencyCode. It is independent of TaxBaseCurrencyCode, so the
        // base and the amount may carry different codes, or only one of them may be set, and no
        // conversion between them happens here.
        private string m_PaymentCurrencyCode;
        
        /// <summary>
        /// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [WelvavioProperty(@"5.13.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentModeCode
        {
            // Returns the stored code exactly as it was last set. On an instance where it was
            // never assigned this is null, so code that compares or prints the value has to allow
            // for that. Its WelvavioProperty lines give it the number 1, the lowest of the eight
            // elements.
            get
            {
                // Returning the field reference directly is harmless because .NET strings are
                // immutable, so a caller cannot change the stored code through the returned value.
                return this.m_PaymentModeCode;
            }
            // The four-character limit from StringLengthAttribute is checked only when a
            // DataAnnotations validator is run over the object. StringLengthAttribute treats null
            // as valid, so clearing the code with null passes validation, while "ABCDE" fails it,
            // even though both are stored.
            set
            {
                // Plain assignment: a second set replaces the first with no history and no change
                // notification, so the last write wins.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основа начисления")]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty(@"5.13.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string TaxBase
        {
            // Returns the tax base as text. Anyone who needs a number must parse it, and the
            // culture chosen for parsing decides how a value such as "1000.50" is read, because
            // this class applies no format of its own.
            get
            {
                // The facets declared on this property are 24 total digits and 6 fraction digits
                // with a minimum of 0. Read as XML Schema facets, that allows at most 18 digits
                // before the point, so "123456789012345678.123456" fits and "-1" does not. This
                // getter returns either value without complaint.
                return this.m_TaxBase;
            }
            // The setter does not check the minimum, digit-count or fraction facets. An
            // out-of-range value such as "-5" or "1.1234567" is stored, and whether it is caught
            // depends on whatever processes these facet attributes later.
            set
            {
                // Stores the caller's string reference. An empty string is stored as empty, not
                // turned into null, and so stays distinct from an unset tax base.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
        [WelvavioProperty(@"5.13.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxBaseCurrencyCode
        {
            // Returns the base currency code as stored. Nothing converts between the two currency
            // fields, so a reader that needs both has to fetch TaxBaseCurrencyCode and
            // PaymentCurrencyCode separately.
            get
            {
                // The returned text may be anything previously assigned, including a value that
                // does not match the three-digit pattern, because the pattern is only an attribute
                // and is not applied in the accessors.
                return this.m_TaxBaseCurrencyCode;
            }
            // RegularExpressionAttribute requires the pattern to match the whole value: "123"
            // passes, while "1234" and "12" fail. Null and the empty string pass because the
            // attribute skips empty values. In .NET, \d also matches non-ASCII decimal digits
            // unless ECMAScript mode is used, so such digits would pass as well.
            set
            {
                // Assignment stores the value without trimming, so " 123" with a leading space
                // keeps its space and would fail the full-match pattern when validated.
                this.m_TaxBaseCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Вид ставки (адвалорная -"%", специфическая - "*")
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вид ставки (адвалорная -\"%\", специфическая - \"*\")")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioProperty(@"5.13.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RateTypeCode
        {
            // Returns the rate type marker as stored. The description lists "%" for an ad valorem
            // rate and "*" for a specific rate, but the getter does not map or check these values.
            get
            {
                // No link to the other fields is enforced here: a "%" marker can be returned while
                // TaxBaseCurrencyCode is null, and a "*" marker while it is set.
                return this.m_RateTypeCode;
            }
            // StringLength(1) accepts "%" or "*" and rejects "%%" when validated. It does not
            // restrict which single character is used, so "X" also passes. Null and an empty
            // string pass as well.
            set
            {
                // The value is stored as given, so a two-character string stays in the field until
                // validation reports it.
                this.m_RateTypeCode = value;
            }
        }
        
        /// <summary>
        /// Ставка / ставка рефинансирования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ставка / ставка рефинансирования")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(12)]
        [WelvavioProperty(@"5.13.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"Rate", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Rate
        {
            // Returns the rate text. The description covers both a rate and a refinancing rate, so
            // the same element carries either, and the getter does not tell which one is meant.
            get
            {
                // The declared facets are 12 total and 6 fraction digits. Read as XML Schema
                // facets, that leaves six digits before the point, so "999999.999999" fits and
                // "1000000" does not. Unlike TaxBase and NumberDays, this property declares no
                // minimum, so its attributes do not rule out negative values.
                return this.m_Rate;
            }
            // The setter applies none of the digit facets, so a value with seven fraction digits,
            // such as "0.1234567", is stored and kept intact.
            set
            {
                // Replaces any earlier rate; null is accepted and leaves the property unset again.
                this.m_Rate = value;
            }
        }
        
        /// <summary>
        /// Количество календарных дней
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество календарных дней")]
        [WelvavioTotalDigitsFacet(5)]
        [WelvavioMinInclusiveFacet(@"0")]
        [WelvavioProperty(@"5.13.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"NumberDays", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string NumberDays
        {
            // Returns the day count as text. Its facets are 5 total digits with a minimum of 0 and
            // no fraction facet, so under XML Schema rules the valid range is 0 to 99999; "100000"
            // has six digits and falls outside it.
            get
            {
                // Because the getter does no parsing, a non-numeric value such as "abc" is
                // returned just as it was stored.
                return this.m_NumberDays;
            }
            // No default of zero is applied: leaving the property unset keeps it null, which is
            // different from setting it to "0".
            set
            {
                // Stores the value exactly as given. A fractional value such as "1.5" is not
                // rounded, even though the property is described as a count of days.
                this.m_NumberDays = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [WelvavioFractionDigitsFacet(2)]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioProperty(@"5.13.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
        public string PaymentAmount
        {
            // Returns the payment amount as text. The declared facets are 20 total and 2 fraction
            // digits, so under XML Schema rules there are at most 18 digits before the point.
            // "1234.56" fits, while "1234.567" has one fraction digit too many.
            get
            {
                // No minimum is declared for this property, so its attributes do not exclude
                // negative amounts. The getter simply returns what was stored.
                return this.m_PaymentAmount;
            }
            // Nothing checks the amount against TaxBase, Rate or NumberDays. The setter stores an
            // independent value, and any calculation that produced it happens outside this class.
            set
            {
                // Stores the text unchanged. "100" and "100.00" stay different strings, which
                // matters if stored values are compared as text.
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты суммы платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
        [WelvavioProperty(@"5.13.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.1", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.2", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.3", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.13.4", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.2", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.3", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.14.5", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.15.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.16.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.17.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.18.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.19.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.20.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.21.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.22.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.23.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.24.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.25.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty(@"5.26.0", @"cpc", @"PaymentCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PaymentCurrencyCode
        {
            // Returns the payment currency code. It has the same full-match three-digit pattern as
            // the base currency code, and null or an empty value passes that pattern's validation.
            get
            {
                // The value returned may not match the pattern if no validator ran before it was
                // read.
                return this.m_PaymentCurrencyCode;
            }
            // The setter accepts any text unchanged. This is the last element, order 8, in every
            // version. Several schema versions such as 5.25.0 and 5.26.0 reuse an earlier
            // namespace, so a newly added version needs its own WelvavioProperty line on every
            // property with a matching order number.
            set
            {
                // Each assignment overwrites the field and raises no event, so nothing else in
                // this class is updated when the payment currency changes.
                this.m_PaymentCurrencyCode = value;
            }
        }
    }
}
