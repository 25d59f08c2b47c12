/*
 * Holds the full and short name of a juridical person as a LorvaVelBase object whose attributes
 * describe its XML form for each listed RegisterMPO schema version. Values go in and come out only
 * through the two string properties, and each accessor reads or writes its own private field with
 * no check or conversion. The class attribute list and both property attribute lists name the same
 * version strings and give each version the same namespace. Several later versions reuse an
 * earlier namespace: for example, 5.17.0, 5.18.0 and 5.19.0 all point at the 5.16.0 namespace, and
 * 5.25.0 and 5.26.0 point at 5.24.0. In every version entry, OrganizationName carries the number 1
 * and ShortName carries 2, and both use the prefix "rmpo".
 */
namespace urn.alnonex.Information.CustomsDocuments.RegisterMPO {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <remarks/>
    [Serializable()]
    [Description("Документ, удостоверяющий личность")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", null)]
    public class JuridicalPersonType_210:LorvaVelBase {
        // Backing store for OrganizationName. It is null on a new object and stays null until the
        // setter runs. No code in this class applies the 1 to 500 length bounds declared on the
        // property to this field.
        private string m_OrganizationName;
        // Backing store for ShortName, null on a new object. Its declared bounds of 1 to 120
        // characters are narrower than the full name's 500, yet nothing here ties the two values
        // together. A short name longer than the full name, or a short name with no full name set,
        // is stored as given.
        private string m_ShortName;
        
        /// <remarks/>
        [Description("Наименование юридического лица / организации ")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(500)]
        [WelvavioProperty("5.11.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rmpo", "OrganizationName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OrganizationName {
            // Returns the stored reference unchanged. A caller gets null before any assignment,
            // and gets an empty string if one was assigned, even though the declared minimum
            // length is 1.
            get {
                return this.m_OrganizationName;
            }
            // Accepts any string, including null, empty, or longer than 500 characters. A
            // 600-character name is kept whole, with no trimming and no exception, so the length
            // attributes above state the limit but this accessor does not enforce it.
            set {
                // The assignment replaces any earlier value outright, and nothing in this class
                // keeps the old one.
                this.m_OrganizationName = value;
            }
        }
        
        /// <remarks/>
        [Description("Краткое наименование организации")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [WelvavioProperty("5.11.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "rmpo", "ShortName", "urn:alnonex:Information:CustomsDocuments:RegisterMPO:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ShortName {
            // Returns the short name as last assigned, or null if it was never set. A value in
            // OrganizationName does not imply one here, because the two fields are set
            // independently.
            get {
                return this.m_ShortName;
            }
            // Stores any string as given. A 150-character value passes through even though the
            // declared maximum is 120, and an empty string is kept even though the declared
            // minimum is 1.
            set {
                // Like the full-name setter, this replaces the previous value and does not read or
                // change m_OrganizationName.
                this.m_ShortName = value;
            }
        }
    }
}
