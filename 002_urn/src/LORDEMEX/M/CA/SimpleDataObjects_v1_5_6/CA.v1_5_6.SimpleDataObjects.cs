/*
 * Holds small value types, each pairing one text value with qualifying XML attributes. Codes carry
 * a classifier id, a measured quantity carries a unit code and unit classifier, an amount carries
 * a currency code and currency classifier, and a vessel number carries a registry id. Every class
 * derives from LorvaVel.LorvaVelBase and stores strings through get/set properties with no checks.
 * In each class the qualifiers are marked XmlAttribute and the payload is the Value property
 * marked XmlText, all with an empty prefix and position 0. The payload is therefore the text of
 * the element, and the other properties describe it.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6 {
    
    
    /// <summary>
    /// A coded value paired with the identifier of its classifier. The third argument of
    /// WelvavioClass is the schema name. It differs from the C# class name, so renaming either side
    /// means checking the other still lines up.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CustomsClearanceChargesPrefCode")]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая буквенное обозначение преференции по уплате таможенных платежей в соответствии с классификатором льгот по уплате таможенных платежей")]
    public class CustomsTaxPrefCodeType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Both fields start as null, so a new instance has neither a classifier id nor a value
        /// until a caller sets them.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        /// <summary>
        /// The attribute and the text both use position 0. By contrast, element properties in
        /// ComplexDataObjects v1.5.6 count up from 1.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// The namespace here is a regular string literal, while codeListId uses a verbatim @
        /// literal. The text contains no escapes, so both forms yield the same string.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Same shape as CustomsTaxPrefCodeType: a classifier id attribute plus the code as element
    /// text. Here the schema name is simply the class name without its Type suffix.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "DeliveryTermsCode")]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодовое обозначение условий поставки в соответствии с" +
        " классификатором условий поставки")]
    public class DeliveryTermsCodeType : LorvaVel.LorvaVelBase {
        
        private string m_codeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Value has no length or pattern attribute, so any string, including empty or null, is
        /// kept as the delivery terms code.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A location code with its classifier id. The description speaks of a digital designation, but
    /// Value carries no pattern attribute, so non-digit text is stored as given.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "GoodsLocationCode")]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение места нахождения товаров")]
    public class GoodsLocationCodeType : LorvaVel.LorvaVelBase {
        
        private string m_codeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Set codeListId and Value together. Each setter touches only its own field, and neither
        /// one clears or checks the other.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A transit guarantee measure code with its classifier id. The schema name matches the class
    /// name minus Type.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "TransitGuaranteeMeasureCode")]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая цифровое обозначение меры обеспечения соблюдения тамо" +
        "женного транзита в соответствии с классификатором мер обеспечения соблюдения та" +
        "моженного транзита")]
    public class TransitGuaranteeMeasureCodeType : LorvaVel.LorvaVelBase {
        
        private string m_codeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Holds the measure code as plain text. A numeric-looking code such as "01" keeps its
        /// leading zero because nothing parses it.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// The schema name "GoodsQuotaMeasure" differs from the C# name, so a search by one name does
    /// not find the other. The description limits the number to 24 digits with 6 after the point,
    /// but Value is a string and nothing here rounds or checks it. For example, "1.1234567" keeps
    /// seven decimals and "0.500000" keeps its trailing zeros.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "GoodsQuotaMeasure")]
    [System.ComponentModel.DescriptionAttribute("Числовая величина, определенная в результате измерения физических параметров в каких" +
        "-либо единицах измерения. Дробное число до 24 знаков. Дробных чисел: 6")]
    public class UnifiedFractionNumber246MeasureType : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The unit code and the classifier it comes from are two separate attributes. Either may
        /// be null while the other is set.
        /// </summary>
        private string m_measurementUnitCode;
        
        private string m_measurementUnitCodeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "measurementUnitCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение единицы измерения")]
        public string measurementUnitCode {
            get {
                return this.m_measurementUnitCode;
            }
            set {
                this.m_measurementUnitCode = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "measurementUnitCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор классификатора единиц измерения")]
        public string measurementUnitCodeListId {
            get {
                return this.m_measurementUnitCodeListId;
            }
            set {
                this.m_measurementUnitCodeListId = value;
            }
        }
        
        /// <summary>
        /// The quantity itself. Callers that need arithmetic must parse this string, and formats
        /// the description does not allow are only caught if something else checks them.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// The schema name "CAInvoiceValueAmount" differs from the C# name. The amount is element text,
    /// qualified by a currency code and the id of the currency classifier, both attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CAInvoiceValueAmount")]
    [System.ComponentModel.DescriptionAttribute("Количество денежных единиц")]
    public class CAAmountWithCurrencyType : LorvaVel.LorvaVelBase {
        
        private string m_currencyCode;
        
        private string m_currencyCodeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение валюты")]
        public string currencyCode {
            get {
                return this.m_currencyCode;
            }
            set {
                this.m_currencyCode = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "currencyCodeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор справочника (классификатора)")]
        public string currencyCodeListId {
            get {
                return this.m_currencyCodeListId;
            }
            set {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// The amount stays a string, so "100" and "100.00" are stored as different values even
        /// though they name the same sum.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Uses registryListId instead of codeListId. The attribute names the kind of registry that
    /// issued the vessel number held in Value.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "VesselRegistryId")]
    [System.ComponentModel.DescriptionAttribute("Строка символов, представляющая уникальный регистрационный номер, присвоенный водному с" +
        "удну при включении в реестр")]
    public class VesselRegistryIdType : LorvaVel.LorvaVelBase {
        
        private string m_registryListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "registryListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида реестра")]
        public string registryListId {
            get {
                return this.m_registryListId;
            }
            set {
                this.m_registryListId = value;
            }
        }
        
        /// <summary>
        /// The registration number as text. The class puts no limit on its length or characters.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// The schema name "CargoPackageKindCode" differs from the C# name, which has the extra word
    /// Mode. Otherwise it has the same classifier-id-plus-text shape as the other code types.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "CargoPackageKindCode")]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая краткое условное обозначение вида груза, упаковки или" +
        " упаковочных материалов в соответствии с классификатором видов груза, упаковки " +
        "и упаковочных материалов")]
    public class CargoPackageModeKindCodeType : LorvaVel.LorvaVelBase {
        
        private string m_codeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A code for a feature of customs declaration, with its classifier id. The schema name matches
    /// the class name minus Type.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "DeclarationFeatureCode")]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая кодовое обозначение особенности таможенного деклариро" +
        "вания товаров в соответствии с классификатором особенностей таможенного деклари" +
        "рования товаров")]
    public class DeclarationFeatureCodeType : LorvaVel.LorvaVelBase {
        
        private string m_codeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// As in every code type here, the code is element text and codeListId only qualifies it.
        /// Dropping the attribute leaves a bare code with no classifier.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// A code for a kind of special simplification, with its classifier id. The schema name matches
    /// the class name minus Type.
    /// </summary>
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", "SimplificationCode")]
    [System.ComponentModel.DescriptionAttribute("строка символов, представляющая символьное обозначение вида специальных упрощений в соо" +
        "тветствии с классификатором видов специальных упрощений")]
    public class SimplificationCodeType : LorvaVel.LorvaVelBase {
        
        private string m_codeListId;
        
        private string m_Value;
        
        [LorvaVel.WelvavioProperty("5.20.0", "", "codeListId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [System.ComponentModel.DescriptionAttribute("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Stored unchanged, like every Value in this namespace. Case, spacing and length of the
        /// code are not normalized.
        /// </summary>
        [LorvaVel.WelvavioProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlText, null)]
        [System.ComponentModel.DescriptionAttribute("Текстовый узел типа")]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                this.m_Value = value;
            }
        }
    }
}
