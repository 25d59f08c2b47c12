/*
 * Holds the data of a customs receipt record as plain serializable objects. CRExchDetailsType is
 * the root: it aggregates a type block, a reference-id block, a currency block, common goods info,
 * arrays of goods and payment entries, and free text. CRCurrencyDetailsType, CRTypeDetailsType and
 * CRExchGoodsDetailsType supply nested parts of that root. Every property is a get/set pair over a
 * private field with no logic or shared state, so objects can be filled in any order. Each class
 * and property is declared once per version string 5.17.0, 5.18.0 and 5.19.0, with the same
 * element name, namespace and position, and limits sit on properties only as metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    
    /// <summary>
    /// Компоненты, представляющие сведения о валюте платежа ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о валюте платежа ТПО")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCurrencyDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCurrencyDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRCurrencyDetails")]
    public class CRCurrencyDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for CurrencyName, null until assigned. The AlbMinLength(1) and
        /// AlbMaxLength(40) attributes on the property describe a 1 to 40 character range, but
        /// neither accessor looks at them, so an empty or a 41-character string is stored
        /// unchanged.
        /// </summary>
        private string m_CurrencyName;
        
        /// <summary>
        /// Holds the alphabetic code as a UnifiedCurrencyCodeType from the v0.4.11 simple-data
        /// namespace, which is why its AlbProperty uses the "csdo" prefix, whereas CurrencyName and
        /// the rate fields use "casdo" and the CA v1.5.2 namespace.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType m_UnifiedCurrencyCode;
        
        /// <summary>
        /// The numeric code has its own field at position 3, and nothing in this class ties it to
        /// the alphabetic code at position 2. The two can be set, left null or changed
        /// independently, and no code compares them.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType m_UnifiedCurrencyN3Code;
        
        /// <summary>
        /// An array, so one record can carry several ExchangeRateType entries at position 4. A null
        /// field and a zero-length array are distinct states, and the accessors keep whichever was
        /// assigned.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType[] m_ExchangeRate;
        
        /// <summary>
        /// Although the AlbProperty attributes tag this element as "DateTime", the value is held as
        /// a string. No parsing, time-zone handling or formatting happens in this class; the text
        /// is kept exactly as given.
        /// </summary>
        private string m_ExchangeRateDate;
        
        /// <summary>
        /// Наименование валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Наименование валюты платежа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(40)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CurrencyName {
            // Returns the stored reference directly; there is no default, so a fresh instance
            // yields null.
            get {
                return this.m_CurrencyName;
            }
            // Assigns without trimming or length checks; the 40-character limit declared on the
            // property is not applied by this setter.
            set {
                this.m_CurrencyName = value;
            }
        }
        
        /// <summary>
        /// Кодовое буквенное обозначение валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое буквенное обозначение валюты платежа")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyCodeType UnifiedCurrencyCode {
            get {
                return this.m_UnifiedCurrencyCode;
            }
            // Replaces the code object by reference; assigning null clears it.
            set {
                this.m_UnifiedCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Кодовое цифровое обозначение валюты платежа
        /// </summary>
        [System.ComponentModel.Description("Кодовое цифровое обозначение валюты платежа")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCurrencyN3CodeType UnifiedCurrencyN3Code {
            // Hands back the same UnifiedCurrencyN3CodeType instance that was stored, so changes
            // made through the returned object show up in this record.
            get {
                return this.m_UnifiedCurrencyN3Code;
            }
            set {
                this.m_UnifiedCurrencyN3Code = value;
            }
        }
        
        /// <summary>
        /// Курс валюты
        /// </summary>
        [System.ComponentModel.Description("Курс валюты")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType[] ExchangeRate {
            // Returns the internal array itself rather than a copy, so writing rates[0] =
            // otherRate on the result changes this object's rates as well.
            get {
                return this.m_ExchangeRate;
            }
            // Keeps the caller's array reference, so later edits the caller makes to that array
            // show through this property.
            set {
                this.m_ExchangeRate = value;
            }
        }
        
        /// <summary>
        /// Дата применения курса валюты (для Российской Федерации)
        /// </summary>
        [System.ComponentModel.Description("Дата применения курса валюты (для Российской Федерации)")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ExchangeRateDate {
            // Returns the text exactly as assigned, or null if nothing was set.
            get {
                return this.m_ExchangeRateDate;
            }
            // Accepts any string, including empty text or text that is not a date, because no
            // conversion is attempted here.
            set {
                this.m_ExchangeRateDate = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения из таможенного приходного ордера
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения из таможенного приходного ордера")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchDetails")]
    public class CRExchDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Each CRExchDetailsType field backs one property, and the AlbProperty attributes number
        /// those properties 1 to 8 in declaration order. Nested objects are held by reference, so
        /// one instance assigned to two records is shared by both.
        /// </summary>
        private CRTypeDetailsType m_CRTypeDetails;
        
        /// <summary>
        /// References a CustomsReceiptIdDetailsType; while it is null, this record has no
        /// reference-number block.
        /// </summary>
        private CustomsReceiptIdDetailsType m_CustomsReceiptIdDetails;
        
        /// <summary>
        /// The page count is stored as text, even though the attributes tag it "Decimal" and apply
        /// AlbTotalDigitsFacet(6). A value such as "3" or "007" is kept verbatim, and nothing here
        /// converts it or counts its digits.
        /// </summary>
        private string m_AddPageQuantity;
        
        /// <summary>
        /// Points to a CRCurrencyDetailsType defined earlier in this namespace; through it the
        /// currency name, codes, rates and rate date become part of the receipt.
        /// </summary>
        private CRCurrencyDetailsType m_CRCurrencyDetails;
        
        /// <summary>
        /// A single common-goods block at position 5, as opposed to the per-item array in the next
        /// field.
        /// </summary>
        private CRCommonGoodsInfoDetailsType m_CRCommonGoodsInfoDetails;
        
        /// <summary>
        /// Each element is a CRExchGoodsDetailsType carrying its own ConsignmentItemOrdinal. Array
        /// index and ordinal are unrelated here, and nothing keeps the ordinals unique or in
        /// sequence.
        /// </summary>
        private CRExchGoodsDetailsType[] m_CRExchGoodsDetails;
        
        /// <summary>
        /// Receipt-level payment entries. CRExchGoodsDetailsType has its own
        /// CRExchGoodsPaymentsDetails array for per-item payments, and no code links or totals the
        /// two.
        /// </summary>
        private CRExchPaymentDetailsType[] m_CRExchPaymentDetails;
        
        /// <summary>
        /// Free-text lines at position 8, taken from the v0.4.11 simple-data namespace with the
        /// "csdo" prefix. The attributes declare lengths 1 to 4000 and the type tag "String[]".
        /// </summary>
        private string[] m_AdditionalInfoText;
        
        /// <summary>
        /// Тип таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Тип таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CRTypeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CRTypeDetailsType CRTypeDetails {
            // Returns the shared CRTypeDetailsType instance, so setting CRPurposeCode on the
            // result updates this record directly.
            get {
                return this.m_CRTypeDetails;
            }
            // Replaces the whole type block; the previous object is no longer referenced by this
            // record.
            set {
                this.m_CRTypeDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о справочном номере таможенного приходного ордера
        /// </summary>
        [System.ComponentModel.Description("Сведения о справочном номере таможенного приходного ордера")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CustomsReceiptIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CustomsReceiptIdDetailsType CustomsReceiptIdDetails {
            // Returns the stored CustomsReceiptIdDetailsType reference, or null.
            get {
                return this.m_CustomsReceiptIdDetails;
            }
            set {
                this.m_CustomsReceiptIdDetails = value;
            }
        }
        
        /// <summary>
        /// Количество добавочных листов
        /// </summary>
        [System.ComponentModel.Description("Количество добавочных листов")]
        [AlbModel.AlbTotalDigitsFacet(6)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "AddPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string AddPageQuantity {
            get {
                return this.m_AddPageQuantity;
            }
            // Stores the string as given; "1234567", with seven digits, is accepted here even
            // though the facet declares six.
            set {
                this.m_AddPageQuantity = value;
            }
        }
        
        /// <summary>
        /// Сведения о валюте платежа
        /// </summary>
        [System.ComponentModel.Description("Сведения о валюте платежа")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CRCurrencyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CRCurrencyDetailsType CRCurrencyDetails {
            // Gives back the same CRCurrencyDetailsType, so details.CRCurrencyDetails.CurrencyName
            // = name edits this record. That expression throws NullReferenceException if the block
            // was never assigned.
            get {
                return this.m_CRCurrencyDetails;
            }
            set {
                this.m_CRCurrencyDetails = value;
            }
        }
        
        /// <summary>
        /// Общие сведения о товарах (для Российской Федерации – общие сведения о товарах или услугах)
        /// </summary>
        [System.ComponentModel.Description("Общие сведения о товарах (для Российской Федерации\u00A0–\u00A0общие сведения о товарах или услугах)")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CRCommonGoodsInfoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CRCommonGoodsInfoDetailsType CRCommonGoodsInfoDetails {
            // Returns the common-goods block by reference, not a copy.
            get {
                return this.m_CRCommonGoodsInfoDetails;
            }
            set {
                this.m_CRCommonGoodsInfoDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [System.ComponentModel.Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CRExchGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CRExchGoodsDetailsType[] CRExchGoodsDetails {
            // Returns the goods array itself. Adding an item means building a new array and
            // assigning it, because arrays cannot grow in place.
            get {
                return this.m_CRExchGoodsDetails;
            }
            // Stores the array reference; an empty array and null are both accepted and stay
            // distinguishable.
            set {
                this.m_CRExchGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения об уплате платежей
        /// </summary>
        [System.ComponentModel.Description("Сведения об уплате платежей")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CRExchPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CRExchPaymentDetailsType[] CRExchPaymentDetails {
            get {
                return this.m_CRExchPaymentDetails;
            }
            // Takes the caller's payment array without copying it.
            set {
                this.m_CRExchPaymentDetails = value;
            }
        }
        
        /// <summary>
        /// Представленные документы (дополнительная информация)
        /// </summary>
        [System.ComponentModel.Description("Представленные документы (дополнительная информация)")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4000)]
        [AlbModel.AlbProperty("5.17.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AdditionalInfoText {
            get {
                return this.m_AdditionalInfoText;
            }
            // Neither element lengths nor the number of lines are checked when the array is
            // assigned.
            set {
                this.m_AdditionalInfoText = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о коде типа ТПО
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о коде типа ТПО")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRTypeDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRTypeDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRTypeDetails")]
    public class CRTypeDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Two-character field. System.ComponentModel.DataAnnotations.StringLength(2) sets only a
        /// maximum, so under DataAnnotations validation "AB" and "A" pass, "ABC" fails, and null
        /// passes. The setter itself applies none of this.
        /// </summary>
        private string m_CRPurposeCode;
        
        /// <summary>
        /// Carries the same StringLength(2) rule as CRPurposeCode and sits at position 2.
        /// </summary>
        private string m_CRObjectCode;
        
        /// <summary>
        /// Typed as UnifiedCode20Type from the v0.4.11 namespace rather than as a plain string, so
        /// no length attribute is placed on it here, unlike the two string codes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type m_UnifiedTransportModeCode;
        
        /// <summary>
        /// двузначный буквенный код цели перемещения товаров
        /// </summary>
        [System.ComponentModel.Description("двузначный буквенный код цели перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CRPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRPurposeCode {
            // Returns the code text as stored.
            get {
                return this.m_CRPurposeCode;
            }
            // No trimming or case change is done, so "ab" and "AB" are kept as different values.
            set {
                this.m_CRPurposeCode = value;
            }
        }
        
        /// <summary>
        /// двузначный буквенный код способа перемещения товаров
        /// </summary>
        [System.ComponentModel.Description("двузначный буквенный код способа перемещения товаров")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CRObjectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRObjectCode {
            get {
                return this.m_CRObjectCode;
            }
            set {
                this.m_CRObjectCode = value;
            }
        }
        
        /// <summary>
        /// Код вида транспорта
        /// </summary>
        [System.ComponentModel.Description("Код вида транспорта")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type UnifiedTransportModeCode {
            // Returns the transport code object by reference.
            get {
                return this.m_UnifiedTransportModeCode;
            }
            set {
                this.m_UnifiedTransportModeCode = value;
            }
        }
    }
    
    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("компоненты, представляющие сведения о товаре")]
    [AlbModel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchGoodsDetails")]
    [AlbModel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchGoodsDetails")]
    [AlbModel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType : AlbModel.AlbModelBase {
        
        /// <summary>
        /// The item number is held as text tagged "Decimal" with AlbTotalDigitsFacet(3). For
        /// example, "12" is kept as "12", and the accessors neither parse it nor reject "1000".
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        
        /// <summary>
        /// StringLength(1) allows at most one character under DataAnnotations validation; an empty
        /// string and null also pass that attribute.
        /// </summary>
        private string m_CRCommodityKindCode;
        
        /// <summary>
        /// The RegularExpression attribute accepts only all-digit codes of length 2, 4, 6 or 8 to
        /// 10. "01" and "010203" match; "123" and "1234567" do not; an 11-digit code fails the
        /// {8,10} range. DataAnnotations treats null or empty as valid for this attribute.
        /// </summary>
        private string m_CommodityCode;
        
        /// <summary>
        /// Description lines as a string array, with AlbMinLength(1), AlbMaxLength(250) and the
        /// type tag "String[]" declared on the property.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        
        /// <summary>
        /// Gross and net mass share the UnifiedPhysicalMeasureType from the v0.4.11 namespace and
        /// sit at positions 5 and 6.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedGrossMassMeasure;
        
        /// <summary>
        /// Independent of the gross mass field; no relation between the two values is computed or
        /// enforced in this class.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType m_UnifiedNetMassMeasure;
        
        /// <summary>
        /// An array, so several GoodsMeasureDetailsType quantity entries can be attached to one
        /// goods record.
        /// </summary>
        private GoodsMeasureDetailsType[] m_GoodsMeasureDetails;
        
        /// <summary>
        /// Value amounts typed as PaymentAmountWithCurrencyType from the CA v1.5.2 namespace; the
        /// array allows several amounts in the same record.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType[] m_CAValueAmount;
        
        /// <summary>
        /// Per-item payment entries at position 9, the last element of the goods record.
        /// </summary>
        private CRExchGoodsPaymentsDetailsType[] m_CRExchGoodsPaymentsDetails;
        
        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [System.ComponentModel.Description("порядковый номер товара")]
        [AlbModel.AlbTotalDigitsFacet(3)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal {
            // Returns the ordinal text, or null for a new instance.
            get {
                return this.m_ConsignmentItemOrdinal;
            }
            set {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [System.ComponentModel.Description("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode {
            get {
                return this.m_CRCommodityKindCode;
            }
            set {
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [System.ComponentModel.Description("кодовое обозначение товара")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            // Returns the code unchanged; the pattern is not rechecked on read.
            get {
                return this.m_CommodityCode;
            }
            // Any string is stored, so "123" is kept even though the pattern rejects it under
            // validation.
            set {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [System.ComponentModel.Description("описание товара, включая торговое, коммерческое или иное традиционное наименование товара" +
            "")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.17.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            // Returns the internal array, so element edits made through it change this record.
            get {
                return this.m_GoodsDescriptionText;
            }
            set {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [System.ComponentModel.Description("Масса объекта с упаковкой (тарой)")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure {
            get {
                return this.m_UnifiedGrossMassMeasure;
            }
            set {
                // Replaces the gross mass object by reference; null clears it.
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [System.ComponentModel.Description("Масса объекта без упаковки (тары)")]
        [AlbModel.AlbProperty("5.17.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedNetMassMeasure {
            get {
                return this.m_UnifiedNetMassMeasure;
            }
            set {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [System.ComponentModel.Description("сведения о количестве товара с указанием единицы измерения")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType[] GoodsMeasureDetails {
            get {
                return this.m_GoodsMeasureDetails;
            }
            set {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [System.ComponentModel.Description("стоимость товаров или услуг")]
        [AlbModel.AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType[] CAValueAmount {
            get {
                return this.m_CAValueAmount;
            }
            set {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [System.ComponentModel.Description("Сведения о начисленном платеже")]
        [AlbModel.AlbProperty("5.17.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.18.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbProperty("5.19.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public CRExchGoodsPaymentsDetailsType[] CRExchGoodsPaymentsDetails {
            get {
                return this.m_CRExchGoodsPaymentsDetails;
            }
            // Stores the given array reference as is, without copying or checking its elements.
            set {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }
}
