/*
 * Adds to the partial consignment class one string property holding the expected arrival date of
 * goods and vehicles at the border crossing point. Many AlbPropertyAttribute entries describe how
 * that property is serialized across format versions. Each entry pairs a version string with the
 * element name DateExpectedArrival, a schema namespace, the value false, a number, the kind
 * XmlElement and the type name "DateTime". The accessors only read and write the field
 * m_DateExpectedArrival, so code that consumes these attributes works with whatever raw text was
 * last assigned.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    /// <summary>
    /// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
    /// </summary>
    public partial class ESADout_CUConsigmentType_231 {
        
        /// <summary>
        /// Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата ожидаемого прибытия товаров и транспортных средств в пограничный пункт пропуска. ТД")]
        [AlbPropertyAttribute("5.0.10", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.11", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.12", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.13", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.14", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.15", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.16", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.5", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.7", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.8", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.0.9", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.1.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.11.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.12.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.1", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.2", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.3", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.13.4", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.2", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.3", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.14.5", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.15.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.16.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.17.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.18.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.19.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.20.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.21.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.22.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.23.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.24.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.25.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.26.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.4.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.4.1", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.4.2", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.4.3", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.6.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.6.1", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.8.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.0", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbPropertyAttribute("5.9.1", "ESADout_CU", "DateExpectedArrival", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateExpectedArrival {
            // Returns the stored text exactly as held, with no conversion to DateTime even though
            // every attribute entry names that type. Any parsing or format check must happen in
            // the code that reads or writes this property. Within the attribute stack, the number
            // argument is 9 for the 5.0.x, 5.1.0, 5.4.x to 5.9.x, 5.11.0, 5.12.0 and 5.13.x
            // entries, and 12 for 5.14.0 and every later entry. Several versions also reuse an
            // earlier namespace rather than their own: for example, 5.13.0 through 5.13.4 point at
            // the 5.12.0 namespace, and 5.0.5 points at 5.0.3. Adding a new version therefore
            // means adding a new attribute line, with its namespace and number copied deliberately
            // rather than inferred from the version string.
            get {
                // The getter and setter share only this one field, so a read always reflects the
                // most recent assignment made through this property.
                return this.m_DateExpectedArrival;
            }
            // Accepts any string, including null, empty text or text that is not a date. Nothing
            // is trimmed, normalized or rejected before storage. Changing the property type to
            // DateTime would change the public signature seen by every caller. It would not by
            // itself update the "DateTime" type name written in each attribute entry, so the two
            // would have to be kept consistent by hand.
            set {
                // Overwrites the previous value outright and raises no notification. Callers that
                // cache the value or depend on change events get no signal from this assignment.
                this.m_DateExpectedArrival = value;
            }
        }
    }
}
