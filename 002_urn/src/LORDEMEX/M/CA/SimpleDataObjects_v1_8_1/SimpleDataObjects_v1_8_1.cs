/*
 * Two string wrappers for the v1.8.1 simple objects namespace, each pairing a text value with
 * descriptive XML attributes. One holds a customs valuation method code with the identifier of its
 * code list. The other holds a unique customs number with the country whose rules formed it and
 * that country list's identifier. Neither class has logic: the properties store and return the
 * assigned strings, and all mapping lives in AlbProperty entries repeated for each version from
 * 5.22.0 to 5.26.0.
 */
namespace urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1
{
    using AlbModel;
    
    
    /// <summary>
    /// The schema name in the AlbClass entries is BaseValuationMethodCode, which differs from the
    /// C# class name. The two names are tied together only through these attributes.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("строка символов, представляющая цифровое обозначение метода определения таможенной стоимости в соответствии с классификатором методов определения таможенной стоимости")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "BaseValuationMethodCode")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "BaseValuationMethodCode")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "BaseValuationMethodCode")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "BaseValuationMethodCode")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "BaseValuationMethodCode")]
    public class ValuationMethodCodeType_30 : AlbModelBase
    {
        
        /// <summary>
        /// Both fields start as null, so an instance with only Value set has no code list value.
        /// </summary>
        private string m_codeListId;
        
        private string m_Value;
        
        /// <summary>
        /// Identifier of the code list (classifier), mapped as an XML attribute with an empty
        /// prefix and position 0. Attributes and text carry 0 here, unlike the numbered elements of
        /// the vessel types.
        /// </summary>
        [System.ComponentModel.Description("Обозначение справочника (классификатора), в соответствии с которым указан код")]
        [AlbProperty("5.22.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "codeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string codeListId
        {
            get
            {
                return this.m_codeListId;
            }
            set
            {
                this.m_codeListId = value;
            }
        }
        
        /// <summary>
        /// Text node of the element, of kind XmlText with a null type tag. The code itself is this
        /// string, and nothing here checks it against the list named by codeListId.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
    
    /// <summary>
    /// Customs number for a legal or natural person, mapped to CAUniqueCustomsNumberId. It has
    /// three strings, two mapped as attributes and one as text.
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Строка символов обозначающая уникальный идентификационный таможенный номер, присвоенный юридическому или физическому лицу")]
    [AlbClass("5.22.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAUniqueCustomsNumberId")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAUniqueCustomsNumberId")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAUniqueCustomsNumberId")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAUniqueCustomsNumberId")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", "CAUniqueCustomsNumberId")]
    public class CAUniqueCustomsNumberIdType_138 : AlbModelBase
    {
        
        /// <summary>
        /// The country fields are independent strings. Setting countryCode does not fill or check
        /// countryCodeListId, so keeping the two consistent is up to the caller.
        /// </summary>
        private string m_countryCode;
        
        private string m_countryCodeListId;
        
        private string m_Value;
        
        /// <summary>
        /// Country under whose rules the number was formed, an XML attribute at position 0.
        /// </summary>
        [System.ComponentModel.Description("Кодовое обозначение страны, по правилам которой сформирован указанный идентификационный номер")]
        [AlbProperty("5.22.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCode
        {
            get
            {
                return this.m_countryCode;
            }
            set
            {
                this.m_countryCode = value;
            }
        }
        
        /// <summary>
        /// Identifier of the world country classifier to which countryCode belongs.
        /// </summary>
        [System.ComponentModel.Description("Идентификатор классификатора стран мира")]
        [AlbProperty("5.22.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "countryCodeListId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string countryCodeListId
        {
            get
            {
                return this.m_countryCodeListId;
            }
            set
            {
                this.m_countryCodeListId = value;
            }
        }
        
        /// <summary>
        /// The customs number itself, carried as the element text. No length or format facet is
        /// declared for it, so any string, including null, is stored.
        /// </summary>
        [System.ComponentModel.Description("Текстовый узел типа")]
        [AlbProperty("5.22.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.23.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.24.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.25.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        [AlbProperty("5.26.0", "", "Value", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 0, AlbPropertyAttributeKind.XmlText, null)]
        public string Value
        {
            get
            {
                return this.m_Value;
            }
            set
            {
                this.m_Value = value;
            }
        }
    }
}
