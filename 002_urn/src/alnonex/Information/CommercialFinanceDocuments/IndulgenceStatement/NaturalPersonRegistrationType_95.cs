/*
 * Holds two text values describing the state registration of an individual entrepreneur: the name
 * of the registering body and the registration date with its document details. It is a plain data
 * class derived from LorvaVel.LorvaVelBase. Each value lives in a private string field behind a
 * get/set property that stores and returns exactly what it is given, with no conversion, trimming
 * or validation. The rest of the class is attribute metadata: per version string, one class
 * attribute and one attribute on each property, each pairing that version with a urn namespace.
 * The same 26 version strings appear in all three lists, so they must be kept in step when a
 * version is added or remapped.
 */
using System;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CommercialFinanceDocuments.IndulgenceStatement
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о государственной регистрации индивидуального предпринимателя")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", null)]
    public class NaturalPersonRegistrationType_95 : LorvaVel.LorvaVelBase {
        
        // Backing store for RegistrationOrganization. It starts as null and stays null until the
        // setter runs, so a newly constructed instance reports no registering body. The property's
        // attributes declare a length range of 1 to 150, but attributes do nothing on their own,
        // and this field accepts any string, including an empty one or one of 300 characters. Any
        // check against those bounds has to read them from the property's metadata.
        private string m_RegistrationOrganization;
        
        // Backing store for DateInf. It is held as a string even though every property attribute
        // names the type "DateTime". Nothing in this class parses or formats the value, so
        // "2020-01-31" is kept character for character and text that is not a date is stored just
        // as readily. Like the other field it defaults to null, and no length bounds are declared
        // for it.
        private string m_DateInf;
        
        /// <remarks/>
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioMinLength(1)]
        [System.ComponentModel.DescriptionAttribute("Наименование регистрирующего органа")]
        [LorvaVel.WelvavioProperty("5.11.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "is", "RegistrationOrganization", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationOrganization {
            // Reading works the same under every version listed in the attributes above. The
            // versions differ only in the namespace each is paired with: 5.9.1 pairs with the
            // ...:5.8.0 namespace, 5.14.5 with ...:5.10.0 and 5.23.0 with ...:5.22.0. No entry
            // uses version 5.10.0 itself, even though 17 of the 26 entries share its namespace.
            get {
                // The stored reference is returned without copying; strings are immutable, so a
                // caller holding the result cannot alter the field through it.
                return this.m_RegistrationOrganization;
            }
            // Stores the incoming value without checking it against the declared 1 to 150 length
            // range. An empty string, null or a 200-character name all land in the field
            // unchanged, so any enforcement of those bounds happens outside this setter.
            set {
                // No other member of this class writes this field, so a later read always returns
                // the value last assigned here, or null if none was.
                this.m_RegistrationOrganization = value;
            }
        }
        
        /// <remarks/>
        [System.ComponentModel.DescriptionAttribute("Дата государственной регистрации физического лица в качестве индивидуальног" +
            "о предпринимателя и данные документа")]
        [LorvaVel.WelvavioProperty("5.11.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "is", "DateInf", "urn:alnonex:Information:CommercialFinanceDocuments:IndulgenceStatement:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateInf {
            // Hands back the stored text as it is. A caller wanting an actual date has to convert
            // it and should expect null when the property was never set, or text in whatever form
            // was assigned.
            get {
                // DateInf wraps only its own field, so reading it never touches
                // RegistrationOrganization. The two values can be filled in any order, or one of
                // them left empty.
                return this.m_DateInf;
            }
            // Assigning replaces the previous text outright. Unlike RegistrationOrganization, no
            // minimum or maximum length attribute is declared for this property, so any string,
            // including an empty one, is accepted.
            set {
                // Assigning null returns the field to the same state as a new instance; the class
                // has no separate member for clearing it.
                this.m_DateInf = value;
            }
        }
    }
}
