/*
 * Defines ten mutable data-holder classes, each deriving from AlbModelBase, that carry one text
 * value plus one or two qualifier strings naming a code list, unit, currency or registry. None of
 * the classes has logic of its own. Every property reads or writes its own private field, so
 * values pass through unchanged and nothing ties one property to another. AlbClass and AlbProperty
 * attributes tag each class with a namespace and name, and each property with a kind: XmlAttribute
 * for the qualifiers and XmlText for Value. Each tag is repeated once for each of the strings
 * "5.17.0", "5.18.0" and "5.19.0". No call order is required, and any property may be set or read
 * at any time.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2 {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using AlbModel;
    
    
    /// <summary>
    /// строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки
    ///</summary>
    [System.ComponentModel.Description(@"строка символов, представляющая кодовое обозначение условий поставки в соответствии с классификатором условий поставки")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"DeliveryTermsCode")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"DeliveryTermsCode")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"DeliveryTermsCode")]
    [System.SerializableAttribute()]
    public class DeliveryTermsCodeType_9 : AlbModelBase {
        
        /// <summary>
        /// Backing field for codeListId, which starts as null, so an object built with the default
        /// constructor and never assigned reports no code list. The class is marked Serializable,
        /// and field-based runtime serialization stores this private field under its name, so
        /// renaming it changes the serialized shape.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Holds the code text itself. It is kept apart from codeListId, and nothing in this class
        /// checks that the code really belongs to the list named there.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.17.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId {
            // Returns the stored reference as is, with no trimming, defaulting or lookup: a null
            // or empty string assigned earlier comes back as null or empty.
            get {
                return this.m_codeListId;
            }
            set {
                // Accepts any string, including null, empty or whitespace, and overwrites the
                // previous value. There is no change notification, so later readers see only the
                // last assignment.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            // Value is tagged AlbPropertyAttributeKind.XmlText while codeListId is tagged
            // XmlAttribute. The class itself acts on neither tag; both properties behave as plain
            // storage here.
            get {
                return this.m_Value;
            }
            set {
                // Stores the code without checking it against any classifier. For example,
                // assigning "XYZ" with codeListId left null leaves an object holding a code and no
                // list.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение места нахождения товаров
    ///</summary>
    [System.ComponentModel.Description(@"строка символов, представляющая цифровое обозначение места нахождения товаров")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"GoodsLocationCode")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"GoodsLocationCode")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"GoodsLocationCode")]
    [System.SerializableAttribute()]
    public class GoodsLocationCodeType_126 : AlbModelBase {
        
        /// <summary>
        /// Same shape as DeliveryTermsCodeType_9, yet a separate type with no inheritance between
        /// the two. Moving a value from one to the other means copying both strings by hand.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Kept as a string even though the class description speaks of a digital designation. Text
        /// such as "007" keeps its leading zeros because no numeric conversion happens anywhere in
        /// this class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.17.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId {
            get {
                // Plain read of the qualifier field, so there is no fallback when it was never
                // set; it yields null in that case.
                return this.m_codeListId;
            }
            set {
                // Overwrites the qualifier unconditionally. Setting it twice keeps only the second
                // string, and setting null clears it.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns exactly what was stored, so a caller comparing codes must apply its own
                // rules for case or surrounding spaces.
                return this.m_Value;
            }
            set {
                // No length or character check. For example, "12 34" and "1234" are stored as two
                // distinct values.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита
    ///</summary>
    [System.ComponentModel.Description(@"строка символов, представляющая цифровое обозначение меры обеспечения соблюдения таможенного транзита в соответствии с классификатором мер обеспечения соблюдения таможенного транзита")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"TransitGuaranteeMeasureCode")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"TransitGuaranteeMeasureCode")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"TransitGuaranteeMeasureCode")]
    [System.SerializableAttribute()]
    public class TransitGuaranteeMeasureCodeType_184 : AlbModelBase {
        
        /// <summary>
        /// Names the classifier for the transit guarantee measure code held in m_Value. The two
        /// fields are independent, and either may be null while the other is set.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Code text for the guarantee measure. Its format is not validated, so any string,
        /// including an empty one, is kept.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.17.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId {
            get {
                // Returns the stored list identifier with no defaulting, so null means it was
                // never assigned or was explicitly cleared.
                return this.m_codeListId;
            }
            set {
                // Direct assignment with no locking. A reference write is atomic in .NET, so a
                // concurrent reader sees either the old or the new string. Reading codeListId and
                // Value together is still not atomic as a pair.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Read of the code. It can be out of step with codeListId if another thread is
                // setting both at once.
                return this.m_Value;
            }
            set {
                // Replaces the code. Callers that update both properties should set them together
                // if readers expect a matching pair.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6
    ///</summary>
    [System.ComponentModel.Description(@"Числовая величина, определенная в результате измерения физических параметров в каких-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"GoodsQuotaMeasure")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"GoodsQuotaMeasure")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"GoodsQuotaMeasure")]
    [System.SerializableAttribute()]
    public class UnifiedFractionNumber246MeasureType_231 : AlbModelBase {
        
        /// <summary>
        /// First of two qualifiers for the measured value: the unit code. It sits beside the unit
        /// classifier identifier and the numeric text, and the class does not cross-check the
        /// three.
        /// </summary>
        private string m_measurementUnitCode;
        
        /// <summary>
        /// Identifies the classifier in which measurementUnitCode is defined. Like the unit code,
        /// it starts as null and is never derived from the other fields.
        /// </summary>
        private string m_measurementUnitCodeListId;
        
        /// <summary>
        /// The measured number is held as text and never parsed, so no decimal precision or culture
        /// rules apply here. "1234.1234567" is stored with all seven fraction digits, and "1,5" is
        /// kept as written. The description's limit of 24 digits with 6 fractional is not checked
        /// in this class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение единицы измерения
        ///</summary>
        [System.ComponentModel.Description(@"Кодовое обозначение единицы измерения")]
        [AlbProperty("5.17.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string measurementUnitCode {
            get {
                // Returns the unit code string unchanged. Any conversion between units has to
                // happen outside this class.
                return this.m_measurementUnitCode;
            }
            set {
                // Sets the unit code without touching Value. Changing the unit does not rescale
                // the stored number: "5" stays "5" whether the unit changes or not.
                this.m_measurementUnitCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор классификатора единиц измерения
        ///</summary>
        [System.ComponentModel.Description(@"Идентификатор классификатора единиц измерения")]
        [AlbProperty("5.17.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string measurementUnitCodeListId {
            get {
                // Plain read of the unit classifier identifier.
                return this.m_measurementUnitCodeListId;
            }
            set {
                // Overwrites the unit classifier identifier. A null here leaves
                // measurementUnitCode without a stated classifier.
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the numeric text exactly as stored, so callers needing a number must
                // parse it and handle any failure themselves.
                return this.m_Value;
            }
            set {
                // Stores the numeric text with no range, sign or format check. An empty string and
                // "-0" are both accepted.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Количество денежных единиц
    ///</summary>
    [System.ComponentModel.Description(@"Количество денежных единиц")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"CAInvoiceValueAmount")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"CAInvoiceValueAmount")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"CAInvoiceValueAmount")]
    [System.SerializableAttribute()]
    public class CAAmountWithCurrencyType_137 : AlbModelBase {
        
        /// <summary>
        /// Currency code for the amount. It is kept apart from the amount text, and no currency
        /// conversion or rounding exists in this class.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Identifies the classifier for currencyCode. It is independent of currencyCode, and
        /// either can be set without the other.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// The amount is kept as text and no arithmetic is done on it. "100.50" and "100.5" stay
        /// two different strings.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение валюты
        ///</summary>
        [System.ComponentModel.Description(@"Кодовое обозначение валюты")]
        [AlbProperty("5.17.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string currencyCode {
            get {
                // Returns the stored currency code without validating it against any list.
                return this.m_currencyCode;
            }
            set {
                // Changing the currency leaves Value untouched, so the same amount text is then
                // read in the new currency.
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор справочника (классификатора)
        ///</summary>
        [System.ComponentModel.Description(@"Идентификатор справочника (классификатора)")]
        [AlbProperty("5.17.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string currencyCodeListId {
            get {
                // Plain read of the currency classifier identifier, null until assigned.
                return this.m_currencyCodeListId;
            }
            set {
                // Replaces the currency classifier identifier with any string, including null.
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the amount text as stored. Parsing it into a number, and deciding what
                // an empty value means, is up to the caller.
                return this.m_Value;
            }
            set {
                // Accepts any amount text, such as negative values or values with thousand
                // separators, exactly as given.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр
    ///</summary>
    [System.ComponentModel.Description(@"Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"VesselRegistryId")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"VesselRegistryId")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"VesselRegistryId")]
    [System.SerializableAttribute()]
    public class VesselRegistryIdType_254 : AlbModelBase {
        
        /// <summary>
        /// This qualifier is named registryListId, not codeListId, and it is tagged XmlAttribute
        /// the same way. It is the only qualifier with this name among the ten classes.
        /// </summary>
        private string m_registryListId;
        
        /// <summary>
        /// Registration number text of the vessel. Uniqueness within a registry is not checked by
        /// this class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Идентификатор вида реестра
        ///</summary>
        [System.ComponentModel.Description(@"Идентификатор вида реестра")]
        [AlbProperty("5.17.0", @"", @"registryListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"registryListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"registryListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string registryListId {
            get {
                // Returns the registry kind identifier as stored, null if never set.
                return this.m_registryListId;
            }
            set {
                // Overwrites the registry kind identifier and leaves the registration number
                // unchanged.
                this.m_registryListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the registration number unchanged, including any spaces or letter case
                // it was given.
                return this.m_Value;
            }
            set {
                // Stores the registration number with no format or length check.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов
    ///</summary>
    [System.ComponentModel.Description(@"строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"CargoPackageKindCode")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"CargoPackageKindCode")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"CargoPackageKindCode")]
    [System.SerializableAttribute()]
    public class CargoPackageModeKindCodeType_32 : AlbModelBase {
        
        /// <summary>
        /// The AlbClass name given for this class is CargoPackageKindCode, which differs from the
        /// C# class name. That string, not the class name, is what the attributes carry.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Code text for the cargo or package kind. It is not checked against the classifier named
        /// by codeListId.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.17.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId {
            get {
                // Plain read of the classifier identifier.
                return this.m_codeListId;
            }
            set {
                // Replaces the classifier identifier. An empty string and null are both stored as
                // given, so they stay distinct values.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the cargo or package kind code exactly as stored.
                return this.m_Value;
            }
            set {
                // Assigns the kind code with no validation or normalisation.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров
    ///</summary>
    [System.ComponentModel.Description(@"строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"DeclarationFeatureCode")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"DeclarationFeatureCode")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"DeclarationFeatureCode")]
    [System.SerializableAttribute()]
    public class DeclarationFeatureCodeType_131 : AlbModelBase {
        
        /// <summary>
        /// Classifier identifier for the declaration feature code, held independently of m_Value.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Declaration feature code text. Any string, including null, is a legal state for this
        /// field.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.17.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId {
            get {
                // Returns the stored identifier with no fallback value.
                return this.m_codeListId;
            }
            set {
                // Overwrites the identifier, and only the last assignment is kept.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the feature code unchanged.
                return this.m_Value;
            }
            set {
                // Stores the feature code as given. No check ties it to codeListId.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений
    ///</summary>
    [System.ComponentModel.Description(@"строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"SimplificationCode")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"SimplificationCode")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"SimplificationCode")]
    [System.SerializableAttribute()]
    public class SimplificationCodeType_109 : AlbModelBase {
        
        /// <summary>
        /// Classifier identifier for the simplification kind code. It defaults to null like every
        /// other field here.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Simplification code text, stored and returned without transformation.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.17.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId {
            get {
                // Plain read of the classifier identifier.
                return this.m_codeListId;
            }
            set {
                // Replaces the classifier identifier with any string.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the simplification code as stored, so comparisons must handle case and
                // spacing outside this class.
                return this.m_Value;
            }
            set {
                // Stores the code without checking its length or characters.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»
    ///</summary>
    [System.ComponentModel.Description(@"строка символов, представляющая цифровое обозначение марки транспортного средства в соответствии с классификатором, определенным атрибутом «Идентификатор классификатора»")]
    [AlbClass("5.17.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"VehicleMakeCode")]
    [AlbClass("5.18.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"VehicleMakeCode")]
    [AlbClass("5.19.0", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", @"VehicleMakeCode")]
    [System.SerializableAttribute()]
    public class VehcicleMakeCodeType_231 : AlbModelBase {
        
        /// <summary>
        /// This class shares the numeric suffix _231 with UnifiedFractionNumber246MeasureType_231,
        /// so the suffix alone does not identify a type. The two classes also differ in shape.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Vehicle make code text. The class description calls it digital, but it is held as a
        /// string, so leading zeros such as in "0042" are kept.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        ///</summary>
        [System.ComponentModel.Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.17.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.18.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty("5.19.0", @"", @"codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string codeListId {
            get {
                // Returns the classifier identifier that determines how the make code in Value is
                // read.
                return this.m_codeListId;
            }
            set {
                // Replaces the classifier identifier and leaves the stored make code as it was.
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        ///</summary>
        [System.ComponentModel.Description(@"Текстовый узел типа")]
        [AlbProperty("5.17.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.18.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.19.0", @"", @"Value", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                // Returns the make code exactly as stored, null until first assigned.
                return this.m_Value;
            }
            set {
                // Stores the make code with no check against the classifier named by codeListId.
                this.m_Value = value;
            }
        }
    }
}
