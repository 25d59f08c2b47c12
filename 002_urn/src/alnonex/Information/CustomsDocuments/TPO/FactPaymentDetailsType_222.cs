/*
 * Holds one set of payment details for a customs TPO document as a serializable object whose
 * properties each wrap a private field with no logic of their own. The class and every property
 * carry one metadata attribute per schema version. For properties, that attribute pairs the
 * version with an XML element name, prefix, namespace, integer and value type. Versions 5.23.0 and
 * 5.25.0 reuse the 5.22.0 and 5.24.0 namespaces. Which properties a version lists changes between
 * versions, so older and newer versions use partly different members for similar data. Numeric
 * values are kept as strings, and their digit limits are declared through attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TPO {
    /// <summary>
    /// Сведения об уплате
    /// </summary>
    [Serializable]
    [Description("Сведения об уплате")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", null)]
    public class FactPaymentDetailsType_222 : LorvaVelBase {
        
        /// <summary>
        /// Backing field for the payment type code, declared for every version from 5.14.5 to
        /// 5.26.0 and always at integer 1, the first value of each version's run of integers.
        /// Through 5.17.0 it uses the catESAD_cu prefix and the common aggregate types namespace,
        /// with 5.14.5 pointing at that namespace's 5.14.3. From 5.18.0 it moves to the tpo prefix
        /// and the TPO namespace listed for each version. Its length is declared as 1 to 4
        /// characters.
        /// </summary>
        private String m_PaymentModeCode;
        /// <summary>
        /// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы
        /// </summary>
        [Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PaymentModeCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentModeCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public String PaymentModeCode {
            // Returns whatever string was last assigned, or null if none was; the getter does no
            // trimming or formatting.
            get {
                return this.m_PaymentModeCode;
            }
            // Stores the value as given; the declared 1-to-4 length is not applied here, so a
            // five-character code is kept as is.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Payment amount held as text, although its attributes name Decimal as the value type. Its
        /// integer is 2 through 5.18.0 and 3 from 5.19.0, because PaymentModeName takes 2 in those
        /// later versions. With totalDigits 20 and fractionDigits 2 in the XML Schema sense,
        /// 1234567.89 fits (9 digits, 2 after the point), while 10.125 does not because it has
        /// three fraction digits. No minimum is declared.
        /// </summary>
        private String m_PaymentAmount;
        /// <summary>
        /// Сумма платежа 
        /// </summary>
        [Description("Сумма платежа ")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PaymentAmount", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        public String PaymentAmount {
            // Hands back the raw text; converting it to decimal is left to the caller, and that
            // conversion depends on the culture used to read the decimal separator.
            get {
                return this.m_PaymentAmount;
            }
            // Keeps any text, so a value with three fraction digits or with letters in it is held
            // without complaint.
            set {
                this.m_PaymentAmount = value;
            }
        }
        
        /// <summary>
        /// Numeric currency code of the payment amount, declared only for 5.14.5 to 5.17.0 with the
        /// catESAD_cu prefix, at integer 3. Versions 5.19.0 and later carry a three-digit code in
        /// CurrencyN3Code instead, and 5.18.0 lists neither. The DataAnnotations pattern \d{3} must
        /// match the whole string, so 123 passes and 12 or 1234 fail. A null or empty string counts
        /// as valid for that attribute.
        /// </summary>
        private String m_PaymentCurrencyCode;
        /// <summary>
        /// Цифровой код валюты суммы платежа
        /// </summary>
        [Description("Цифровой код валюты суммы платежа")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "PaymentCurrencyCode", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{3}")]
        public String PaymentCurrencyCode {
            get {
                return this.m_PaymentCurrencyCode;
            }
            // Assignment skips the \d{3} pattern; the attribute only takes effect when
            // DataAnnotations validation is run over this object.
            set {
                this.m_PaymentCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Exchange rate of the payment currency, declared for 5.14.5 to 5.17.0 only, at integer 4
        /// with the catESAD_cu prefix. The facets allow up to 11 digits, at most 4 after the point,
        /// and nothing below 0, which leaves up to 7 digits before the point. So 1234567.8901 is
        /// the widest fit, while -1 and 0.12345 break the declared rules.
        /// </summary>
        private String m_CurrencyRate;
        /// <summary>
        /// Курс валюты платежа 
        /// </summary>
        [Description("Курс валюты платежа ")]
        [WelvavioPropertyAttribute("5.14.5", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "catESAD_cu", "CurrencyRate", "urn:alnonex:CUESADCommonAggregateTypesCust:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(4)]
        public String CurrencyRate {
            get {
                return this.m_CurrencyRate;
            }
            // Stores the rate text as given; a negative value is not refused here despite the
            // declared minimum of 0.
            set {
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Three-letter currency code, declared for 5.14.5 to 5.17.0 under the tpo prefix. Its
        /// integer goes from 5 in 5.14.5 to 10 in 5.15.0, because PaymentName, TaxBase,
        /// TaxBaseQualifierCode, UnifiedCurrencyN3Code and RateDetails take 5 to 9 there. It is 11
        /// in 5.16.0 and 5.17.0, where PeriodNumber also comes in. StringLength(3) sets only a
        /// maximum, so AB passes DataAnnotations validation as well as ABC, while ABCD fails.
        /// </summary>
        private String m_CurrencyA3CodeClassifierList;
        /// <summary>
        /// Трёхбуквенный код валюты (с указанием классификатора)
        /// </summary>
        [Description("Трёхбуквенный код валюты (с указанием классификатора)")]
        [WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyA3CodeClassifierList", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyA3CodeClassifierList", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyA3CodeClassifierList", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyA3CodeClassifierList", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(3)]
        public String CurrencyA3CodeClassifierList {
            get {
                return this.m_CurrencyA3CodeClassifierList;
            }
            // A longer string is kept as given; the three-character cap is applied only when
            // DataAnnotations validation runs.
            set {
                this.m_CurrencyA3CodeClassifierList = value;
            }
        }
        
        /// <summary>
        /// Power of ten that scales a money sum, declared for 5.14.5 to 5.17.0 only, at integers 6,
        /// 11, 12 and 12 by version. totalDigits 2 with minInclusive 0 gives whole values from 0 to
        /// 99. A value of 3 stands for a factor of 10 to the power 3, that is 1000.
        /// </summary>
        private String m_ScaleNumber;
        /// <summary>
        /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10
        /// </summary>
        [Description("Масштаб денежной суммы в десятичной системе счисления, представленный в виде показателя степени числа 10")]
        [WelvavioPropertyAttribute("5.14.5", "tpo", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "ScaleNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(2)]
        [WelvavioMinInclusiveFacet("0")]
        public String ScaleNumber {
            get {
                return this.m_ScaleNumber;
            }
            // Stores the exponent text unchanged; no check against the 0-to-99 range is made on
            // assignment.
            set {
                this.m_ScaleNumber = value;
            }
        }
        
        /// <summary>
        /// US dollar rate against the member-state currency, for 5.14.5 to 5.17.0, at integers 7,
        /// 12, 13 and 13 by version. It has the same facets as CurrencyRate: up to 11 digits, 4 of
        /// them fractional, and a minimum of 0. So 75.1234 fits and 75.12345 does not.
        /// </summary>
        private String m_CurrencyDollarRate;
        /// <summary>
        /// Курс доллара США к валюте государства - члена ТС
        /// </summary>
        [Description("Курс доллара США к валюте государства - члена ТС")]
        [WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyDollarRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(4)]
        public String CurrencyDollarRate {
            get {
                return this.m_CurrencyDollarRate;
            }
            set {
                this.m_CurrencyDollarRate = value;
            }
        }
        
        /// <summary>
        /// Euro rate against the member-state currency, for 5.14.5 to 5.17.0. Its integers 8, 13,
        /// 14 and 14 are always one above CurrencyDollarRate in the same version. The facets match
        /// the dollar rate, so a value such as 0.12345 is outside the declared four fraction
        /// digits.
        /// </summary>
        private String m_CurrencyEuroRate;
        /// <summary>
        /// Курс евро к валюте государства - члена ТС
        /// </summary>
        [Description("Курс евро к валюте государства - члена ТС")]
        [WelvavioPropertyAttribute("5.14.5", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "CurrencyEuroRate", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(11)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(4)]
        public String CurrencyEuroRate {
            get {
                return this.m_CurrencyEuroRate;
            }
            set {
                this.m_CurrencyEuroRate = value;
            }
        }
        
        /// <summary>
        /// Payment method code for 5.14.5 to 5.17.0, at integers 9, 14, 15 and 15 by version.
        /// StringLength(2) caps it at two characters with no minimum, so a one-character code also
        /// passes that attribute, and a three-character code fails.
        /// </summary>
        private String m_CustomsTaxPaymentMethodCode;
        /// <summary>
        /// Кодовое обозначение способа уплаты
        /// </summary>
        [Description("Кодовое обозначение способа уплаты")]
        [WelvavioPropertyAttribute("5.14.5", "tpo", "CustomsTaxPaymentMethodCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "CustomsTaxPaymentMethodCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "CustomsTaxPaymentMethodCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "CustomsTaxPaymentMethodCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(2)]
        public String CustomsTaxPaymentMethodCode {
            get {
                return this.m_CustomsTaxPaymentMethodCode;
            }
            set {
                this.m_CustomsTaxPaymentMethodCode = value;
            }
        }
        
        /// <summary>
        /// Single nested payment document record for 5.14.5 to 5.17.0, where it carries the largest
        /// integer of each version (10, 15, 16 and 16). Its type argument is null, as for the other
        /// nested properties, rather than a scalar type name. Versions 5.18.0 and later declare the
        /// same element name PaymentDocDetails on the array property PaymentDocDetails__5_18_0.
        /// Code that fills both version families therefore has to move data between this single
        /// object and that array.
        /// </summary>
        private PaymentDocDetailsType_246 m_PaymentDocDetails;
        /// <summary>
        /// Сведения фактической уплаты и соответствующего платежного документа
        /// </summary>
        [Description("Сведения фактической уплаты и соответствующего платежного документа")]
        [WelvavioPropertyAttribute("5.14.5", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PaymentDocDetailsType_246 PaymentDocDetails {
            get {
                return this.m_PaymentDocDetails;
            }
            // Replaces the nested record reference; assigning null leaves this object with no
            // payment document record for the older versions.
            set {
                this.m_PaymentDocDetails = value;
            }
        }
        
        /// <summary>
        /// Payment name for 5.15.0 to 5.17.0, at integer 5 in 5.15.0 and 6 once PeriodNumber takes
        /// 5. Its length is declared as 1 to 250 characters. From 5.19.0 the same description
        /// belongs to PaymentModeName, which has a different element name and a 500-character
        /// limit, so a name copied from that property can exceed this limit.
        /// </summary>
        private String m_PaymentName;
        /// <summary>
        /// Наименование платежа
        /// </summary>
        [Description("Наименование платежа")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "PaymentName", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public String PaymentName {
            get {
                return this.m_PaymentName;
            }
            set {
                this.m_PaymentName = value;
            }
        }
        
        /// <summary>
        /// Charging base for 5.15.0 to 5.17.0, at integers 6, 7 and 7 by version. The facets
        /// declare 24 digits in total, 6 of them after the point, and a minimum of 0, which allows
        /// up to 18 digits before the point. For example, 1500.125 (7 digits, 3 fractional) fits,
        /// and -1 does not.
        /// </summary>
        private String m_TaxBase;
        /// <summary>
        /// Основа начисления
        /// </summary>
        [Description("Основа начисления")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "TaxBase", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioMinInclusiveFacet("0")]
        public String TaxBase {
            get {
                return this.m_TaxBase;
            }
            set {
                this.m_TaxBase = value;
            }
        }
        
        /// <summary>
        /// Unit code of the charging base for a specific rate, for 5.15.0 to 5.17.0, declared as 1
        /// to 18 characters. Its integer is 7, then 8, always one after TaxBase, with
        /// UnifiedCurrencyN3Code next. By the descriptions, this unit goes with specific rates and
        /// that currency code goes with ad valorem rates.
        /// </summary>
        private String m_TaxBaseQualifierCode;
        /// <summary>
        /// Код единицы основы начисления платежа (специфическая ставка)
        /// </summary>
        [Description("Код единицы основы начисления платежа (специфическая ставка)")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "TaxBaseQualifierCode", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(18)]
        public String TaxBaseQualifierCode {
            get {
                return this.m_TaxBaseQualifierCode;
            }
            // Stores the unit code; the 1-to-18 bound declared above is not applied by this
            // setter.
            set {
                this.m_TaxBaseQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Three-digit currency code of the charging base for an ad valorem rate, for 5.15.0 to
        /// 5.17.0, at integer 8, then 9. It uses the same whole-string \d{3} pattern as
        /// PaymentCurrencyCode but in its own field. The base currency and the payment currency can
        /// therefore hold different codes, for example 123 here and 456 there.
        /// </summary>
        private String m_UnifiedCurrencyN3Code;
        /// <summary>
        /// Цифровой код валюты основы начисления (адвалорная ставка)
        /// </summary>
        [Description("Цифровой код валюты основы начисления (адвалорная ставка)")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "UnifiedCurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{3}")]
        public String UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Nested record for the rate used in the calculation, for 5.15.0 to 5.17.0, at integer 9,
        /// then 10. Like the other nested properties, it has a null type argument.
        /// </summary>
        private RateDetailsType_90 m_RateDetails;
        /// <summary>
        /// Сведения о ставке платежа, используемой при расчете
        /// </summary>
        [Description("Сведения о ставке платежа, используемой при расчете")]
        [WelvavioPropertyAttribute("5.15.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "RateDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public RateDetailsType_90 RateDetails {
            get {
                return this.m_RateDetails;
            }
            // Replaces the nested rate record; null leaves this object with no rate details.
            set {
                this.m_RateDetails = value;
            }
        }
        
        /// <summary>
        /// Sequence number of a period, declared only for 5.16.0 and 5.17.0, at integer 5. It
        /// pushes PaymentName and every later property in those versions up by one compared with
        /// 5.15.0. totalDigits 3 and minimum 0 give 0 to 999 for whole numbers.
        /// </summary>
        private String m_PeriodNumber;
        /// <summary>
        /// Номер периода по порядку
        /// </summary>
        [Description("Номер периода по порядку")]
        [WelvavioPropertyAttribute("5.16.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "tpo", "PeriodNumber", "urn:alnonex:Information:CustomsDocuments:TPO:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        public String PeriodNumber {
            get {
                return this.m_PeriodNumber;
            }
            set {
                this.m_PeriodNumber = value;
            }
        }
        
        /// <summary>
        /// Earlier payment amount, for 5.18.0 onward, at integer 3 in 5.18.0 and 5 from 5.19.0,
        /// after PaymentModeName and CurrencyN3Code are added. It has the same 20-digit, 2-fraction
        /// facets as PaymentAmount and, like it, no minimum. Under the facets, a value such as
        /// -10.50 is not excluded.
        /// </summary>
        private String m_PreviousAmount;
        /// <summary>
        /// Предыдущая сумма платежа
        /// </summary>
        [Description("Предыдущая сумма платежа")]
        [WelvavioPropertyAttribute("5.18.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "PreviousAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        public String PreviousAmount {
            get {
                return this.m_PreviousAmount;
            }
            // Stores the text unchanged; no comparison with PaymentAmount or the other amounts is
            // made.
            set {
                this.m_PreviousAmount = value;
            }
        }
        
        /// <summary>
        /// Additional charge amount, for 5.18.0 onward, at integer 4 in 5.18.0 and 6 later, with
        /// the same digit facets as the other amounts. PreviousAmount, this amount and
        /// WriteOffAmount are separate strings. Nothing in this class computes a total from them or
        /// checks them against PaymentAmount.
        /// </summary>
        private String m_AddChargeAmount;
        /// <summary>
        /// Сумма доначисления платежа
        /// </summary>
        [Description("Сумма доначисления платежа")]
        [WelvavioPropertyAttribute("5.18.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "AddChargeAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        public String AddChargeAmount {
            get {
                return this.m_AddChargeAmount;
            }
            set {
                this.m_AddChargeAmount = value;
            }
        }
        
        /// <summary>
        /// Write-off amount, for 5.18.0 onward, at integer 5, then 7, always one above
        /// AddChargeAmount in the same version. It allows 20 digits with 2 fractional, so 999.99
        /// fits and 999.999 does not.
        /// </summary>
        private String m_WriteOffAmount;
        /// <summary>
        /// Сумма списания платежа
        /// </summary>
        [Description("Сумма списания платежа")]
        [WelvavioPropertyAttribute("5.18.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "WriteOffAmount", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(20)]
        [WelvavioFractionDigitsFacet(2)]
        public String WriteOffAmount {
            get {
                return this.m_WriteOffAmount;
            }
            set {
                this.m_WriteOffAmount = value;
            }
        }
        
        /// <summary>
        /// Array of payment document records for 5.18.0 onward, mapped to the element name
        /// PaymentDocDetails like the single-object property of the older versions. C# does not
        /// allow two members with one name, so the suffix keeps the two properties apart. Its
        /// integer is 6 in 5.18.0 and 8 later, the highest in each of those versions.
        /// </summary>
        private PaymentDocDetailsType_246[] m_PaymentDocDetails__5_18_0;
        /// <summary>
        /// Сведения фактической уплаты и соответствующего платежного документа
        /// </summary>
        [Description("Сведения фактической уплаты и соответствующего платежного документа")]
        [WelvavioPropertyAttribute("5.18.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentDocDetails", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public PaymentDocDetailsType_246[] PaymentDocDetails__5_18_0 {
            // Returns the stored array reference itself, so editing its elements changes this
            // object's data; null and an empty array are different states here.
            get {
                return this.m_PaymentDocDetails__5_18_0;
            }
            // Keeps the caller's array reference without copying it, so later changes the caller
            // makes to that array show through this property.
            set {
                this.m_PaymentDocDetails__5_18_0 = value;
            }
        }
        
        /// <summary>
        /// Payment name for 5.19.0 onward, at integer 2 right after PaymentModeCode, which is why
        /// PaymentAmount moves from 2 to 3 in these versions. Its length is declared as 1 to 500
        /// characters, and 5.18.0 lists no name at all.
        /// </summary>
        private String m_PaymentModeName;
        /// <summary>
        /// Наименование платежа
        /// </summary>
        [Description("Наименование платежа")]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "PaymentModeName", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        public String PaymentModeName {
            get {
                return this.m_PaymentModeName;
            }
            // Stores the name without applying the 500-character limit.
            set {
                this.m_PaymentModeName = value;
            }
        }
        
        /// <summary>
        /// Three-digit currency code for 5.19.0 onward, at integer 4, between PaymentAmount and
        /// PreviousAmount. It uses the same whole-string \d{3} pattern as the older
        /// PaymentCurrencyCode, so 123 passes, 12A fails, and null passes the attribute.
        /// </summary>
        private String m_CurrencyN3Code;
        /// <summary>
        /// Цифровой код валюты
        /// </summary>
        [Description("Цифровой код валюты")]
        [WelvavioPropertyAttribute("5.19.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "tpo", "CurrencyN3Code", "urn:alnonex:Information:CustomsDocuments:TPO:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("\\d{3}")]
        public String CurrencyN3Code {
            get {
                return this.m_CurrencyN3Code;
            }
            // Stores the code without checking it; the pattern is applied only when
            // DataAnnotations validation is run.
            set {
                this.m_CurrencyN3Code = value;
            }
        }
    }
}
