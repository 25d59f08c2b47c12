/*
 * Declares four serializable data classes, each derived from LorvaVel.LorvaVelBase, that hold the
 * fields of a customs receipt record: a tax mode code with its name, payment currency details, the
 * receipt itself and its type codes. The classes nest: CRExchDetailsType_162 holds a
 * CRTypeDetailsType_40 and a CRCurrencyDetailsType_236 directly, alongside
 * CustomsReceiptIdDetailsType_154, CRCommonGoodsInfoDetailsType_103 and arrays of goods and
 * payment detail types. No class runs logic of its own; every property is a plain get/set over a
 * private field, so nothing is validated, defaulted or copied on assignment. Length, digit and
 * type limits exist only as attributes. Each class and property repeats its Welvavio attribute
 * four times, once per version string 5.23.0 through 5.26.0, with every other argument identical.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Pairs a tax mode code, typed as CustomsTaxModeCodeType_237, with its free-text name. The
    /// class attributes tag it with the element name CustomsTaxModeCodeDetails in the
    /// ComplexDataObjects v1.8.4 namespace under each of the four version strings.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о виде таможенного платежа")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsTaxModeCodeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsTaxModeCodeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsTaxModeCodeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CustomsTaxModeCodeDetails")]
    public class CustomsTaxModeCodeDetailsType_8 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Backing field for CustomsTaxModeCode. Only the property below reads or writes it.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 m_CustomsTaxModeCode;
        
        /// <summary>
        /// Starts as null, because it has no initializer and this class declares no constructor to
        /// set it.
        /// </summary>
        private string m_CustomsTaxModeName;
        
        /// <summary>
        /// The property attributes carry the prefix casdo, the element name CustomsTaxModeCode, the
        /// SimpleDataObjects v1.8.4 namespace, false, the position 1, the XmlElement kind and a
        /// null type hint. Only the version string differs across the four copies, so a new version
        /// string means adding one more identical line.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.CustomsTaxModeCodeType_237 CustomsTaxModeCode {
            get {
                return this.m_CustomsTaxModeCode;
            }
            // Stores the value without any check, so whatever the type allows, including its
            // default, is accepted.
            set {
                this.m_CustomsTaxModeCode = value;
            }
        }
        
        /// <summary>
        /// WelvavioMinLength(1) and WelvavioMaxLength(300) record a range of 1 to 300 characters,
        /// and the property attributes add the String hint and position 2. The setter below does
        /// not consult them, so an empty string or a 301-character string is stored as is; any
        /// enforcement of the range happens outside this class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование вида налогов, сборов или иного платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(300)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CustomsTaxModeName {
            get {
                return this.m_CustomsTaxModeName;
            }
            // Null is accepted and overwrites any earlier name.
            set {
                this.m_CustomsTaxModeName = value;
            }
        }
    }
    
    /// <summary>
    /// Groups the payment currency's name, its letter and numeric codes, its exchange rate values
    /// and the date the rate applies. The two code types come from the SimpleDataObjects v0.4.14
    /// namespace, while the rate type and this class itself use v1.8.4.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о валюте платежа ТПО")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCurrencyDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCurrencyDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCurrencyDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRCurrencyDetails")]
    public class CRCurrencyDetailsType_236 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Null until assigned; the getter hands back null until then.
        /// </summary>
        private string m_CurrencyName;
        
        /// <summary>
        /// Letter code of the currency, typed UnifiedCurrencyCodeType_25.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyCodeType_25 m_UnifiedCurrencyCode;
        
        /// <summary>
        /// Numeric code of the currency, typed UnifiedCurrencyN3CodeType_229.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// The property hands out and accepts this same array reference. A caller who keeps the
        /// array and changes its elements later changes what this object holds as well.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22[] m_ExchangeRate;
        
        /// <summary>
        /// The rate date is kept as a string; nothing in this class parses it or checks its format.
        /// </summary>
        private string m_ExchangeRateDate;
        
        /// <summary>
        /// The attributes limit the name to 1 to 40 characters and number it 1, but the setter
        /// stores any string, including null, without applying them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование валюты платежа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName {
            get {
                return this.m_CurrencyName;
            }
            set {
                this.m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Uses the csdo prefix and the SimpleDataObjects v0.4.14 namespace rather than casdo and
        /// v1.8.4, matching the namespace of its type. It is numbered 2 and has a null type hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое буквенное обозначение валюты платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyCodeType_25 UnifiedCurrencyCode {
            get {
                return this.m_UnifiedCurrencyCode;
            }
            set {
                this.m_UnifiedCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Numbered 3. Nothing links it to UnifiedCurrencyCode, so the two can be set to codes of
        /// different currencies, or one can be set without the other.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое цифровое обозначение валюты платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCurrencyN3CodeType_229 UnifiedCurrencyN3Code {
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Array-valued and numbered 4. Null and an empty array are both storable, and callers can
        /// tell them apart.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Курс валюты")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22[] ExchangeRate {
            get {
                return this.m_ExchangeRate;
            }
            // Assigns the caller's array itself, not a copy.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Declared as a string but tagged with the DateTime hint and position 5. Any text is
        /// stored verbatim, including text that is not a date, and no conversion happens here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата применения курса валюты (для Российской Федерации)")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExchangeRateDate {
            get {
                return this.m_ExchangeRateDate;
            }
            set {
                this.m_ExchangeRateDate = value;
            }
        }
    }
    
    /// <summary>
    /// Holds one customs receipt order as eight members numbered 1 to 8 in their property
    /// attributes: nested detail objects, a page count held as text, and three arrays. All members
    /// are independent; setting one never touches another.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения из таможенного приходного ордера")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRExchDetails")]
    public class CRExchDetailsType_162 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Holds the CRTypeDetailsType_40 instance by reference, so assigning the same instance to
        /// two receipts makes them share it.
        /// </summary>
        private CRTypeDetailsType_40 m_CRTypeDetails;
        
        /// <summary>
        /// Reference to the receipt's id details object, stored as given.
        /// </summary>
        private CustomsReceiptIdDetailsType_154 m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// Count of extra pages held as text rather than as a number, so arithmetic on it needs
        /// parsing by the caller.
        /// </summary>
        private string m_AddPageQuantity;
        
        /// <summary>
        /// Reference to the currency details defined above in this file.
        /// </summary>
        private CRCurrencyDetailsType_236 m_CRCurrencyDetails;
        
        private CRCommonGoodsInfoDetailsType_103 m_CRCommonGoodsInfoDetails;
        
        /// <summary>
        /// Goods entries, stored as the caller's array reference.
        /// </summary>
        private CRExchGoodsDetailsType_76[] m_CRExchGoodsDetails;
        
        /// <summary>
        /// Payment entries, stored as the caller's array reference.
        /// </summary>
        private CRExchPaymentDetailsType_167[] m_CRExchPaymentDetails;
        
        /// <summary>
        /// Free-text lines. Null, an empty array and an array with null elements are all storable.
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Uses the cacdo prefix and the ComplexDataObjects namespace because its type is one of
        /// the complex types in this namespace; it is numbered 1 with a null type hint.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Тип таможенного приходного ордера")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRTypeDetailsType_40 CRTypeDetails {
            get {
                return this.m_CRTypeDetails;
            }
            set {
                this.m_CRTypeDetails = value;
            }
        }
        
        /// <summary>
        /// Numbered 2, with the same cacdo prefix and ComplexDataObjects namespace as
        /// CRTypeDetails.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о справочном номере таможенного приходного ордера")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsReceiptIdDetailsType_154 CustomsReceiptIdDetails {
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// TotalDigits(6) together with the Decimal hint records a limit of six digits: "120000"
        /// has six digits and fits, while "1000000" has seven and does not. The setter stores
        /// either string, or a non-numeric one, unchanged.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество добавочных листов")]
        [LorvaVel.WelvavioTotalDigitsFacetAttribute(6)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity {
            get {
                return this.m_AddPageQuantity;
            }
            set {
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Numbered 4. It holds a CRCurrencyDetailsType_236, so the currency name, codes, rates and
        /// rate date travel inside this receipt object.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о валюте платежа")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRCurrencyDetailsType_236 CRCurrencyDetails {
            get {
                return this.m_CRCurrencyDetails;
            }
            set {
                this.m_CRCurrencyDetails = value;
            }
        }
        
        /// <summary>
        /// The description is written as two string literals joined with +, which C# combines into
        /// one constant, as attribute arguments must be constants.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или у" +
            "слугах)")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRCommonGoodsInfoDetailsType_103 CRCommonGoodsInfoDetails {
            get {
                return this.m_CRCommonGoodsInfoDetails;
            }
            set {
                this.m_CRCommonGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Array numbered 6, with each element a CRExchGoodsDetailsType_76. No limit on the element
        /// count appears here.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsDetailsType_76[] CRExchGoodsDetails {
            get {
                return this.m_CRExchGoodsDetails;
            }
            set {
                this.m_CRExchGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Array numbered 7, with each element a CRExchPaymentDetailsType_167. It is held and
        /// returned by reference, like the goods array.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения об уплате платежей")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRExchPaymentDetailsType_167[] CRExchPaymentDetails {
            get {
                return this.m_CRExchPaymentDetails;
            }
            set {
                this.m_CRExchPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// MinLength(1) and MaxLength(4000) are attached to the array property as a whole, while
        /// its hint names String[]. It is numbered 8, the last member, and this class checks
        /// neither the array nor its elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Представленные документы (дополнительная информация)")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(4000)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// Holds two short letter codes and a transport mode code. Instances are reached here through
    /// CRExchDetailsType_162.CRTypeDetails.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute("компоненты, представляющие сведения о коде типа ТПО")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRTypeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRTypeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRTypeDetails")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "CRTypeDetails")]
    public class CRTypeDetailsType_40 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Purpose code text, null until assigned.
        /// </summary>
        private string m_CRPurposeCode;
        
        /// <summary>
        /// Movement method code text, null until assigned.
        /// </summary>
        private string m_CRObjectCode;
        
        /// <summary>
        /// Transport mode code, typed UnifiedCode20Type_86 from the v0.4.14 simple types.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_UnifiedTransportModeCode;
        
        /// <summary>
        /// StringLength(2) from DataAnnotations sets only a maximum of 2 characters, with a default
        /// minimum of 0, and it applies only when a DataAnnotations validator runs. Under it "AB",
        /// "A" and null pass while "ABC" fails, yet the setter stores all of them.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("двузначный буквенный код цели перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRPurposeCode {
            get {
                return this.m_CRPurposeCode;
            }
            set {
                this.m_CRPurposeCode = value;
            }
        }
        
        /// <summary>
        /// Same two-character maximum as CRPurposeCode, numbered 2. The two codes are separate
        /// strings, and nothing checks how they are combined.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("двузначный буквенный код способа перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRObjectCode {
            get {
                return this.m_CRObjectCode;
            }
            set {
                this.m_CRObjectCode = value;
            }
        }
        
        /// <summary>
        /// Typed UnifiedCode20Type_86 from the v0.4.14 namespace and numbered 3, the last member of
        /// this class. The setter below stores it without a check.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код вида транспорта")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 UnifiedTransportModeCode {
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
}
