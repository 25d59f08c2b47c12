/*
 * Holds three text values describing a document (its name, number and date) as a serializable
 * model derived from AlbModelBase. Attributes map each property to an XML element under the "csuo"
 * prefix for every listed version from 5.16.0 to 5.26.0. Each version names the namespace whose
 * schema it uses, and several reuse an earlier one: 5.17.0 through 5.20.0 all point at the 5.16.0
 * namespace, and 5.25.0 and 5.26.0 point at 5.24.0. The properties are plain get/set pairs over
 * private fields, with order numbers 1, 2 and 3 fixing the sequence name, number, date in every
 * version. Nothing is validated or converted on assignment, so the declared length limits and the
 * DateTime kind are only metadata as far as this class goes.
 */
namespace urn.alnonex.Information.SertifDocuments.ConfirmationOfSubsoilUserOrg
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml;
    using AlbModel;
    
    
    /// <summary>
    /// Сведения о документе
    /// </summary>
    [Serializable()]
    [DescriptionAttribute("Сведения о документе")]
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
    public class DocumentBaseType_129 : AlbModelBase
    {
        
        /// <summary>
        /// Backing store for PrDocumentName; it starts as null, so a new instance reports no name
        /// until the setter runs.
        /// </summary>
        private string m_PrDocumentName;
        
        /// <summary>
        /// Backing store for PrDocumentNumber, null by default like the other fields.
        /// </summary>
        private string m_PrDocumentNumber;
        
        /// <summary>
        /// Backing store for PrDocumentDate; it is a string rather than a DateTime, so the text is
        /// kept exactly as assigned, including its format.
        /// </summary>
        private string m_PrDocumentDate;
        
        /// <summary>
        /// Данные Наименование документа
        /// </summary>
        [DescriptionAttribute("Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.16.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csuo", "PrDocumentName", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentName
        {
            // Returns the stored name with no default substituted; the result is null if the name
            // was never set, even though the attributes declare a minimum length of 1.
            get
            {
                return this.m_PrDocumentName;
            }
            // Accepts any string, including null, empty, or longer than the declared 250
            // characters; a 300-character name is stored as is because no length check runs here.
            set
            {
                // Replaces the previous value outright; this class raises no change notification
                // and keeps no earlier value, so readers see only the latest write.
                this.m_PrDocumentName = value;
            }
        }
        
        /// <summary>
        /// Данные Номер документа
        /// </summary>
        [DescriptionAttribute("Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.16.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "csuo", "PrDocumentNumber", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PrDocumentNumber
        {
            // Returns the stored number unchanged; order 2 in the attributes places this element
            // after the name in each version.
            get
            {
                return this.m_PrDocumentNumber;
            }
            // Stores the value as given; the declared range of 1 to 50 characters is not enforced
            // here, so an empty string stays an empty string rather than being rejected.
            set
            {
                // Overwrites the field with no trimming, so any leading or trailing spaces remain
                // part of the stored number.
                this.m_PrDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Данные Дата документа
        /// </summary>
        [DescriptionAttribute("Дата документа")]
        [AlbProperty("5.16.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "csuo", "PrDocumentDate", "urn:alnonex:Information:SertifDocuments:ConfirmationOfSubsoilUserOrg:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string PrDocumentDate
        {
            // Returns the date text exactly as it was set, with no parsing into a DateTime and no
            // reformatting.
            get
            {
                return this.m_PrDocumentDate;
            }
            // Assigns the raw text; because no conversion happens, a value that is not a valid
            // date is still accepted and later returned unchanged by the getter.
            set
            {
                // Order 3 in the attributes makes this the last of the three elements in every
                // version, so the stored text follows the name and number when the properties are
                // read in attribute order.
                this.m_PrDocumentDate = value;
            }
        }
    }
}
