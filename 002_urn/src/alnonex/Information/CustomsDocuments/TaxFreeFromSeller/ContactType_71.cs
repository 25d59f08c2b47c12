/*
 * Holds contact details as plain fields behind get/set properties: phone numbers, a fax number, a
 * telex number and e-mail addresses. The class derives from LorvaVelBase and is marked
 * Serializable. Phone and E_mail are string arrays, so each can hold several values, while Fax and
 * Telex hold one string each. The class and each property carry one attribute per version string
 * from 5.17.0 to 5.26.0, ten in all, each pairing the version with one of four namespaces under
 * the "tfr_sl" prefix. Versions 5.18.0 to 5.20.0 reuse 5.17.0, 5.23.0 reuses 5.22.0, and 5.25.0
 * and 5.26.0 reuse 5.24.0. No property checks or converts what is set.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TaxFreeFromSeller
{
    /// <summary>
    ///Контактная информация
    /// </summary>
    [Serializable]
    [Description("Контактная информация")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0")]
    public class ContactType_71 : LorvaVelBase
    {
        /// <summary>
        /// Backing field for Phone, null until set. The setter stores the caller's array reference
        /// rather than a copy, so later changes to that array's elements show through the property.
        /// Its attributes give the element name "Phone", the number 1 of the four properties, and
        /// the type name "String[]". WelvavioMinLength(1) and WelvavioMaxLength(24) sit on the
        /// array property as a whole, and the setter does not read them. An empty array, a null
        /// element or a 30-character number is therefore stored as is.
        /// </summary>
        private string[] m_Phone;
        /// <summary>
        /// Backing field for Fax, null until set; unlike Phone, it holds a single string rather
        /// than an array. It is number 2 in the attributes, with the type name "String" and the
        /// same 1-to-24 length attributes as Phone and Telex. As with every property here, the
        /// setter assigns without checking, so an empty string is kept as is rather than turned
        /// into null or rejected.
        /// </summary>
        private string m_Fax;
        /// <summary>
        /// Backing field for Telex, null until set. It is number 3 in the attributes, with the type
        /// name "String" and lengths 1 to 24. Its attribute lines match the Fax lines except for
        /// the element name and the number. A version added to only some of the four properties
        /// would therefore declare a mapping for those contact fields and none for the rest.
        /// </summary>
        private string m_Telex;
        /// <summary>
        /// Backing field for E_mail, the second array property, null until set; like Phone, it
        /// holds the caller's array reference directly. It is number 4, the last in the attributes,
        /// with the type name "String[]". Its length attributes allow up to 50, wider than the 24
        /// used for the three number fields. In every version the element name keeps the
        /// underscore, "E_mail", matching the property name.
        /// </summary>
        private string[] m_E_mail;
        
        /// <summary>
        ///Номер телефона
        /// </summary>
        [Description("Номер телефона")]
        [WelvavioProperty("5.17.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "tfr_sl", "Phone", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        public string[] Phone { get { return m_Phone; } set { m_Phone = value; } }
        
        /// <summary>
        ///Номер факса
        /// </summary>
        [Description("Номер факса")]
        [WelvavioProperty("5.17.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "Fax", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        public string Fax { get { return m_Fax; } set { m_Fax = value; } }
        
        /// <summary>
        ///Номер телекса
        /// </summary>
        [Description("Номер телекса")]
        [WelvavioProperty("5.17.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tfr_sl", "Telex", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        public string Telex { get { return m_Telex; } set { m_Telex = value; } }
        
        /// <summary>
        ///Адрес электронной почты
        /// </summary>
        [Description("Адрес электронной почты")]
        [WelvavioProperty("5.17.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "tfr_sl", "E_mail", "urn:alnonex:Information:CustomsDocuments:TaxFreeFromSeller:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        public string[] E_mail { get { return m_E_mail; } set { m_E_mail = value; } }
    }
}
