/*
 * Holds an organization's short name and INN as a serializable model derived from AlbModelBase,
 * with attributes mapping both properties to XML elements under the "csuo" prefix for versions
 * 5.16.0 to 5.26.0. Versions 5.16.0, 5.21.0, 5.22.0 and 5.24.0 have their own namespaces, and
 * every other version borrows the nearest earlier one; for example, 5.23.0 uses the 5.22.0
 * namespace. Both properties are plain get/set pairs over private string fields, with element
 * order 1 for the short name and 2 for the INN. No validation runs on assignment, so the declared
 * length limits exist here only as attribute metadata.
 */
namespace urn.alnonex.Information.SertifDocuments.ConfirmationOfSubsoilUserOrg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения об организации
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения об организации")]
    [AlbClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0")]
    public class OrganizationType_123 : AlbModelBase
    {
        
        /// <summary>
        /// Backing store for ShortName; it is null until assigned.
        /// </summary>
        private string m_ShortName;
        
        /// <summary>
        /// Backing store for INN, kept as a string so leading zeros and the exact character count
        /// are preserved; it is null until assigned.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// Данные Краткое наименование организации
        /// </summary>
        [DescriptionAttribute("Краткое наименование организации")]
        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.16.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csuo", "ShortName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string ShortName
        {
            // Returns the stored short name; the result is null if it was never set, even though
            // the attributes declare at least 1 character.
            get
            {
                return this.m_ShortName;
            }
            // Stores the value as given; the range of 1 to 120 characters is not checked here, so
            // a 130-character name is kept in full.
            set
            {
                // Overwrites the previous value with no trimming, so surrounding spaces remain
                // part of the stored text.
                this.m_ShortName = value;
            }
        }
        
        /// <summary>
        /// Данные ИНН организации
        /// </summary>
        [DescriptionAttribute("ИНН организации")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.16.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csuo", "INN", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN
        {
            // Returns the stored INN unchanged; order 2 in the attributes places it after the
            // short name in every version.
            get
            {
                return this.m_INN;
            }
            // The declared range is 10 to 12 characters: a 10- or 12-character value falls inside
            // it, and a 9-character one falls outside it, yet this setter accepts all three alike.
            set
            {
                // Replaces the previous value outright with no check on the characters, so text
                // containing non-digits is stored as well.
                this.m_INN = value;
            }
        }
    }
}
