/*
 * Holds the details of a cargo readdressing as a mutable model. The data is a readdressing date,
 * the form of the readdressing, two organization records, a new address and a date-time. Each is a
 * private field behind a get/set property with no logic, validation or conversion, so values go in
 * and come out exactly as assigned and read back null until set. The AlbClass and AlbProperty
 * attributes list, for each of 24 schema version strings, a namespace and, per property, the "atb"
 * prefix, an element name, a false flag, a number, the XmlElement kind and a type name. Nothing in
 * the class reads these attributes. Several versions share one namespace, so 5.13.0 through 5.13.4
 * all name the 5.12.0 namespace. The element FormReaddressing is split over three properties by
 * version, so the caller must fill the one that matches the version in use.
 */
using System;
using System.Net.Mime;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.AutoBill {
    /// <summary>
    /// Переадресация груза
    /// </summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Переадресация груза")]
    [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
    [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
    [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
    [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class ReaddressingType_124 : AlbModelBase {
        
        // Backing text for DateReaddressing. Its attributes give the type name "DateTime", but the
        // field is a string and nothing here parses or checks it, so any text, an empty string or
        // null is kept as is. Because the class is marked Serializable, its private fields and
        // their names make up its serialized form there, so renaming this or any other field
        // changes that form.
        private string m_DateReaddressing;
        
        // Backing text for FormReaddressing, the variant that covers versions 5.11.0 to 5.18.0.
        // The StringLength(1) attribute sits on the property, not here, and the setter does not
        // enforce it, so a two-character value assigned through the property is still stored
        // unchanged.
        private string m_FormReaddressing;
        
        // Organization record for PersonReaddressing, which carries element number 3 in every
        // listed version. It is null until the property is set, and the class does not create a
        // default instance.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_PersonReaddressing;
        
        // Organization record for Consignee. It has the same type as m_PersonReaddressing, so the
        // compiler cannot catch a value put in the wrong one of the two. Only the field and the
        // element names PersonReaddressing and Consignee tell them apart.
        private urn.alnonex.CommonAggregateTypes.OrganizationType_44 m_Consignee;
        
        // Address record behind the Address property, element number 5 in every listed version. It
        // is null until assigned.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        // Backing text for the DateTime property. Like m_DateReaddressing, it is a string under a
        // "DateTime" type name and is never parsed here, so its format is left entirely to whoever
        // sets it.
        private string m_DateTime;
        
        // Backing text for FormReaddressing__1, the variant used from 5.19.0 to 5.26.0. Its
        // attributes give the type name "Boolean", yet it is stored as a string, so the C# type
        // does not limit it to two values.
        private string m_FormReaddressing__1;
        
        // Backing text for FormReaddressing__2, the variant listed only for version 5.9.1. It is
        // independent of the other two FormReaddressing fields, and setting one never changes the
        // others.
        private string m_FormReaddressing__2;
        
        /// <summary>
        /// Дата переадресации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата переадресации")]
        [AlbProperty("5.11.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "atb", "DateReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateReaddressing {
            // Every AlbProperty on DateReaddressing uses element number 1 and lists all 24
            // versions that the class lists, so this value applies whichever version is chosen.
            get {
                // Returns the stored reference with no copy or formatting. Before any assignment
                // this is null, the default of a string field.
                return this.m_DateReaddressing;
            }
            // Accepts any string, including null and the empty string. There is no date parsing,
            // so a value such as "abc" is stored and later returned exactly as "abc".
            set {
                // The assignment is the whole setter, so setting the same value twice has no
                // further effect.
                this.m_DateReaddressing = value;
            }
        }
        
        /// <summary>
        /// Форма переадресации: 0 - устно; 1 - письменно 
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.DescriptionAttribute("Форма переадресации: 0 - устно; 1 - письменно ")]
        [AlbProperty("5.11.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormReaddressing {
            // FormReaddressing is the element-2 variant for the 15 versions from 5.11.0 to 5.18.0,
            // with the type name "String". For other versions, its value is ignored by nothing in
            // this class, so keeping it in step with FormReaddressing__1 or FormReaddressing__2 is
            // up to the caller.
            get {
                // Returns whatever was last assigned, or null, with no trimming or length check.
                return this.m_FormReaddressing;
            }
            // StringLength(1) sets only a maximum length of 1, with a minimum of 0. For a
            // validator that reads the attribute, "1" (length 1) and "" (length 0) are within
            // range, while "10" (length 2) is not. This setter applies neither rule and stores all
            // three.
            set {
                // Stores the value directly. Any enforcement of the one-character limit or of the
                // 0/1 codes in the description has to happen outside this class.
                this.m_FormReaddressing = value;
            }
        }
        
        /// <summary>
        /// Сведения о лице, от которого получено указание о переадресации
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о лице, от которого получено указание о переадресации")]
        [AlbProperty("5.11.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "atb", "PersonReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 PersonReaddressing {
            // PersonReaddressing carries element number 3 and the same "atb" prefix, false flag
            // and XmlElement kind as the other properties. Its type name is null because its value
            // is an organization record rather than a simple value.
            get {
                // Returns the stored record, null if never set. Callers reading nested data from
                // it need a null check first.
                return this.m_PersonReaddressing;
            }
            // Replaces the stored record with the given one, null included. There is no check that
            // it differs from Consignee, so the same record can be assigned to both.
            set {
                // Plain field assignment, with no notification or side effect.
                this.m_PersonReaddressing = value;
            }
        }
        
        /// <summary>
        /// Сведения о новом грузополучателе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о новом грузополучателе")]
        [AlbProperty("5.11.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "atb", "Consignee", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee {
            // Consignee carries element number 4 in all 24 versions, directly after
            // PersonReaddressing's number 3. The two share a type and differ only in element name.
            get {
                // Returns the stored organization record for the new consignee, or null when none
                // was set.
                return this.m_Consignee;
            }
            // Accepts any value of the declared type, including null, and performs no validation
            // of the organization data.
            set {
                // Overwrites any previous record, and the old one is no longer held by this
                // object.
                this.m_Consignee = value;
            }
        }
        
        /// <summary>
        /// Адрес нового места выгрузки
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес нового места выгрузки")]
        [AlbProperty("5.11.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "atb", "Address", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address {
            // Address carries element number 5 in all 24 versions. Its type name is null, as for
            // the two organization properties, because it holds a composite record.
            get {
                // Returns the stored address record or null.
                return this.m_Address;
            }
            // Stores whatever address record is given, with no check on its contents and no link
            // to Consignee.
            set {
                // Plain field assignment, with no side effects.
                this.m_Address = value;
            }
        }
        
        /// <summary>
        /// Дата и время подачи ТС под выгрузку
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время подачи ТС под выгрузку")]
        [AlbProperty("5.11.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "atb", "DateTime", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateTime {
            // Inside this class, the simple name DateTime binds to this string property, not to
            // System.DateTime. Code added here that needs the system type must write
            // System.DateTime, otherwise member lookup finds the property. In every version the
            // element name and the type name are both "DateTime", with element number 6.
            get {
                // Returns the raw text or null. Nothing converts it to a date.
                return this.m_DateTime;
            }
            // Accepts any text, including null or empty, with no format check.
            set {
                // Direct assignment, independent of m_DateReaddressing. Nothing keeps the two date
                // values consistent.
                this.m_DateTime = value;
            }
        }
        
        /// <summary>
        /// Форма переадресации: 0 - устно; 1 - письменно
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Форма переадресации: 0 - устно; 1 - письменно")]
        [AlbProperty("5.19.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.20.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.21.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.22.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.23.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.24.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.25.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string FormReaddressing__1 {
            // FormReaddressing__1 maps to element name FormReaddressing with number 2, the same as
            // the FormReaddressing property, but only for the 8 versions from 5.19.0 to 5.26.0 and
            // with the type name "Boolean". Across the three variants the version lists are
            // disjoint and together cover all 24. For example, 5.18.0 uses FormReaddressing,
            // 5.19.0 uses this property, and 5.9.1 uses FormReaddressing__2.
            get {
                // Returns the stored text. This class defines no mapping between that text and a
                // true or false value.
                return this.m_FormReaddressing__1;
            }
            // Takes any string, unlike a bool property. It has no StringLength attribute, unlike
            // the two String-typed variants.
            set {
                // Stores the value without touching FormReaddressing or FormReaddressing__2, so
                // all three can hold values at once.
                this.m_FormReaddressing__1 = value;
            }
        }
        
        /// <summary>
        /// Форма переадресации: 0 - устно; 1 - письменно 
        /// </summary>
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [System.ComponentModel.DescriptionAttribute("Форма переадресации: 0 - устно; 1 - письменно ")]
        [AlbProperty("5.9.1", "atb", "FormReaddressing", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string FormReaddressing__2 {
            // FormReaddressing__2 is the only variant listed for version 5.9.1, with element name
            // FormReaddressing, number 2 and type name "String". It repeats the StringLength(1)
            // limit of FormReaddressing, so "0" or "1" fits and "01" exceeds the maximum for a
            // validator that reads the attribute.
            get {
                // Returns the stored text or null. It is independent of FormReaddressing, even
                // though both use the same element name.
                return this.m_FormReaddressing__2;
            }
            // Stores any string, whatever its length. The StringLength(1) limit is metadata only
            // and is not checked in this setter.
            set {
                // Plain field assignment. Nothing in the class clears or copies between the three
                // FormReaddressing variants when this is set.
                this.m_FormReaddressing__2 = value;
            }
        }
    }
}
