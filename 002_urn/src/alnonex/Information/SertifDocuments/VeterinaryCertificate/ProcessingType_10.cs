/*
 * Declares a serializable data class for one processing entry of a veterinary certificate: a
 * processing name and a processing date, both kept as plain strings in private fields behind
 * get/set properties with no logic of their own. The class and both properties carry one attribute
 * per version label, from 5.8.0 to 5.26.0, and each attribute pairs that label with a schema
 * namespace. Several labels share one namespace: 5.9.0 and 5.9.1 both name the ...:5.8.0
 * namespace, and 5.11.0 through 5.20.0 all name ...:5.10.0. The property attributes also give the
 * element name, the "verc" prefix, an XmlElement kind and a position, 1 for the name and 2 for the
 * date. Nothing in the class validates or converts values, so the declared limits and types have
 * no effect inside the class itself.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Обработка
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.Description("Обработка")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
    public class ProcessingType_10 : LorvaVel.LorvaVelBase {
        
        // Backing store for NameProcessing. It starts as null and stays null until the setter
        // runs, so a new instance reports no name. The length bounds of 1 to 250 characters exist
        // only as attributes on the property, and nothing in this class rejects null, an empty
        // string or a 300-character value.
        private string m_NameProcessing;
        
        // Backing store for DateProcessing, held as text rather than as a DateTime even though
        // every version attribute on the property tags it "DateTime". Whatever string is assigned,
        // well-formed or not, is kept unchanged, and the field is null until the first assignment.
        private string m_DateProcessing;
        
        /// <summary>
        /// Наименование обработки
        /// </summary>
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [System.ComponentModel.Description("Наименование обработки")]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "NameProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NameProcessing {
            // The attributes on this property map it, under every listed version label, to an
            // element named NameProcessing with prefix "verc" and position 1, so it comes before
            // DateProcessing at position 2. Only the namespace varies by label: 5.21.0 maps to
            // ...:5.21.0, 5.22.0 and 5.23.0 share ...:5.22.0, and 5.25.0 and 5.26.0 share
            // ...:5.25.0.
            get {
                // Returns the stored value as is, with no trimming and no default, so reading an
                // unset instance yields null rather than an empty string.
                return this.m_NameProcessing;
            }
            // Assigns without any check, so the MinLength(1) and MaxLength(250) limits declared
            // above are not applied at this point. Setting "" or a 251-character string succeeds,
            // and the value is stored verbatim.
            set {
                // Overwrites any earlier value outright. This setter raises no notification and
                // records no change, so code that needs to detect edits cannot rely on this
                // property to report them.
                this.m_NameProcessing = value;
            }
        }
        
        /// <summary>
        /// Дата обработки
        /// </summary>
        [System.ComponentModel.Description("Дата обработки")]
        [LorvaVel.WelvavioProperty("5.11.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "verc", "DateProcessing", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateProcessing {
            // The attributes here mirror those on NameProcessing, label for label and namespace
            // for namespace. They differ only in the element name DateProcessing, the position 2
            // and the type tag "DateTime" instead of "String". For example, label 5.24.0 places
            // this element in the ...:5.24.0 namespace, second after NameProcessing.
            get {
                // Returns the stored text exactly as last assigned, with no parsing on read. A
                // value that is not a valid date is therefore returned just as readily as a
                // well-formed one, and an unset instance yields null.
                return this.m_DateProcessing;
            }
            // Stores the text without parsing or normalizing. Assigning a string such as "not a
            // date" succeeds, because the "DateTime" tag in the attributes above is only metadata
            // and nothing here checks the value against it.
            set {
                // Replaces the previous text in full. No time zone, format or culture handling is
                // applied, so two strings naming the same moment in different formats are stored
                // as different values.
                this.m_DateProcessing = value;
            }
        }
    }
}
