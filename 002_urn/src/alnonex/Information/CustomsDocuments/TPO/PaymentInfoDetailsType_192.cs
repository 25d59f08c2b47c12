/*
 * Holds one payment line of a customs payment document as plain fields behind get/set properties.
 * Each property carries a per-version table of WelvavioPropertyAttribute entries for schema
 * versions 5.14.5 through 5.26.0, giving the XML element name, its namespace, its order number
 * and, for scalar members, a value-type hint. Every accessor only reads or writes its backing
 * field, so nothing here parses, converts or validates: numbers, dates and flags stay strings, and
 * the length, pattern and digit limits exist only as attribute metadata. Which members have
 * entries, and their order, changes from version to version, so the same object can be filled for
 * any listed version. No property depends on another, and no call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO {
    
    
    /// <summary>
    /// Детальные сведения о платеже
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Детальные сведения о платеже")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0")]
    public class PaymentInfoDetailsType_192 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing store for the only member whose order number never changes: it is 1 in every
        /// entry from 5.14.5 through 5.26.0, so it always comes first. The DataAnnotations
        /// StringLength(4) on the property caps the value at four characters. Under that attribute,
        /// null and the empty string pass and a five-character code fails. The value is kept as a
        /// plain string, so a code with leading zeros keeps them exactly as they were typed.
        /// </summary>
        private string m_PaymentModeCode;
        
        /// <summary>
        /// Holds 1 to 250 characters by the Welvavio length facets. Its element position moves from
        /// 2 to 4 in 5.18.0, because OrdinalLineNumber and LineSign take positions 2 and 3 from
        /// that version on.
        /// </summary>
        private string m_PaymentName;
        
        /// <summary>
        /// Order number by version: 3 in 5.14.5 and 5.15.0, then 4 in 5.16.0 and 5.17.0, where
        /// PaymentStringSign takes 3. It is 6 in 5.18.0, after OrdinalLineNumber and LineSign are
        /// inserted at 2 and 3 and PaymentStringSign moves to 5. It is 7 from 5.19.0 on, where
        /// PaymentForeignSign takes 6. Read as XML Schema facets, MinInclusive 0, FractionDigits 6
        /// and TotalDigits 24 allow "1500.125" but reject "0.1234567" (seven fraction digits) and
        /// "-1".
        /// </summary>
        private string m_TaxBase;
        
        /// <summary>
        /// Always one place after TaxBase in every version that lists both (4, 4, 5, 5, 7, then 8
        /// from 5.19.0). The two therefore move together when elements are inserted ahead of them.
        /// The Welvavio length attributes on the property bound the text to between 1 and 18
        /// characters. The type hint is "String", so no numeric meaning is attached to the code
        /// even if it consists only of digits.
        /// </summary>
        private string m_TaxBaseQualifierCode;
        
        /// <summary>
        /// The DataAnnotations RegularExpression "\d{3}" must match the whole string, not a
        /// substring. So "123" passes, while "0123", "12" and "12a" fail. That attribute treats
        /// null and the empty string as valid, so an absent code is not rejected by the pattern.
        /// Order numbers are 5, 5, 6, 6, 8, then 9 from 5.19.0, always directly after
        /// TaxBaseQualifierCode.
        /// </summary>
        private string m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// Holds a nested RateDetailsType_90 object rather than text. For that reason its attribute
        /// entries carry no value-type hint, unlike every string member, which ends with "String",
        /// "Decimal", "DateTime" or "Boolean". Order numbers are 6, 6, 7, 7, 9, then 10 from
        /// 5.19.0, so it always follows UnifiedCurrencyN3Code. A null reference here means no rate
        /// details were assigned.
        /// </summary>
        private RateDetailsType_90 m_RateDetails;
        
        /// <summary>
        /// Listed only for 5.14.5 through 5.18.0, at order numbers 7, 7, 8, 8 and 10; no entry
        /// exists for 5.19.0 or later. Its facets match TaxBase: minimum 0, at most 24 digits in
        /// all and at most 6 after the point. For example, "0.5" passes and "12.0000001" fails on
        /// fraction digits. Together with DutyTaxFreeRateDate it drops out in 5.19.0, which is why
        /// members after it shift down by two there.
        /// </summary>
        private string m_WeightRatioNumber;
        
        /// <summary>
        /// The "DateTime" hint on its entries describes the element type, but the field is a string
        /// and no format is declared by any facet attribute. Any text, including an empty string,
        /// can be held. It is listed only for 5.14.5 through 5.18.0, at 8, 8, 9, 9 and 11, always
        /// one after WeightRatioNumber.
        /// </summary>
        private string m_DutyTaxFreeRateDate;
        
        /// <summary>
        /// The DataAnnotations StringLength(2) caps the code at two characters and lets null and
        /// empty through. Its order number falls from 12 in 5.18.0 to 11 in 5.19.0. There,
        /// PaymentForeignSign is inserted earlier (+1) while WeightRatioNumber and
        /// DutyTaxFreeRateDate are removed (-2), a net move of -1. Earlier values are 9, 9, 10, 10.
        /// </summary>
        private string m_CustomsTaxFreePaymentFeatureCode;
        
        /// <summary>
        /// Facets FractionDigits 2 and TotalDigits 20 allow at most two decimals and twenty digits
        /// in all. So "12345.67" passes and "12345.678" fails. Unlike TaxBase, no MinInclusive
        /// attribute is declared, so no lower bound is set by these facets. Order numbers are 10,
        /// 10, 11, 11, 13, then 12 from 5.19.0.
        /// </summary>
        private string m_Amount;
        
        /// <summary>
        /// Uses the same whole-string "\d{3}" pattern as UnifiedCurrencyN3Code, so only exactly
        /// three digits, or null or empty, satisfy it. It has entries only for 5.14.5 through
        /// 5.17.0, at 11, 11, 12, 12, directly after Amount. From 5.18.0 on, CRPaymentKindeCode
        /// follows Amount instead.
        /// </summary>
        private string m_CurrencyCode;
        
        /// <summary>
        /// The StringLength(1) limit allows any single character, so nothing here restricts the
        /// value to the codes 1, 2 and 3 named in the description. Order numbers are 12, 12, 13,
        /// 13, 14, then 13 from 5.19.0. The same net -1 shift from 5.18.0 to 5.19.0 applies as for
        /// Amount.
        /// </summary>
        private string m_CRPaymentKindeCode;
        
        /// <summary>
        /// Carries the same two-decimal, twenty-digit facets as Amount; for example "999.99" passes
        /// and "999.999" fails. It is always one place after CRPaymentKindeCode: 13, 13, 14, 14,
        /// 15, then 14 from 5.19.0.
        /// </summary>
        private string m_CAPaymentAmount;
        
        /// <summary>
        /// Limited by StringLength(3) rather than a digit pattern. Letters or shorter text such as
        /// "AB" meet that limit, while CurrencyCode and UnifiedCurrencyN3Code demand exactly three
        /// digits. It always directly follows CAPaymentAmount: 14, 14, 15, 15, 16, then 15 from
        /// 5.19.0.
        /// </summary>
        private string m_CACurrencyCode;
        
        /// <summary>
        /// Listed only for 5.14.5 through 5.17.0, at 15, 15, 16, 16. Its facets are two fraction
        /// digits and twenty total digits, with no declared minimum. In 5.18.0 it drops out
        /// together with CurrencyCode and PCurrencyCode.
        /// </summary>
        private string m_PreviousPaymentAmount;
        
        /// <summary>
        /// Paired with PreviousPaymentAmount, always one place after it (16, 16, 17, 17), and like
        /// it listed only up to 5.17.0. StringLength(3) caps its length but does not require
        /// digits.
        /// </summary>
        private string m_PCurrencyCode;
        
        /// <summary>
        /// Holds a nested PeriodicPaymentsDetailsType_144, so its entries carry no value-type hint.
        /// Its order number goes from 18 in 5.17.0 to 17 in 5.18.0: three elements before it are
        /// removed and two are added. It then goes to 16 in 5.19.0: one is added and two are
        /// removed. In 5.14.5 and 5.15.0 it is 17.
        /// </summary>
        private PeriodicPaymentsDetailsType_144 m_PeriodicPaymentsDetails;
        
        /// <summary>
        /// Shares TaxBase's facets: minimum 0, 24 total digits, 6 fraction digits. For example,
        /// "7.75" passes and "7.1234567" fails. It always comes directly after
        /// PeriodicPaymentsDetails: 18, 18, 19, 19, 18, then 17 from 5.19.0.
        /// </summary>
        private string m_RefinanceRate;
        
        /// <summary>
        /// TotalDigits 5 with MinInclusive 0 and no fraction-digits attribute, read as XML Schema
        /// facets. "99999" fits, while "100000" has six digits and "-3" is below zero. It is the
        /// last element in every version from 5.16.0 on (20, 19, then 18). In 5.14.5 and 5.15.0 it
        /// sits at 19, with PaymentDetails after it.
        /// </summary>
        private string m_DayQuantity;
        
        /// <summary>
        /// The only array-valued member; its entries exist only for 5.14.5 and 5.15.0, at order
        /// number 20, the last element there. Both null and an empty array can be stored, and this
        /// class treats them no differently. Each element is a PaymentDetailsType_66.
        /// </summary>
        private PaymentDetailsType_66[] m_PaymentDetails;
        
        /// <summary>
        /// First listed in 5.16.0, at order number 3, which pushes TaxBase and everything after it
        /// down by one compared with 5.15.0. It moves to 5 from 5.18.0, after PaymentName.
        /// StringLength(1) allows any single character, not only the 1 and 2 named in its
        /// description.
        /// </summary>
        private string m_PaymentStringSign;
        
        /// <summary>
        /// Listed from 5.18.0 on, always at order number 2, between PaymentModeCode and LineSign.
        /// MinInclusive 0, TotalDigits 1 and FractionDigits 0 together allow only the whole numbers
        /// 0 through 9. So "7" passes, "10" fails on total digits and "1.5" fails on fraction
        /// digits.
        /// </summary>
        private string m_OrdinalLineNumber;
        
        /// <summary>
        /// Listed from 5.18.0 on, always at order number 3. The "Boolean" hint names the element
        /// type, but the field holds text. Under XML Schema boolean, only "true", "false", "1" and
        /// "0" are lexical forms, yet any string can be assigned here.
        /// </summary>
        private string m_LineSign;
        
        /// <summary>
        /// Listed from 5.19.0 on, at order number 6, between PaymentStringSign and TaxBase. Its
        /// insertion is the +1 in the 5.19.0 reordering of the later members. Like LineSign, it
        /// carries a "Boolean" hint while storing text, and its description uses the 0 and 1 forms.
        /// </summary>
        private string m_PaymentForeignSign;
        
        /// <summary>
        /// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида платежа в соответствии с Классификатором видов таможенных и иных плате" +
            "жей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(4)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentModeCode {
            // Gives back the exact string last assigned, with no padding or case change. A code
            // stored as "12" stays two characters even though the cap is four.
            get {
                return this.m_PaymentModeCode;
            }
            set {
                // StringLength is metadata and does not run on assignment, so a six-character code
                // is stored as given.
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование платежа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(250)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentName {
            get {
                // This class declares no initializer for the field, so a newly created object
                // returns null here until a name is assigned.
                return this.m_PaymentName;
            }
            set {
                // An empty string is stored like any other value even though the declared minimum
                // length is 1. A 251-character name is likewise kept, despite the maximum of 250.
                this.m_PaymentName = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Основа начисления")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string TaxBase {
            get {
                // Returns the number as the same text it was given. "100.50" and "100.5" stay
                // distinct strings rather than being normalised to one decimal value.
                return this.m_TaxBase;
            }
            set {
                // Accepts any text, including something non-numeric such as "n/a", because the
                // Decimal hint and the digit limits are only declared in attributes.
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Код единицы основы начисления платежа (специфическая ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код единицы основы начисления платежа (специфическая ставка)")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(18)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TaxBaseQualifierCode {
            get {
                return this.m_TaxBaseQualifierCode;
            }
            set {
                // A 19-character value or an empty string falls outside the declared 1-to-18 range
                // but is still stored.
                this.m_TaxBaseQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                // Text with padding, such as " 123", is stored unchanged; it would not match
                // "\d{3}", because a space is not a digit.
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о ставке платежа, используемой при расчете")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public RateDetailsType_90 RateDetails {
            get {
                // Returns the same instance that was assigned, not a copy, so changes made through
                // the result are seen by this object too.
                return this.m_RateDetails;
            }
            set {
                // Assigning null only drops the reference; the previously held RateDetailsType_90
                // object is not modified.
                this.m_RateDetails = value;
            }
        }
        
        /// <summary>
        /// Весовой коэффициент
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Весовой коэффициент")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "WeightRatioNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string WeightRatioNumber {
            get {
                return this.m_WeightRatioNumber;
            }
            set {
                // Can be set regardless of the target version, because the field itself is
                // version-free; only the attribute table lacks entries from 5.19.0 on.
                this.m_WeightRatioNumber = value;
            }
        }
        
        /// <summary>
        /// Дата применения ставки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения ставки")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "DutyTaxFreeRateDate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DutyTaxFreeRateDate {
            get {
                // No DateTime parsing happens, so differently formatted date strings are returned
                // exactly as they were assigned.
                return this.m_DutyTaxFreeRateDate;
            }
            set {
                this.m_DutyTaxFreeRateDate = value;
            }
        }
        
        /// <summary>
        /// Код особенности уплаты таможенных и иных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код особенности уплаты таможенных и иных платежей")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CustomsTaxFreePaymentFeatureCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxFreePaymentFeatureCode {
            get {
                // Returns the stored code as is; a three-character value set earlier comes back
                // unchanged, even though the declared limit is two.
                return this.m_CustomsTaxFreePaymentFeatureCode;
            }
            set {
                this.m_CustomsTaxFreePaymentFeatureCode = value;
            }
        }
        
        /// <summary>
        /// Сумма платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма платежа")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "Amount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Amount {
            get {
                // For example, "1234567890123456.78" has 18 digits in all and fits the
                // twenty-digit limit. Adding three more integer digits would exceed it.
                return this.m_Amount;
            }
            set {
                // A value such as "-15.00" is kept; this property declares no lower bound, unlike
                // TaxBase with its minimum of 0.
                this.m_Amount = value;
            }
        }
        
        /// <summary>
        /// Код валюты платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты платежа")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{3}")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyCode {
            get {
                return this.m_CurrencyCode;
            }
            set {
                // Stored even when the target version is 5.18.0 or later, where this member has no
                // entry in the attribute table.
                this.m_CurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Код типа таможенного платежа:
        /// 	  1 – таможенный платеж;
        /// 2 – периодический платеж;
        /// 3 – совокупный таможенный платеж
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код типа таможенного платежа:      1 – таможенный платеж;\r\n2 – периодический платеж;\r\n3 –" +
            " совокупный таможенный платеж")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CRPaymentKindeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPaymentKindeCode {
            get {
                return this.m_CRPaymentKindeCode;
            }
            set {
                // A value like "9" satisfies the one-character limit; only the description text
                // lists the meaningful codes 1, 2 and 3.
                this.m_CRPaymentKindeCode = value;
            }
        }
        
        /// <summary>
        /// Исчисленная сумма
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исчисленная сумма")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CAPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string CAPaymentAmount {
            get {
                return this.m_CAPaymentAmount;
            }
            set {
                // Stored text keeps any trailing zeros, so "10.00" is returned as "10.00" and not
                // as "10".
                this.m_CAPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "CACurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CACurrencyCode {
            get {
                return this.m_CACurrencyCode;
            }
            set {
                // A lowercase or alphabetic code, such as "abc", meets StringLength(3) and is
                // stored; no digit pattern is declared for this member.
                this.m_CACurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Сумма ранее уплаченных платежей
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сумма ранее уплаченных платежей")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "PreviousPaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PreviousPaymentAmount {
            get {
                return this.m_PreviousPaymentAmount;
            }
            set {
                // Holds the text for versions 5.14.5 through 5.17.0 only, as far as the attribute
                // table goes; assignment works for any version.
                this.m_PreviousPaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Код валюты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код валюты")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(3)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "PCurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "PCurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "PCurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "PCurrencyCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PCurrencyCode {
            get {
                return this.m_PCurrencyCode;
            }
            set {
                // Same three-character cap as CACurrencyCode, with the same room for non-digit
                // text.
                this.m_PCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Сведения о периодическом платеже
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о периодическом платеже")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "PeriodicPaymentsDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 16, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PeriodicPaymentsDetailsType_144 PeriodicPaymentsDetails {
            get {
                // Returns the held PeriodicPaymentsDetailsType_144 reference itself, so callers
                // editing it change this payment line's data.
                return this.m_PeriodicPaymentsDetails;
            }
            set {
                // Null is accepted and means no periodic-payment details are attached.
                this.m_PeriodicPaymentsDetails = value;
            }
        }
        
        /// <summary>
        /// Ставка рефинансирования
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Ставка рефинансирования")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "RefinanceRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 17, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RefinanceRate {
            get {
                return this.m_RefinanceRate;
            }
            set {
                // "0" is the smallest value its MinInclusive facet allows; the setter itself
                // stores negative text too.
                this.m_RefinanceRate = value;
            }
        }
        
        /// <summary>
        /// Количество дней
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество дней")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(5)]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 19, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "DayQuantity", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 18, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DayQuantity {
            get {
                return this.m_DayQuantity;
            }
            set {
                // A fractional value such as "12.5" has three digits and no fraction-digits limit
                // is declared, so the facets as written do not exclude it.
                this.m_DayQuantity = value;
            }
        }
        
        /// <summary>
        /// Подробности уплаты
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Подробности уплаты")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "tpo", "PaymentDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 20, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public PaymentDetailsType_66[] PaymentDetails {
            get {
                // Returns the array reference, not a copy. Replacing an element through the result
                // changes what this object holds.
                return this.m_PaymentDetails;
            }
            set {
                // Stores the caller's array itself, so later changes the caller makes to that
                // array show up here as well.
                this.m_PaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Признак строки платежа: 1 - основная, 2 - дополнительная
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак строки платежа: 1 - основная, 2 - дополнительная")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentStringSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PaymentStringSign {
            get {
                return this.m_PaymentStringSign;
            }
            set {
                // An empty string satisfies StringLength(1), because that attribute sets only a
                // maximum.
                this.m_PaymentStringSign = value;
            }
        }
        
        /// <summary>
        /// Порядковывый номер строки по коду вида платежа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковывый номер строки по коду вида платежа")]
        [LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(1)]
        [LorvaVel.WelvavioFractionDigitsFacetAttribute(0)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "OrdinalLineNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string OrdinalLineNumber {
            get {
                return this.m_OrdinalLineNumber;
            }
            set {
                // Text outside the 0-to-9 range, such as "12", is stored here; only the facets
                // mark it as out of range.
                this.m_OrdinalLineNumber = value;
            }
        }
        
        /// <summary>
        /// Строка содержит сумму изменений относительно предыдущего ТПО
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Строка содержит сумму изменений относительно предыдущего ТПО")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "LineSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string LineSign {
            get {
                return this.m_LineSign;
            }
            set {
                // Strings like "yes" or "True " can be assigned; whether they count as booleans is
                // not decided in this class.
                this.m_LineSign = value;
            }
        }
        
        /// <summary>
        /// Платеж ранее был уплачен в ином государстве: 0 - нет, 1 - да 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Платеж ранее был уплачен в ином государстве: 0 - нет, 1 - да ")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentForeignSign", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
        public string PaymentForeignSign {
            get {
                return this.m_PaymentForeignSign;
            }
            set {
                // Holds "0", "1" or any other text; the getter returns it unchanged for whichever
                // version is being written.
                this.m_PaymentForeignSign = value;
            }
        }
    }
}
