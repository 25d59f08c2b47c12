/*
 * Holds an agent's name, phone number and postal address as a serializable model. Its attributes
 * map each property to an XML element in the general declaration namespace and number them 1 to 3.
 * The accessors only store and return private backing fields. The length limits in the attributes
 * (1 to 150 for the name, 1 to 24 for the phone) are metadata, and the setters do not check them.
 */
namespace urn.alnonex.Information.TransportDocuments.Sea.GeneralDeclaration
{
    using System;
    using AlbModel;
    using System.Xml;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Информация об агенте
    /// </summary>
    [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", null)]
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Информация об агенте")]
    public class AgentType_228 : AlbModelBase
    {
        
        /// <summary>
        /// Наименование организации или фамилия физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации или фамилия физического лица")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.8.0", "gd", "Name", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Name
        {
            get
            {
                return m_Name;
            }
            // Stores the value exactly as given, so null, an empty string or a name over 150
            // characters are all accepted here.
            set
            {
                m_Name = value;
            }
        }
        
        /// <summary>
        /// Номер телефона.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер телефона.")]
        [AlbMinLength(1)]
        [AlbMaxLength(24)]
        [AlbProperty("5.8.0", "gd", "Phone", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Phone
        {
            get
            {
                return m_Phone;
            }
            // Like the name setter, this does no length or format check against the 24-character
            // limit.
            set
            {
                m_Phone = value;
            }
        }
        
        /// <summary>
        /// Описание адреса участника (адрес доставки почтовой корреспонденции)
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Описание адреса участника (адрес доставки почтовой корреспонденции)")]
        [AlbProperty("5.8.0", "gd", "PostalAddress", "urn:alnonex:Information:TransportDocuments:Sea:GeneralDeclaration:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalAddress
        {
            get
            {
                return m_PostalAddress;
            }
            // Stores the given address as assigned, and null is accepted.
            set
            {
                m_PostalAddress = value;
            }
        }
        /// <summary>
        /// All three backing fields start at their defaults and stay there until a setter runs.
        /// </summary>
        private string m_Name;
        private string m_Phone;
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalAddress;
    }
}
