/*
 * Holds one producer record for the non-payment excise act document: a name, a country code and an
 * address, each stored in a private field behind a plain get/set property. The class and property
 * attributes tie the type to schema versions 5.18.0 through 5.26.0. Versions 5.23.0, 5.25.0 and
 * 5.26.0 reuse the namespace of an earlier version rather than having their own. Length and
 * pattern rules sit on the properties only as attributes: the accessors store and return values
 * unchanged, in any order of calls.
 */
namespace urn.alnonex.Information.ELSDocuments.NonPayExciseAct
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения о производителе товаров
    /// </summary>
    [System.ComponentModel.Description("Сведения о производителе товаров")]
    [AlbClass("5.18.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0")]
    [Serializable()]
    public class GoodsProducerType_96 : LorvaVelBase
    {
        
        /// <summary>
        /// Stays null until the setter runs. Because the class is marked Serializable, field-based
        /// serializers write this private field by name, so renaming it changes that serialized
        /// form.
        /// </summary>
        private string m_ProducerName;
        
        /// <summary>
        /// Stays null until set, and is serialized by name like the other fields.
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// Stays null until an address is assigned.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Наименование производителя
        /// </summary>
        [System.ComponentModel.Description("Наименование производителя")]
        [AlbProperty("5.18.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "npea", "ProducerName", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMaxLength(150)]
        [AlbMinLength(1)]
        public string ProducerName
        {
            // In every mapped version, the AlbProperty attributes give this value position 1 of
            // the three and the type name "String".
            get
            {
                // Returns the stored value as is, so it may be null or outside the 1 to 150 length
                // range declared by AlbMinLength and AlbMaxLength.
                return m_ProducerName;
            }
            // The setter keeps any value, including null, an empty string or one longer than 150
            // characters. The length attributes are metadata for whatever code reads them, not
            // checks made here.
            set
            {
                // Plain assignment, with no trimming and no change notification.
                m_ProducerName = value;
            }
        }
        
        /// <summary>
        /// Код страны происхождения товара
        /// </summary>
        [System.ComponentModel.Description("Код страны происхождения товара")]
        [AlbProperty("5.18.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "npea", "CountryCode", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
        public string CountryCode
        {
            // The AlbProperty attributes place this value at position 2 in every mapped version.
            get
            {
                // Returns whatever was stored, whether or not it fits the declared pattern.
                return m_CountryCode;
            }
            // The RegularExpression pattern accepts two capital Latin letters, "00" or "99".
            // DataAnnotations matches the whole string, so "RU" passes, while "ru", "09" and "RUS"
            // fail. That validator also treats null and empty as valid, and it takes effect only
            // when validation is run.
            set
            {
                // Stored without checking, so a value such as "ru" is kept until a validator
                // reports it.
                m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// Местонахождение производителя
        /// </summary>
        [System.ComponentModel.Description("Местонахождение производителя")]
        [AlbProperty("5.18.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "npea", "Address", "urn:alnonex:Information:ELSDocuments:NonPayExciseAct:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // The AlbProperty attributes give this value position 3 with a null type-name
            // argument, where the other two properties pass "String". This is the one property
            // holding an AddressType_51 rather than a string.
            get
            {
                // Returns the stored AddressType_51 value, which is null if never assigned.
                return m_Address;
            }
            // Any AddressType_51, or null, is accepted. No address fields are checked here.
            set
            {
                // Overwrites the previous address.
                m_Address = value;
            }
        }
    }
}
