/*
 * Defines four plain data classes for payment and declaration exchange records: a payment made in
 * a currency with an exchange rate and a payment document, a list of accrued payment entries, a
 * processing result for a declaration number with a code and free text, and a preceding-document
 * record with a nested goods entry. Each class derives from LorvaVelBase and keeps one private
 * field per property, and each getter and setter only reads or assigns that field. Element names,
 * namespaces, prefixes, order numbers and length or digit limits are held in attributes, repeated
 * once for each of the three listed version strings. The setters check none of these limits. A new
 * object has every field null and can be filled by setting properties in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Сведения об уплате таможенного платежа
    /// </summary>
    [Serializable]
    [Description(@"Сведения об уплате таможенного платежа")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchFactPaymentDetails")]  
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchFactPaymentDetails")]  
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchFactPaymentDetails")]  
    public class DTExchFactPaymentDetailsType_129 : LorvaVelBase
    {

        #region Fields
        /// <summary>
        /// Backing fields, one per public property. Each stays null until its setter runs because
        /// the constructor assigns nothing. Their declaration order matches the order numbers 1 to
        /// 5 given in the property attributes.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 m_CAPaymentNAmount;
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;
        /// <summary>
        /// The CLR type of this field comes from the ComplexDataObjects_v0_4_15 namespace. The
        /// attribute on the matching property names the CA v1.9.3 complex namespace with the cacdo
        /// prefix.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 m_DTPaymentDocDetails;
        /// <summary>
        /// Held as a string even though the property attribute gives a Decimal type hint and a
        /// total-digits limit of 3. For example, "125" has three digits and "1250" has four, yet
        /// the setter stores either one unchanged.
        /// </summary>
        private string m_ListItemOrdinal;
        #endregion

        #region Constructor
        /// <summary>
        /// A public parameterless constructor, which XmlSerializer needs in order to create
        /// instances when reading. It leaves all five fields null.
        /// </summary>
        public DTExchFactPaymentDetailsType_129()
        {
        }
        #endregion

        /// <summary>
        /// Кодовое обозначение вида налогов, сборов или иного платежа
        /// </summary>
        [Description(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
        [WelvavioProperty(@"5.24.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
        {
            // Returns the stored field as it is, which is null if the property was never set.
            get
            {
                return this.m_CustomsTaxModeCode;
            }
            // Accepts null and replaces any earlier value. Nothing here checks the code against a
            // list of allowed codes.
            set
            {
                this.m_CustomsTaxModeCode = value;
            }
        }

        /// <summary>
        /// сумма (размер) платежа
        /// </summary>
        [Description(@"сумма (размер) платежа")]
        [WelvavioProperty(@"5.24.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"casdo", @"CAPaymentNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithNCurrencyType_220 CAPaymentNAmount
        {
            // Order number 2 in the attributes places this element after CustomsTaxModeCode and
            // before ExchangeRate in the sequence.
            get
            {
                return this.m_CAPaymentNAmount;
            }
            // Stores the amount object without looking at its value or currency.
            set
            {
                this.m_CAPaymentNAmount = value;
            }
        }

        /// <summary>
        /// Курс валюты платежа
        /// </summary>
        [Description(@"Курс валюты платежа")]
        [WelvavioProperty(@"5.24.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"casdo", @"ExchangeRate", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
        {
            // This class never combines the rate with CAPaymentNAmount. The two values are stored
            // and returned independently.
            get
            {
                return this.m_ExchangeRate;
            }
            // Replaces the rate without checking it against the amount's currency, and it accepts
            // null.
            set
            {
                this.m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей
        /// </summary>
        [Description(@"Документ подтверждающий (отражающий) уплату и (или) взыскание таможенных и иных платежей")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"DTPaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"cacdo", @"DTPaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"cacdo", @"DTPaymentDocDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65 DTPaymentDocDetails
        {
            // Returns the payment document object, or null when no document was assigned.
            get
            {
                return this.m_DTPaymentDocDetails;
            }
            // Assigns the document object directly. Its attribute kind is XmlElement with a null
            // type hint, like the other object-valued properties here.
            set
            {
                this.m_DTPaymentDocDetails = value;
            }
        }

        /// <summary>
        /// Порядковый номер записи по виду платежа
        /// </summary>
        [Description(@"Порядковый номер записи по виду платежа")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty(@"5.24.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]  
        [WelvavioProperty(@"5.25.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]  
        [WelvavioProperty(@"5.26.0", @"casdo", @"ListItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]  
        public string ListItemOrdinal
        {
            // Returns the raw string. A caller that needs a number must parse it, and this getter
            // does nothing special for null or non-numeric text.
            get
            {
                return this.m_ListItemOrdinal;
            }
            // Stores any string, including one longer than three digits or one that is not
            // numeric. The TotalDigitsFacet attribute alone records the limit.
            set
            {
                this.m_ListItemOrdinal = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие информацию о начисленных таможенных платежах
    /// </summary>
    [Serializable]
    [Description(@"Компоненты, представляющие информацию о начисленных таможенных платежах")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchGoodsPaymentsDetails")]  
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchGoodsPaymentsDetails")]  
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchGoodsPaymentsDetails")]  
    public class DTExchGoodsPaymentsDetailsType_59 : LorvaVelBase
    {

        #region Fields
        /// <summary>
        /// An array of accrued payment entries. A null array and an empty array are different
        /// states, and the class does not turn one into the other.
        /// </summary>
        private DTExchCustomsPaymentDetailsType_185[] m_DTExchCustomsPaymentDetails;
        #endregion

        #region Constructor
        /// <summary>
        /// A parameterless constructor for serializers. The entry array stays null until it is
        /// assigned.
        /// </summary>
        public DTExchGoodsPaymentsDetailsType_59()
        {
        }
        #endregion

        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [Description(@"Сведения о начисленном платеже")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"DTExchCustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"cacdo", @"DTExchCustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"cacdo", @"DTExchCustomsPaymentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public DTExchCustomsPaymentDetailsType_185[] DTExchCustomsPaymentDetails
        {
            // Returns the same array instance that is stored, so a caller who edits its elements
            // changes this object's contents.
            get
            {
                return this.m_DTExchCustomsPaymentDetails;
            }
            // Keeps the caller's array reference instead of copying it, so later writes to that
            // array's elements through the caller's reference show up here as well.
            set
            {
                this.m_DTExchCustomsPaymentDetails = value;
            }
        }
    }

    /// <summary>
    /// Сведения о регистрационном номере декларации на товары
    /// </summary>
    [Serializable]
    [Description(@"Сведения о регистрационном номере декларации на товары")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchListDetails")]  
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchListDetails")]  
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchListDetails")]  
    public class DTExchListDetailsType_180 : LorvaVelBase
    {

        #region Fields
        /// <summary>
        /// Fields for the declaration identifier, the result code and the free-text lines, matching
        /// order numbers 1, 2 and 3 in the property attributes.
        /// </summary>
        private DTExchDeclarationIdDetailsType_230 m_DTExchDeclarationIdDetails;
        private string m_ProcessingResultV2Code;
        /// <summary>
        /// A string array, so the description may have several text entries. Null means no text has
        /// been set.
        /// </summary>
        private string[] m_DescriptionText;
        #endregion

        #region Constructor
        /// <summary>
        /// A parameterless constructor for serializers. All three fields start null.
        /// </summary>
        public DTExchListDetailsType_180()
        {
        }
        #endregion

        /// <summary>
        /// Регистрационный номер декларации на товары
        /// </summary>
        [Description(@"Регистрационный номер декларации на товары")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"DTExchDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"cacdo", @"DTExchDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"cacdo", @"DTExchDeclarationIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public DTExchDeclarationIdDetailsType_230 DTExchDeclarationIdDetails
        {
            // Returns the nested identifier object, or null when it has not been set.
            get
            {
                return this.m_DTExchDeclarationIdDetails;
            }
            // Assigns the identifier object without checking any of its inner fields.
            set
            {
                this.m_DTExchDeclarationIdDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение результата обработки сведений
        /// </summary>
        [Description(@"Кодовое обозначение результата обработки сведений")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"ProcessingResultV2Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        [WelvavioProperty(@"5.25.0", @"csdo", @"ProcessingResultV2Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        [WelvavioProperty(@"5.26.0", @"csdo", @"ProcessingResultV2Code", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        public string ProcessingResultV2Code
        {
            // Returns the result code exactly as it was stored, with no trimming or normalising.
            get
            {
                return this.m_ProcessingResultV2Code;
            }
            // The attributes on this property set a length range of 1 to 20 characters. The setter
            // does not enforce that range, so an empty string or a 21-character string is stored
            // as it is.
            set
            {
                this.m_ProcessingResultV2Code = value;
            }
        }

        /// <summary>
        /// Описание результата обработки сведений в произвольной форме
        /// </summary>
        [Description(@"Описание результата обработки сведений в произвольной форме")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]  
        [WelvavioProperty(@"5.25.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]  
        [WelvavioProperty(@"5.26.0", @"csdo", @"DescriptionText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String[]")]  
        public string[] DescriptionText
        {
            // Returns the stored array reference, or null.
            get
            {
                return this.m_DescriptionText;
            }
            // The length attributes (1 to 4000) and the String[] type hint are placed on the array
            // property as a whole. The setter stores the array without checking either the array
            // or its entries.
            set
            {
                this.m_DescriptionText = value;
            }
        }
    }

    /// <summary>
    /// Сведения о предшествующем документе
    /// </summary>
    [Serializable]
    [Description(@"Сведения о предшествующем документе")]
    [WelvavioClass(@"5.24.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchPrecedingDocDetails")]  
    [WelvavioClass(@"5.25.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchPrecedingDocDetails")]  
    [WelvavioClass(@"5.26.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", @"DTExchPrecedingDocDetails")]  
    public class PrecedingDocsDetailsType_167 : LorvaVelBase
    {

        #region Fields
        /// <summary>
        /// Fields for the preceding-document record, in attribute order 1 to 7. The class attribute
        /// maps this type to the element name DTExchPrecedingDocDetails, which is not the same as
        /// the class name.
        /// </summary>
        private string m_LineId;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 m_DocKindCode;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_UnifiedCountryCode;
        private string m_DocId;
        /// <summary>
        /// The date is kept as text, while its attribute gives a DateTime type hint. No date
        /// parsing or format check happens in this class.
        /// </summary>
        private string m_DocCreationDate;
        /// <summary>
        /// An ordinal kept as a string, with a Decimal hint and a total-digits limit of 3, the same
        /// as ListItemOrdinal in the payment class.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        private PrecedingGoodsDetaisType_144 m_PrecedingGoodsDetails;
        #endregion

        #region Constructor
        /// <summary>
        /// A parameterless constructor for serializers. All seven fields start null.
        /// </summary>
        public PrecedingDocsDetailsType_167()
        {
        }
        #endregion

        /// <summary>
        /// Идентификатор записи о предшествующем документе
        /// </summary>
        [Description(@"Идентификатор записи о предшествующем документе")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty(@"5.24.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        [WelvavioProperty(@"5.25.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        [WelvavioProperty(@"5.26.0", @"casdo", @"LineId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        public string LineId
        {
            // Returns the record identifier string, or null.
            get
            {
                return this.m_LineId;
            }
            // The attributes set a length of 1 to 40 characters, which the setter does not check.
            set
            {
                this.m_LineId = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение вида документа
        /// </summary>
        [Description(@"Кодовое обозначение вида документа")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"csdo", @"DocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCode20Type_8 DocKindCode
        {
            // Returns the document kind code object as it is stored.
            get
            {
                return this.m_DocKindCode;
            }
            // Assigns the code object. Null is accepted and is stored as is.
            set
            {
                this.m_DocKindCode = value;
            }
        }

        /// <summary>
        /// Код страны, зарегистрировавшей предшествующий документ
        /// </summary>
        [Description(@"Код страны, зарегистрировавшей предшествующий документ")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 UnifiedCountryCode
        {
            // Returns the country code object, or null when it was not set.
            get
            {
                return this.m_UnifiedCountryCode;
            }
            // Replaces the country code without validating it.
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
        /// </summary>
        [Description(@"Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty(@"5.24.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        [WelvavioProperty(@"5.25.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        [WelvavioProperty(@"5.26.0", @"csdo", @"DocId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]  
        public string DocId
        {
            // Returns the registration identifier string.
            get
            {
                return this.m_DocId;
            }
            // Stores the value whatever its length, even though the attributes set a range of 1 to
            // 50 characters.
            set
            {
                this.m_DocId = value;
            }
        }

        /// <summary>
        /// Дата регистрации иного документа
        /// </summary>
        [Description(@"Дата регистрации иного документа")]
        [WelvavioProperty(@"5.24.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]  
        [WelvavioProperty(@"5.25.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]  
        [WelvavioProperty(@"5.26.0", @"csdo", @"DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]  
        public string DocCreationDate
        {
            // Returns the date text as it was stored. Callers must parse it into a date if they
            // need one.
            get
            {
                return this.m_DocCreationDate;
            }
            // Any string is stored here, including text that is not a date.
            set
            {
                this.m_DocCreationDate = value;
            }
        }

        /// <summary>
        /// Порядковый номер товара в предшествующем документе
        /// </summary>
        [Description(@"Порядковый номер товара в предшествующем документе")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty(@"5.24.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]  
        [WelvavioProperty(@"5.25.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]  
        [WelvavioProperty(@"5.26.0", @"casdo", @"ConsignmentItemOrdinal", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]  
        public string ConsignmentItemOrdinal
        {
            // Returns the ordinal text. "7" and "007" are stored and returned as different
            // strings.
            get
            {
                return this.m_ConsignmentItemOrdinal;
            }
            // Stores the ordinal without checking whether it is numeric or how many digits it has.
            set
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения о товаре, заявленные в предшествующем документе
        /// </summary>
        [Description(@"Сведения о товаре, заявленные в предшествующем документе")]
        [WelvavioProperty(@"5.24.0", @"cacdo", @"PrecedingGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.25.0", @"cacdo", @"PrecedingGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]  
        [WelvavioProperty(@"5.26.0", @"cacdo", @"PrecedingGoodsDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]  
        public PrecedingGoodsDetaisType_144 PrecedingGoodsDetails
        {
            // Returns the nested goods object. It is null when no goods entry was attached.
            get
            {
                return this.m_PrecedingGoodsDetails;
            }
            // Attaches or replaces the nested goods object. Its order number 7 places it last in
            // this record's sequence.
            set
            {
                this.m_PrecedingGoodsDetails = value;
            }
        }
    }
}
