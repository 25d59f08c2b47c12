/*
 * Holds small value classes, each pairing a text value with one or two XML attributes. In every
 * AlbProperty here the prefix is empty and the position number is 0, and the kind argument marks
 * which members map to attributes and which single member maps to the element's text. All members
 * are plain string fields behind get/set properties, so a value and its attributes are set
 * independently and nothing keeps them consistent.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8 {
    /// <summary>
    /// Количество денежных единиц
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Количество денежных единиц")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CAInvoiceValueAmount")]
    public partial class CAAmountWithCurrencyType_241 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The lowercase name matches the attribute name given in AlbProperty, so renaming the
        /// property alone leaves the mapped name as it was.
        /// </summary>
        private string m_currencyCode;
        
        /// <summary>
        /// Independent of currencyCode, so setting a currency code does not fill in the list id,
        /// and either can be null while the other is set.
        /// </summary>
        private string m_currencyCodeListId;
        
        /// <summary>
        /// The amount is held as a string and mapped as the element's text with a null type hint,
        /// so no number parsing happens: "12.50" and "12,50" are both stored exactly as given.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Кодовое обозначение валюты
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение валюты")]
        [LorvaVel.AlbProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCode {
            get {
                return this.m_currencyCode;
            }
            set {
                // Assignment only; the value is not checked against any currency list.
                this.m_currencyCode = value;
            }
        }
        
        /// <summary>
        /// Идентификатор справочника (классификатора)
        /// </summary>
        [System.ComponentModel.Description("Идентификатор справочника (классификатора)")]
        [LorvaVel.AlbProperty("5.21.0", "", "currencyCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string currencyCodeListId {
            get {
                return this.m_currencyCodeListId;
            }
            set {
                this.m_currencyCodeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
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
    /// Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Строка символов, представляющая уникальный регистрационный номер, присвоенный водному судну при включении в реестр")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "VesselRegistryId")]
    public partial class VesselRegistryIdType_133 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Mapped as an XML attribute with the String hint; it is kept separately from Value, and
        /// neither one is checked against the other.
        /// </summary>
        private string m_registryListId;
        
        /// <summary>
        /// The registration number itself, mapped as the element's text; position 0, like the
        /// attribute, because text and attributes are not ordered like elements.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Идентификатор вида реестра
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида реестра")]
        [LorvaVel.AlbProperty("5.21.0", "", "registryListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string registryListId {
            get {
                return this.m_registryListId;
            }
            set {
                this.m_registryListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Stores the value unchanged, including null or an empty string.
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочных материалов в соответствии с классификатором видов груза, упаковки и упаковочных материалов")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "CargoPackageKindCode")]
    public partial class CargoPackageModeKindCodeType_151 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This class, DeclarationFeatureCodeType_97 and SimplificationCodeType_146 have the same
        /// shape: a codeListId attribute plus a text Value, both plain strings.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// The code itself as text; nothing here checks it against the list named in codeListId.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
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
    /// строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("строка символов, представляющая кодовое обозначение особенности таможенного декларирования товаров в соответствии с классификатором особенностей таможенного декларирования товаров")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "DeclarationFeatureCode")]
    public partial class DeclarationFeatureCodeType_97 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Mapped as an attribute named codeListId in the CA SimpleDataObjects v1.5.8 namespace,
        /// with the String hint.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// Element text with a null type hint; an empty string and null are both stored as given.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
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
    /// строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("строка символов, представляющая символьное обозначение вида специальных упрощений в соответствии с классификатором видов специальных упрощений")]
    [LorvaVel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", "SimplificationCode")]
    public partial class SimplificationCodeType_146 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Same attribute mapping as the two classes above; changing it here does not affect them.
        /// </summary>
        private string m_codeListId;
        
        /// <summary>
        /// The code text; its length and format are not limited by any attribute in this class.
        /// </summary>
        private string m_Value;
        
        /// <summary>
        /// Обозначение справочника (классификатора), в соответствии с которым указан код
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [LorvaVel.AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId {
            get {
                return this.m_codeListId;
            }
            set {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Текстовый узел типа
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [LorvaVel.AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlText, null)]
        public string Value {
            get {
                return this.m_Value;
            }
            set {
                // Assignment only, with no trimming or case change, so " A" and "A" remain
                // different values.
                this.m_Value = value;
            }
        }
    }
}
