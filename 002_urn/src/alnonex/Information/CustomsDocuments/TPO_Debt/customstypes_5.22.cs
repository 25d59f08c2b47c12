/*
 * Declares three data holders for a versioned customs debt document: a payment currency record, an
 * order type record and a record of payments for a period. Each class keeps its values in private
 * string fields behind get/set accessors that only read and write the field, with no parsing and
 * no cross-field checks. The WelvavioClass and WelvavioProperty attributes tie each class and
 * property to a set of versions, an XML namespace, the "tpodbt" prefix, an element name, an
 * ordinal and a declared data type. Whatever reads those attributes decides how each value appears
 * for a given version. The length, pattern and numeric facet attributes state limits, but none of
 * the accessors enforce them.
 */
namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Валюта платежа
    /// </summary>
    [WelvavioClass("5.16.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0")]
    [WelvavioClass("5.17.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0")]
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0")]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Валюта платежа")]
    public class PaymentCurrencyType_239 : LorvaVelBase {
        
        /// <summary>
        /// Every WelvavioClass and WelvavioProperty for 5.19.0 points at the 5.18.0 namespace. A
        /// 5.19.0 document therefore reuses the 5.18.0 element names, so keep that pairing when
        /// adding a version.
        /// </summary>
        private string m_CurrencyName;
        /// <summary>
        /// Backing field for CurrencyA3Code. Like every field in this class it has no initializer,
        /// so a new instance holds null here until the setter runs.
        /// </summary>
        private string m_CurrencyA3Code;
        /// <summary>
        /// Backing field for CurrencyN3Code. Keeping it as text preserves leading zeros, so a code
        /// such as "036" keeps all three digits instead of becoming 36.
        /// </summary>
        private string m_CurrencyN3Code;
        /// <summary>
        /// Holds the dollar rate as text even though its property declares the type "Decimal" for
        /// every version. This class never parses it, so an unparsable string is stored and
        /// returned exactly as given.
        /// </summary>
        private string m_CurrencyDollarRate;
        /// <summary>
        /// Euro rate, stored as text like the dollar rate. Its facet attributes sit on the
        /// CurrencyEuroRate property, not on this field.
        /// </summary>
        private string m_CurrencyEuroRate;
        /// <summary>
        /// Rate of the payment currency, again kept as a string. Any numeric checking depends on
        /// the caller reading the facet attributes on CurrencyRate.
        /// </summary>
        private string m_CurrencyRate;
        /// <summary>
        /// Scale kept as text. By its description the value is a power of ten, so a stored "2"
        /// stands for 10^2 = 100.
        /// </summary>
        private string m_CurrencyScale;
        /// <summary>
        /// Date the rate applies, kept as a string although the declared type is "DateTime". No
        /// format is imposed here, so the getter returns whatever text was set.
        /// </summary>
        private string m_TPODateTime;
        /// <summary>
        /// Наименование валюты платежа
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","CurrencyName","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","tpodbt","CurrencyName","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","tpodbt","CurrencyName","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","tpodbt","CurrencyName","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","tpodbt","CurrencyName","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","tpodbt","CurrencyName","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","CurrencyName","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(70)]
        [DescriptionAttribute("Наименование валюты платежа")]
        public string CurrencyName {
            // The getter hands back the stored reference unchanged. It returns null if nothing was
            // assigned.
            get {
                return this.m_CurrencyName;
            }
            // The setter performs no check. A name that is empty or 71 characters long is stored
            // despite the minimum of 1 and maximum of 70 declared above; only code that reads
            // those Welvavio attributes can reject it.
            set {
                this.m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Буквенный код валюты платежа
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","CurrencyA3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","tpodbt","CurrencyA3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","tpodbt","CurrencyA3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","tpodbt","CurrencyA3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","tpodbt","CurrencyA3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","tpodbt","CurrencyA3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","CurrencyA3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(3)]
        [DescriptionAttribute("Буквенный код валюты платежа")]
        public string CurrencyA3Code {
            // The getter returns the raw stored code with no trimming or case change. Validation
            // is the caller's responsibility.
            get {
                return this.m_CurrencyA3Code;
            }
            // StringLength(3) sets only a maximum, and DataAnnotations validation treats null as
            // valid. Under that validation "RU" and "RUB" pass while "RUBL" fails. The setter
            // itself accepts all of them.
            set {
                this.m_CurrencyA3Code = value;
            }
        }
        
        /// <summary>
        /// Цифровой код валюты платежа
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","CurrencyN3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.17.0","tpodbt","CurrencyN3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.18.0","tpodbt","CurrencyN3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","tpodbt","CurrencyN3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","tpodbt","CurrencyN3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","tpodbt","CurrencyN3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","CurrencyN3Code","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [RegularExpression("\\d{3}")]
        [DescriptionAttribute("Цифровой код валюты платежа")]
        public string CurrencyN3Code {
            // The getter returns the text as set. A value that breaks the pattern is only detected
            // if validation is run on the object.
            get {
                return this.m_CurrencyN3Code;
            }
            // RegularExpressionAttribute matches the whole string, so "643" passes while "6430"
            // and "64a" fail. Null and empty strings are treated as valid by that attribute. The
            // setter stores any of these without checking.
            set {
                this.m_CurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Курс доллара США к валюте государства - члена ТС
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","CurrencyDollarRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","tpodbt","CurrencyDollarRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","tpodbt","CurrencyDollarRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","tpodbt","CurrencyDollarRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","tpodbt","CurrencyDollarRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","tpodbt","CurrencyDollarRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","tpodbt","CurrencyDollarRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacetAttribute(11)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(4)]
        [DescriptionAttribute("Курс доллара США к валюте государства - члена ТС")]
        public string CurrencyDollarRate {
            // The getter returns the rate as stored text. A caller that needs a number must parse
            // it and handle failure itself.
            get {
                return this.m_CurrencyDollarRate;
            }
            // Read as XML Schema facets, 11 total digits with 4 after the point leave at most 7
            // before it. By that reading "1234567.1234" fits, "12345678.1" does not, and the
            // minimum of "0" rules out negative rates. None of this is checked when the value is
            // assigned here.
            set {
                this.m_CurrencyDollarRate = value;
            }
        }
        
        /// <summary>
        /// Курс евро к валюте государства - члена ТС
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","CurrencyEuroRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","tpodbt","CurrencyEuroRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","tpodbt","CurrencyEuroRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","tpodbt","CurrencyEuroRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","tpodbt","CurrencyEuroRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","tpodbt","CurrencyEuroRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","tpodbt","CurrencyEuroRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,5,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacetAttribute(11)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(4)]
        [DescriptionAttribute("Курс евро к валюте государства - члена ТС")]
        public string CurrencyEuroRate {
            // The getter returns the stored string unchanged.
            get {
                return this.m_CurrencyEuroRate;
            }
            // Carries the same facet numbers (11, 4, minimum "0") as the dollar rate and
            // CurrencyRate. Keep the three rate properties in step if any of those limits changes.
            set {
                this.m_CurrencyEuroRate = value;
            }
        }
        
        /// <summary>
        /// Курс валюты платежа к валюте государства - члена ТС
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","CurrencyRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","tpodbt","CurrencyRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","tpodbt","CurrencyRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","tpodbt","CurrencyRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","tpodbt","CurrencyRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","tpodbt","CurrencyRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","tpodbt","CurrencyRate","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,6,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacetAttribute(11)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(4)]
        [DescriptionAttribute("Курс валюты платежа к валюте государства - члена ТС")]
        public string CurrencyRate {
            // CurrencyRate takes ordinal 6 in every version, after the dollar rate (4) and euro
            // rate (5). Reordering the properties in the source does not change those numbers;
            // only the attribute arguments do.
            get {
                return this.m_CurrencyRate;
            }
            // The setter stores any string, including null, an empty string or a negative number,
            // without reference to the facets above.
            set {
                this.m_CurrencyRate = value;
            }
        }
        
        /// <summary>
        /// Масштаб (в виде показателя степени числа 10)
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","CurrencyScale","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.17.0","tpodbt","CurrencyScale","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.18.0","tpodbt","CurrencyScale","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","tpodbt","CurrencyScale","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","tpodbt","CurrencyScale","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","tpodbt","CurrencyScale","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","tpodbt","CurrencyScale","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,7,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioTotalDigitsFacetAttribute(2)]
        [WelvavioMinInclusiveFacetAttribute("1")]
        [DescriptionAttribute("Масштаб (в виде показателя степени числа 10)")]
        public string CurrencyScale {
            // The getter returns the scale text with no conversion to a number or to a power of
            // ten.
            get {
                return this.m_CurrencyScale;
            }
            // With 2 total digits and a minimum of "1", the whole numbers allowed run from "1" to
            // "99"; "0" falls below the minimum and "100" has too many digits. The setter enforces
            // neither limit.
            set {
                this.m_CurrencyScale = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты
        /// </summary>
        [WelvavioProperty("5.16.0","tpodbt","TPODateTime","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.17.0","tpodbt","TPODateTime","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.18.0","tpodbt","TPODateTime","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.19.0","tpodbt","TPODateTime","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.20.0","tpodbt","TPODateTime","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.21.0","tpodbt","TPODateTime","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [WelvavioProperty("5.22.0","tpodbt","TPODateTime","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,8,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
        [DescriptionAttribute("Дата применения курса валюты")]
        public string TPODateTime {
            // This is the only property in the class with no length, pattern or numeric facet
            // attributes. Its only declared constraint is the "DateTime" type name in the
            // WelvavioProperty entries.
            get {
                return this.m_TPODateTime;
            }
            // Date text is stored exactly as given. Conversion to or from a date value, and any
            // choice of format, happen outside this class.
            set {
                this.m_TPODateTime = value;
            }
        }
    }
    
    /// <summary>
    /// Тип ордера
    /// </summary>
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0")]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Тип ордера")]
    public class TPOTypeCodeType_169 : LorvaVelBase {
        
        /// <summary>
        /// Unlike PaymentCurrencyType_239, which is attributed from 5.16.0, this class is
        /// attributed only for 5.18.0 through 5.22.0. Nothing here maps it for earlier versions.
        /// </summary>
        private string m_MovementPurpose;
        private string m_MovementWay;
        private string m_TransportModeCode;
        /// <summary>
        /// Declared last, yet in 5.21.0 and 5.22.0 EDIndicator carries ordinal 1, ahead of the
        /// three fields above it.
        /// </summary>
        private string m_EDIndicator;
        /// <summary>
        /// Код цели перемещения товара
        /// </summary>
        [WelvavioProperty("5.18.0","tpodbt","MovementPurpose","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","tpodbt","MovementPurpose","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","tpodbt","MovementPurpose","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","tpodbt","MovementPurpose","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","MovementPurpose","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(2)]
        [DescriptionAttribute("Код цели перемещения товара")]
        public string MovementPurpose {
            // The ordinal shifts by version. For 5.18.0 through 5.20.0, MovementPurpose,
            // MovementWay and TransportModeCode are numbered 1, 2 and 3. In 5.21.0 and 5.22.0 they
            // are numbered 2, 3 and 4, because EDIndicator takes 1. Keep that shift when adding a
            // version.
            get {
                return this.m_MovementPurpose;
            }
            // StringLength(2) gives a maximum of two characters, so "10" passes validation and
            // "100" fails. The setter stores either.
            set {
                this.m_MovementPurpose = value;
            }
        }
        
        /// <summary>
        /// Код способа перемещения товара
        /// </summary>
        [WelvavioProperty("5.18.0","tpodbt","MovementWay","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","tpodbt","MovementWay","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","tpodbt","MovementWay","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","tpodbt","MovementWay","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","MovementWay","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(2)]
        [DescriptionAttribute("Код способа перемещения товара")]
        public string MovementWay {
            // The getter returns the stored code unchanged, or null if it was never set.
            get {
                return this.m_MovementWay;
            }
            // Like the other codes in this class, this value is limited to two characters only by
            // the attribute. The assignment itself has no check.
            set {
                this.m_MovementWay = value;
            }
        }
        
        /// <summary>
        /// Код вида транспортного средства
        /// </summary>
        [WelvavioProperty("5.18.0","tpodbt","TransportModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","tpodbt","TransportModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","tpodbt","TransportModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","tpodbt","TransportModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","TransportModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(2)]
        [DescriptionAttribute("Код вида транспортного средства")]
        public string TransportModeCode {
            // Ordinal 3 for 5.18.0 through 5.20.0, and 4 for 5.21.0 and 5.22.0.
            get {
                return this.m_TransportModeCode;
            }
            // The setter stores the code as given. A three-character value is caught only if
            // StringLength validation is run.
            set {
                this.m_TransportModeCode = value;
            }
        }
        
        /// <summary>
        /// Признак элктронного документа
        /// </summary>
        [WelvavioProperty("5.21.0","tpodbt","EDIndicator","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","EDIndicator","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(2)]
        [DescriptionAttribute("Признак элктронного документа")]
        public string EDIndicator {
            // No WelvavioProperty entry exists for 5.18.0, 5.19.0 or 5.20.0. For those versions
            // this property has no element mapping, even though the class itself is attributed for
            // them.
            get {
                return this.m_EDIndicator;
            }
            // The setter accepts any string. Under StringLength(2) validation, a value longer than
            // two characters fails.
            set {
                this.m_EDIndicator = value;
            }
        }
    }
    
    /// <summary>
    /// Перечень платежей (пени, отсрочка или рассрочка платежей)
    /// </summary>
    [WelvavioClass("5.18.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [WelvavioClass("5.19.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0")]
    [WelvavioClass("5.20.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0")]
    [WelvavioClass("5.21.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0")]
    [WelvavioClass("5.22.0","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0")]
    [System.SerializableAttribute()]
    [DescriptionAttribute("Перечень платежей (пени, отсрочка или рассрочка платежей)")]
    public class PaymentsForPeriodType_159 : LorvaVelBase {
        
        /// <summary>
        /// Like TPOTypeCodeType_169, this class is attributed only from 5.18.0 onward. Both of its
        /// properties keep ordinals 1 and 2 in every listed version.
        /// </summary>
        private string m_PaymentModeCode;
        /// <summary>
        /// Holds the base amount as text although its declared type is "Decimal". Precision is not
        /// lost here because the string is never converted.
        /// </summary>
        private string m_TaxBase;
        /// <summary>
        /// Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей
        /// </summary>
        [WelvavioProperty("5.18.0","tpodbt","PaymentModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.19.0","tpodbt","PaymentModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.20.0","tpodbt","PaymentModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.21.0","tpodbt","PaymentModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [WelvavioProperty("5.22.0","tpodbt","PaymentModeCode","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement,"String")]
        [StringLength(4)]
        [DescriptionAttribute("Код вида платежа в соответствии с Классификатором видов таможенных и иных платежей")]
        public string PaymentModeCode {
            // The getter returns the code as stored. Checking it against a list of allowed codes
            // is outside this class.
            get {
                return this.m_PaymentModeCode;
            }
            // StringLength(4) caps the code at four characters, so "2010" passes validation and
            // "20100" fails. Null also passes; the setter checks none of this.
            set {
                this.m_PaymentModeCode = value;
            }
        }
        
        /// <summary>
        /// Основа начисления
        /// </summary>
        [WelvavioProperty("5.18.0","tpodbt","TaxBase","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.19.0","tpodbt","TaxBase","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.20.0","tpodbt","TaxBase","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.21.0","tpodbt","TaxBase","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioProperty("5.22.0","tpodbt","TaxBase","urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement,"Decimal")]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [DescriptionAttribute("Основа начисления")]
        public string TaxBase {
            // Read as XML Schema facets, 24 total digits with 6 after the point leave 18 before
            // it, so a base such as "123456789012345678.123456" fits exactly.
            get {
                return this.m_TaxBase;
            }
            // The setter stores the text as given. Negative values, too many digits or non-numeric
            // text are rejected only by code that applies the facet attributes.
            set {
                this.m_TaxBase = value;
            }
        }
    }
}
