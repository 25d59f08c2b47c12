/*
 * Holds eight simple value types, each pairing a text payload in Value with one to three qualifier
 * strings such as a code-list identifier, currency code or scale. Every class derives from
 * LorvaVelBase, is marked Serializable and carries four WelvavioClass entries, versions 5.23.0 to
 * 5.26.0, naming one namespace and one type name. Every property carries four matching
 * WelvavioPropertyAttribute entries of kind XmlAttribute or, for Value, XmlText. No member
 * validates, parses or converts: getters return their backing field and setters overwrite it. New
 * instances start with every field null, and no member depends on another or on call order.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4
{
    
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение типа примечания к ТН ВЭД ЕАЭС
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение типа примечания к ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TNVEDExplanationKindCode")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TNVEDExplanationKindCode")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TNVEDExplanationKindCode")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "TNVEDExplanationKindCode")]
    public class TNVEDNoteKindCodeType_159 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Backing store for codeListId, null until set because the class has no initializer or
        /// constructor. Since the type is [Serializable], runtime serialization records this
        /// private field by its name, so renaming it alters that serialized form. The class's
        /// WelvavioClass entries name the type "TNVEDExplanationKindCode" rather than the C# class
        /// name, so look up that string when matching against the schema.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// The note-kind code as text. Because it is a string, a digit code such as "01" keeps its
        /// leading zero, which a numeric field would reduce to 1.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Hands back the stored reference as is, null included; nothing is trimmed or
            // defaulted on read.
            get
            {
                return this.m_codeListId;
            }
            // No lookup against any code list happens: any string is kept, and a repeated set
            // replaces the earlier value with no record of it.
            set
            {
                // Strings are immutable in .NET, so the stored reference cannot be altered later
                // through the caller's own variable.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Before the first set this yields null, since m_Value starts unassigned.
            get
            {
                // No lazy creation happens here, so reading never changes the object's state, and
                // repeated reads return the same reference until the next set.
                return this.m_Value;
            }
            // Accepts null or empty. What such a value produces in the XML is left to the LorvaVel
            // serializer.
            set
            {
                // Whitespace is kept as well: " 01 " is stored with its spaces, so callers that
                // need a bare code must trim before setting.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение вида налогов, сборов или иного платежа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение вида налогов, сборов или иного " +
        "платежа")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxModeCode")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxModeCode")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxModeCode")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxModeCode")]
    public class CustomsTaxModeCodeType_237 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Identifier of the directory the tax kind code belongs to; independent of m_Value, so the
        /// two may be set in either order or one left without the other. Each property here carries
        /// four attribute entries, one per version string 5.23.0 to 5.26.0, with otherwise
        /// identical arguments; editing one entry without the other three would make the versions
        /// disagree.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Tax or payment kind code as text, with no length or character limits applied here:
        /// "1010" and "X" are stored alike.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns the identifier last set, or null if none was.
            get
            {
                return this.m_codeListId;
            }
            // Replaces the identifier outright; setting it to null clears it rather than keeping
            // the previous value.
            set
            {
                // A single reference store with no lock; concurrent setters on one instance are
                // not coordinated here, so the last write wins.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Reads the raw code; no mapping to a description or enum is done in this class.
            get
            {
                // Repeated reads return the same string reference until the next set.
                return this.m_Value;
            }
            // Stores the code verbatim; a caller switching to a different code list should also
            // update codeListId, as this setter leaves it untouched.
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая денежную сумму с указанием цифрового кода валюты
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая денежную сумму с указанием цифрового кода валюты")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAPaymentNAmount")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAPaymentNAmount")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAPaymentNAmount")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CAPaymentNAmount")]
    public class PaymentAmountWithNCurrencyType_133 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Currency of the amount in m_Value. The two fields are unrelated in code, so setting the
        /// amount neither clears nor requires a currency. The WelvavioClass entries name this type
        /// "CAPaymentNAmount", which differs from the C# class name.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Names the currency list that currencyCode comes from; it can be set while currencyCode
        /// is still null because neither setter reads the other field.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Amount kept as text, not decimal, so exactly what was written is read back: "1234.50"
        /// keeps its trailing zero and "1234,50" keeps its comma, with no culture conversion in
        /// this class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            // Returns the currency code unchanged; a numeric code such as "051" keeps its leading
            // zero because it is never parsed.
            get
            {
                return this.m_currencyCode;
            }
            // No check that the value is all digits or of fixed length; "ABC" is stored as readily
            // as a numeric code.
            set
            {
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора валют
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Идентификатор классификатора валют")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            // Returns the list identifier as last set, or null on a fresh instance.
            get
            {
                return this.m_currencyCodeListId;
            }
            // Overwrites the list identifier alone; currencyCode and Value stay as they were.
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Gives the amount string as stored; callers needing arithmetic must parse it
            // themselves, choosing the culture that matches how it was written.
            get
            {
                return this.m_Value;
            }
            // Accepts any text, including negative or non-numeric strings such as "-5" or "n/a",
            // since no parsing is attempted.
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая информацию о курсе валюты
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая информацию о курсе валюты")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "ExchangeRate")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "ExchangeRate")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "ExchangeRate")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "ExchangeRate")]
    public class ExchangeRateType_22 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Currency the rate refers to, held separately from the rate text in m_Value.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Identifier of the currency list for currencyCode; null unless a caller sets it.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// Scale held as text even though the property's attribute entries carry the type tag
        /// "Decimal"; the value is never parsed in this class.
        /// </summary>
        private string m_scaleNumber;
        
        /// <summary>
        /// The rate itself as text. Combining it with m_scaleNumber is not done here; the class
        /// only holds both strings side by side.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode
        {
            // Returns the stored currency code; null on a fresh instance.
            get
            {
                return this.m_currencyCode;
            }
            // Stores the code as given; the scale and the rate are unaffected.
            set
            {
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// идентификатор классификатора валют
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("идентификатор классификатора валют")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId
        {
            // Returns the list identifier unchanged.
            get
            {
                return this.m_currencyCodeListId;
            }
            // Replaces the identifier; a null assignment clears it.
            set
            {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// Масштаб денежной суммы в десятичной системе счисления, представленный в виде пок
        /// азателя степени числа 10
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Масштаб денежной суммы в десятичной системе счисления, представленный в виде пок" +
            "азателя степени числа 10")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "scaleNumber", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "Decimal")]
        public string scaleNumber
        {
            // Returns the scale string exactly as stored, so "02" comes back as "02", not as the
            // number 2.
            get
            {
                return this.m_scaleNumber;
            }
            // Any string is accepted: "2", "-3", "1.5" and "abc" are all stored unchanged, because
            // this setter does not act on the "Decimal" tag in the attributes.
            set
            {
                this.m_scaleNumber = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the rate text; interpreting it together with scaleNumber is left to the
            // caller.
            get
            {
                return this.m_Value;
            }
            // Stores the rate verbatim, without trimming or number formatting, regardless of any
            // scale already set.
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая буквенное обозначение способа уплаты таможенных и
    /// ли иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение способа уплаты таможенных и" +
        "ли иных платежей, взимание которых возложено на таможенные органы")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentMethodCode")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentMethodCode")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentMethodCode")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentMethodCode")]
    public class CustomsTaxPaymentMethodCodeType_233 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Identifier of the directory behind the payment method letter code.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Letter code held verbatim; case is not normalised, so "a" and "A" remain distinct
        /// values.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns the identifier, or null when it was never set.
            get
            {
                return this.m_codeListId;
            }
            // Overwrites the identifier with no validation.
            set
            {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the letter code exactly as stored.
            get
            {
                return this.m_Value;
            }
            // Accepts strings of any length; a multi-letter or empty value is kept just like a
            // single letter.
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая буквенное обозначение особенности уплаты таможенны
    /// х и иных платежей, взимание которых возложено на таможенные органы
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение особенности уплаты таможенны" +
        "х и иных платежей, взимание которых возложено на таможенные органы")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentFeatureCode")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentFeatureCode")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentFeatureCode")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CustomsTaxPaymentFeatureCode")]
    public class CustomsTaxPaymentFeatureCodeType_163 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Directory identifier for the payment feature code, laid out exactly like the one in
        /// CustomsTaxPaymentMethodCodeType_233.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Feature code text; like the method code it keeps its case and any surrounding spaces as
        /// supplied.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns the identifier unchanged.
            get
            {
                return this.m_codeListId;
            }
            // Stores the identifier; m_Value is not touched.
            set
            {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the feature code, or null before any set.
            get
            {
                return this.m_Value;
            }
            // Stores the code with no comparison to the method code class, so the two types never
            // check each other's values.
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая трехсимвольное цифровое обозначение страны в соот
    /// ветствии с классификатором
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая трехсимвольное цифровое обозначение страны в соот" +
        "ветствии с классификатором")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CountryN3Code")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CountryN3Code")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CountryN3Code")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "CountryN3Code")]
    public class CountryNumber3CodeType_93 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Identifier of the country classifier the code belongs to. The WelvavioClass entries name
        /// this type "CountryN3Code", not the C# class name.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Country code as text. The description asks for three digits, but length is not enforced:
        /// "4", "004" and "0004" are each stored as given, and the string keeps the leading zeros
        /// of "004".
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns the classifier identifier as last set.
            get
            {
                return this.m_codeListId;
            }
            // Replaces the identifier; no default classifier is applied when null is set.
            set
            {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the code string; comparing codes as text means "004" and "4" are not equal,
            // though they would be as numbers.
            get
            {
                return this.m_Value;
            }
            // Stores the code unchanged, so any padding to three digits has to happen before this
            // call.
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение метода определения таможенной
    ///  стоимости в соответствии с классификатором методов определения таможенной стоимос
    /// ти
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение метода определения таможенной" +
        " стоимости в соответствии с классификатором методов определения таможенной стоим" +
        "ости")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BaseValuationMethodCode")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BaseValuationMethodCode")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BaseValuationMethodCode")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", "BaseValuationMethodCode")]
    public class ValuationMethodCodeType_136 : global::LorvaVel.LorvaVelBase
    {
        
        
        /// <summary>
        /// Identifier of the valuation method classifier for the code in m_Value. The WelvavioClass
        /// entries name this type "BaseValuationMethodCode", so searches against the schema should
        /// use that string rather than the C# class name.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Valuation method code as text; any digits or other characters are held exactly as
        /// supplied.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            // Returns the identifier, null on a fresh instance.
            get
            {
                return this.m_codeListId;
            }
            // Replaces the identifier without checking that it names any known classifier.
            set
            {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        [global::LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 0, global::LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            // Returns the method code exactly as last stored.
            get
            {
                return this.m_Value;
            }
            // Stores the code verbatim; the attribute entries tag this property as XmlText, while
            // codeListId is tagged XmlAttribute.
            set
            {
                this.m_Value = value;
            }
        }
    }
}
