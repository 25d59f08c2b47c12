/*
 * Holds one place-location entry of a customs registry certificate: a place code, a free-text
 * description, a useful volume, a useful area and an address. Each value sits in a private field
 * behind a plain get/set property, so what is read back is exactly what was last assigned, and no
 * call order is needed. The class and each of its five properties carry the same 26
 * version/namespace pairs, from 5.8.0 to 5.26.0, spread over nine target namespaces. The class
 * itself never reads these attributes and never enforces the facets declared on its properties.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.CustomsRegistryCertificate {
    /// <summary>
    /// Характеристика местонахождения помещения, открытой площадки, иной территории
    /// </summary>
    [Serializable()]
    [Description("Характеристика местонахождения помещения, открытой площадки, иной территории")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", null)]
    public class GoodsOperationPlaceType_212 : LorvaVelBase
    {

        #region Properties

        // Backing store for PlaceSign, null until assigned because no constructor sets it. It is a
        // string although its attributes label the element "Decimal", so nothing here parses it.
        // "3", "3.0" and "x" are all kept unchanged. Producing the digit text the schema expects
        // is left to whoever assigns it, and reading it as a number is left to whoever consumes
        // it.
        private System.String  m_PlaceSign;
        // Backing store for PlaceDescription, null until assigned. Null and the empty string stay
        // distinct here. Under the declared MinLength(1), an empty string has length 0 and falls
        // short, yet the setter stores it just as readily as null.
        private System.String  m_PlaceDescription;
        // Backing store for PlaceVolume, a decimal kept as text. The xsd:decimal form uses a
        // period and no grouping. Decimal 12.5 written with a comma-separator culture gives
        // "12,5", which does not have that form. Formatting it with CultureInfo.InvariantCulture
        // gives "12.5", which does.
        private System.String  m_PlaceVolume;
        // Backing store for PlaceSquare, under the same text and format rules as the volume field.
        // Nothing links the two fields or ties either to PlaceSign. Both may be filled, both may
        // stay null, and a sign of 3 does not clear the volume.
        private System.String  m_PlaceSquare;
        // Backing store for Address, the only member whose type is not a string. Its type comes
        // from a common aggregate-types namespace rather than from this certificate's namespace.
        // No constructor fills it, so it holds the type's default until assigned.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;
        
        /// <summary>
        /// Признак места: 1 - торговый зал (МБТ); 2 - склад (МБТ); 3 - открытая площадка; 4 - помещение
        /// </summary>
        [Description("Признак места: 1 - торговый зал (МБТ); 2 - склад (МБТ); 3 - открытая площадка; 4 - помещение")]
        [WelvavioProperty("5.8.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "regcer", "PlaceSign", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        public System.String PlaceSign
        {
            // Returns the stored text untouched, or null if never assigned. Read by XML Schema
            // rules, the facets MinInclusive 0, TotalDigits 1 and FractionDigits 0 allow one whole
            // digit from 0 to 9. "4" fits. "10" has two digits, and "2.5" has a fraction digit.
            // The summary lists only codes 1 to 4, so 0 and 5 to 9 meet the facets but have no
            // listed meaning. Its fifth positional argument is 1, the first in the run 1 to 5 that
            // follows declaration order.
            get { return m_PlaceSign; }
            // Stores the value with no parsing, range check or notification. A code such as "7",
            // an empty string or null is kept as given, and nothing in this class later rejects
            // it. Facet compliance therefore depends on the assigning code. Reassigning simply
            // replaces the previous text.
            set { m_PlaceSign = value; }
        }
        
        /// <summary>
        /// Описание места
        /// </summary>
        [Description("Описание места")]
        [WelvavioProperty("5.8.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "regcer", "PlaceDescription", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public System.String PlaceDescription
        {
            // Returns the stored description as assigned. MinLength(1) and MaxLength(250) count
            // characters in XML Schema terms. A 250-character text fits exactly, 251 characters is
            // one too many, and "" is one too few. This property's last attribute argument is
            // "String" where its siblings carry "Decimal", and its positional number is 2, after
            // PlaceSign's 1.
            get { return m_PlaceDescription; }
            // Assigns without trimming or length checks. A single space " " has length 1, so it
            // meets the minimum while carrying no text. A 300-character string is kept whole
            // rather than cut to 250. Null stays null.
            set { m_PlaceDescription = value; }
        }
        
        /// <summary>
        /// Объем помещения (полезный), куб. м
        /// </summary>
        [Description("Объем помещения (полезный), куб. м")]
        [WelvavioProperty("5.8.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "regcer", "PlaceVolume", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        public System.String PlaceVolume
        {
            // Returns the volume text as assigned, in cubic meters according to the summary. The
            // facets MinInclusive 0, TotalDigits 24 and FractionDigits 6 allow at most six digits
            // after the point and 24 significant digits in all. "1500.25" uses 6 digits, 2 of them
            // after the point, and fits. "0.1234567" has seven fraction digits, and "-1" is below
            // 0. With all six fraction digits used, at most 18 digits remain before the point. Its
            // positional number is 3.
            get { return m_PlaceVolume; }
            // Stores the text without checks. A caller building it from System.Decimal can reach
            // every value the facets allow, because decimal holds 28 to 29 significant digits. A
            // double keeps only about 15 to 17, so a 24-digit value taken through double loses its
            // trailing digits before it is ever written here.
            set { m_PlaceVolume = value; }
        }
        
        /// <summary>
        /// Площадь открытой площадки (полезная), кв. м
        /// </summary>
        [Description("Площадь открытой площадки (полезная), кв. м")]
        [WelvavioProperty("5.8.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.11.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "regcer", "PlaceSquare", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioFractionDigitsFacet(6)]
        public System.String PlaceSquare
        {
            // Returns the area text as assigned, in square meters according to the summary. It
            // carries the same three facets as PlaceVolume, so the same worked limits apply:
            // "1500.25" fits, "0.1234567" and "-1" do not. No unit conversion or cross-check
            // against the volume takes place. Its positional number is 4, between the volume's 3
            // and the address's 5.
            get { return m_PlaceSquare; }
            // Stores the value directly and leaves PlaceVolume and PlaceSign untouched. Setting an
            // area for a sign of 4 (premises) therefore keeps any volume already present. Clearing
            // one measure means assigning null to it explicitly. An unparseable string such as
            // "n/a" is kept as given.
            set { m_PlaceSquare = value; }
        }
        
        /// <summary>
        /// Местонахождение помещения, открытой площадки, иной территории
        /// </summary>
        [Description("Местонахождение помещения, открытой площадки, иной территории")]
        [WelvavioProperty("5.8.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.11.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regcer", "Address", "urn:alnonex:Information:CustomsDocuments:CustomsRegistryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
            // Returns whatever Address holds, including its default when never assigned. Its
            // attributes pass null as the last argument, where the string properties name "String"
            // or "Decimal". It carries no facet attributes, so any limits on the address's
            // contents come from its own type. Across all six attribute lists, each version maps
            // to the same namespace. For example, 5.9.0 and 5.9.1 both use the 5.8.0 namespace,
            // and 5.11.0 through 5.14.2 all use the 5.10.0 one.
            get { return m_Address; }
            // Assigns the given address with no null check and no copying logic of its own. Its
            // contents are neither inspected nor checked against PlaceSign. For instance, an open
            // area (sign 3) and a trading hall (sign 1) accept addresses in exactly the same way.
            // Setting it again replaces the earlier value outright.
            set { m_Address = value; }
        }
        #endregion
    }
}
