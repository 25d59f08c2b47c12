/*
 * Holds an organization's requisites (name, INN, KPP and address) as a data model for the
 * TaxFreeFromSeller document schema, built on AlbModelBase. Each property only wraps a field. All
 * mapping and checking is declared in attributes for other code to read. Those attributes bind
 * every property to an XML element with the tfr_sl prefix, at positions 1 to 4, for each schema
 * version from 5.17.0 to 5.26.0. Versions share namespaces in groups: 5.17.0 to 5.20.0 use the
 * 5.17.0 URI, 5.21.0 has its own, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use 5.24.0.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller {
    /// <summary>
    /// Реквизиты организации
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Реквизиты организации")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    public class OrganizationType_159 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Backing field for OrganizationName. It starts as null and stays null until the setter
        /// runs, so a new object has no name even though a minimum length of 1 is declared.
        /// </summary>
        private string m_OrganizationName;
        
        /// <summary>
        /// Backing field for INN. Nothing here enforces the length limit, so any string, null or
        /// one that is too long, can sit here until some validation reads the property attributes.
        /// </summary>
        private string m_INN;
        
        /// <summary>
        /// Backing field for KPP. The nine-digit pattern is declared only on the property attribute
        /// and is not checked when this field is written.
        /// </summary>
        private string m_KPP;
        
        /// <summary>
        /// Backing field for Address. It is the only member whose type is a model type rather than
        /// a string, and its mapping attributes are the only ones without the trailing "String"
        /// type-name argument. It keeps the same element position, 4, in every listed version.
        /// </summary>
        private AddressType_128 m_Address;
        
        /// <summary>
        /// Наименование организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование организации")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tfr_sl", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the last stored value with no trimming or default, so an unset name reads
            // back as null.
            get {
                return this.m_OrganizationName;
            }
            // Accepts any string without checks. The declared bounds of 1 to 1000 characters are
            // not applied here. A 1001-character name or an empty string is stored as given and
            // would be rejected only by code that evaluates the length attributes.
            set {
                this.m_OrganizationName = value;
            }
        }
        
        /// <summary>
        /// ИНН организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН организации")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tfr_sl", "INN", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INN {
            // Returns the stored INN unchanged. Because it is text and not a number, leading zeros
            // are kept.
            get {
                return this.m_INN;
            }
            // Stores the value without checks. StringLength(10) sets only a maximum. Under
            // DataAnnotations validation, a 10-character value such as 7700000000 passes and a
            // 12-character value fails. Null or an empty string also passes, because no minimum
            // length is set.
            set {
                this.m_INN = value;
            }
        }
        
        /// <summary>
        /// КПП организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("КПП организации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tfr_sl", "KPP", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string KPP {
            // Returns the stored KPP unchanged, as text, so leading zeros are kept.
            get {
                return this.m_KPP;
            }
            // Stores the value without checks. Under DataAnnotations validation, the pattern \d{9}
            // must match the whole string: 123456789 passes, while 12345678 and 1234567890 fail.
            // That attribute treats null and empty strings as valid. In .NET, \d also matches
            // non-ASCII Unicode digits, because no ECMAScript option is given.
            set {
                this.m_KPP = value;
            }
        }
        
        /// <summary>
        /// Адрес организации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес организации")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "tfr_sl", "Address", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement)]
        public AddressType_128 Address {
            // Returns the stored address object, or null when none was assigned, so callers should
            // check for null before reading its parts.
            get {
                return this.m_Address;
            }
            // Stores the given address with no null check, so assigning null clears it. Its own
            // members are mapped by AddressType_128's attributes, not by this class.
            set {
                this.m_Address = value;
            }
        }
    }
}
