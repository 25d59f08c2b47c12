/*
 * Models the cargo part of a transport bill as a plain data holder: every public property is a
 * pass-through accessor over one private backing field, with no logic, defaults, checks or links
 * between members. All knowledge of the XML shape lives in the attributes. Each AlbProperty line
 * ties one schema version string to an element name under the "atb" prefix, a namespace URI and a
 * position number that rises from 1 to 12 in declaration order. Several versions reuse an earlier
 * namespace; for example, 5.13.0 through 5.13.4 all point at the 5.12.0 URI. The first seven
 * properties carry attributes for 5.9.1 and for 5.11.0 through 5.26.0, while the last five carry
 * them only for 5.19.0 through 5.26.0. Numeric values are stored as strings, even though their
 * attributes name "Decimal".
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.AutoBill
{

    /// <summary>
    /// Информация о грузе
    /// </summary>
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
    [Description("Информация о грузе")]
    [Serializable]
    public class CargoType_231 : AlbModelBase
    {
        
        /// <summary>
        /// Отгрузочное наименование 
        /// </summary>
        [AlbProperty("5.11.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.12.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.1", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.2", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.3", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.13.4", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.2", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.3", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.14.5", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.15.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.16.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.17.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.18.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.19.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.9.1", "atb", "CargoDescription", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [Description("Отгрузочное наименование " )]
        public String[] CargoDescription
        {
            // Hands back the very array object that was last assigned, not a copy, because arrays
            // are reference types. A caller that edits an element through this getter therefore
            // edits the data held by this instance. Until something is assigned, the result is
            // null.
            get { return m_CargoDescription; }
            // Keeps whatever reference it is given, including null or an empty array, and applies
            // neither the AlbMinLength(1) nor the AlbMaxLength(250) limit at this point. For
            // example, a 300-character name is stored unchanged here. Any length rule has to be
            // applied by whatever reads the attributes, or by the code that assigns the value.
            set { m_CargoDescription = value; }
        }
        /// <summary>
        /// Backing store for the shipping names, declared as an array so the element can repeat.
        /// Its attributes record the type name "String[]" and position 1 for every listed version,
        /// which puts it first among this class's elements in each of them.
        /// </summary>
        private String[] m_CargoDescription;
        
        /// <summary>
        /// Маркировка, вид тары, способ упаковки грузового места
        /// </summary>
        [AlbProperty("5.11.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "atb", "Package", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Маркировка, вид тары, способ упаковки грузового места")]
        public PackingInformationType_231 Package
        {
            // Returns the stored packing object itself, so changes made to its members through
            // this reference show up in this instance. The result is null if nothing was assigned.
            get { return m_Package; }
            // Assigns the packing object without copying or checking it. Passing null clears the
            // value, and the same object can be shared with another cargo entry, in which case
            // both entries see later edits to it.
            set { m_Package = value; }
        }
        /// <summary>
        /// Holds a single PackingInformationType_231 rather than an array, so each cargo entry
        /// carries at most one packing description. The attributes record position 2 and pass a
        /// null type-name string, unlike the string-backed members that name "String[]" or
        /// "Decimal".
        /// </summary>
        private PackingInformationType_231 m_Package;
        
        /// <summary>
        /// Вес товара нетто (кг) грузового места
        /// </summary>
        [AlbProperty("5.11.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "atb", "NetWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [Description("Вес товара нетто (кг) грузового места")]
        public String NetWeightQuantity
        {
            // Returns the net weight exactly as text, with no parsing or number formatting. Code
            // that needs arithmetic has to convert it itself. The result may be null when the
            // value was never set.
            get { return m_NetWeightQuantity; }
            // Stores the text without checking the facets declared above: at most 24 digits in
            // total, at most 6 after the decimal point, and a minimum of "0". For instance, "12.5"
            // has 3 digits in total and 1 fractional digit, so it fits. "0.1234567" has 7
            // fractional digits and breaks the 6-digit limit, yet it is still accepted here
            // unchanged.
            set { m_NetWeightQuantity = value; }
        }
        /// <summary>
        /// Kept as a String although every version attribute names "Decimal". The reason is not
        /// stated in the code. One effect of this choice is that the text survives exactly as
        /// written, including any trailing zeros such as "10.500".
        /// </summary>
        private String m_NetWeightQuantity;
        
        /// <summary>
        /// Вес товара брутто (кг) грузового места
        /// </summary>
        [AlbProperty("5.11.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "atb", "GrossWeightQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbFractionDigitsFacet(6)]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(24)]
        [Description("Вес товара брутто (кг) грузового места")]
        public String GrossWeightQuantity
        {
            // Returns the gross weight text unchanged. Nothing here compares it with the net
            // weight, so a gross weight below the net weight passes through this class without
            // notice.
            get { return m_GrossWeightQuantity; }
            // Accepts any string, null included. The facets (24 total digits, 6 fractional digits,
            // minimum "0") are the same as for the net weight and are not enforced at assignment;
            // "-1" is stored just as readily as "1".
            set { m_GrossWeightQuantity = value; }
        }
        /// <summary>
        /// Backing text for the gross weight at position 4. Like the net weight, it is listed for
        /// 5.9.1 and for every version from 5.11.0 through 5.26.0.
        /// </summary>
        private String m_GrossWeightQuantity;
        
        /// <summary>
        /// Объем грузового места в куб.м 
        /// </summary>
        [AlbProperty("5.11.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "atb", "Capacity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(11)]
        [Description("Объем грузового места в куб.м " )]
        public String Capacity
        {
            // Returns the volume text as stored. The result is null when the value was never
            // assigned.
            get { return m_Capacity; }
            // Stores the volume without checks. Its facets differ from those on the weights: the
            // total-digit limit is 11, and no fraction-digit facet is declared. A value such as
            // "123456789.12" has 11 digits and so meets the declared total, while "123456789012"
            // has 12 and does not, although both are accepted here.
            set { m_Capacity = value; }
        }
        /// <summary>
        /// Holds the volume at position 5. Its attributes name "Decimal" for every listed version
        /// while the field itself is a String.
        /// </summary>
        private String m_Capacity;
        
        /// <summary>
        /// Размер грузового места
        /// </summary>
        [AlbProperty("5.11.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "atb", "Sizes", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Размер грузового места")]
        public DimensionsType_29 Sizes
        {
            // Returns the stored dimensions object itself, so edits made through it change this
            // cargo entry.
            get { return m_Sizes; }
            // Assigns the reference as given, with no copy or validation. Null means no sizes are
            // recorded.
            set { m_Sizes = value; }
        }
        /// <summary>
        /// Single DimensionsType_29 value at position 6. The type name is passed as null in the
        /// attributes, as with the other members that hold model objects.
        /// </summary>
        private DimensionsType_29 m_Sizes;
        
        /// <summary>
        /// Информация об опасных грузах  (по каждому опасному веществу, материалу или изделию в соответствии с пунктом 5.4.1 ДОПОГ) 
        /// </summary>
        [AlbProperty("5.11.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.12.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.1", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.2", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.3", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.13.4", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.2", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.3", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.14.5", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.15.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.16.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.17.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.18.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.19.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.9.1", "atb", "DangerCargo", "urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Информация об опасных грузах  (по каждому опасному веществу, материалу или изделию в соответствии с пунктом 5.4.1 ДОПОГ) ")]
        public DangerCargoType_37[] DangerCargo
        {
            // Returns the stored array of dangerous-goods entries by reference. Replacing an
            // element through it affects this instance, and the result is null if nothing was set.
            get { return m_DangerCargo; }
            // Keeps the given array as is, whether it is null, empty or contains null elements. No
            // count limit or other check is applied here.
            set { m_DangerCargo = value; }
        }
        /// <summary>
        /// Array-typed so that one cargo entry can list several dangerous-goods records; the
        /// description ties them to separate substances, materials or articles. Position 7 is the
        /// last position shared by all listed versions, from 5.9.1 through 5.26.0.
        /// </summary>
        private DangerCargoType_37[] m_DangerCargo;
        
        /// <summary>
        /// Количество грузовых мест
        /// </summary>
        [AlbProperty("5.19.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "CargoSpaces", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(11)]
        [Description("Количество грузовых мест")]
        public String CargoSpaces
        {
            // Returns the count of cargo places as text, exactly as it was stored.
            get { return m_CargoSpaces; }
            // Stores the text without checks. The declared limits are a minimum of "0" and 11
            // total digits, with no fraction-digit facet, so nothing in the attributes by itself
            // rules out a fractional value such as "2.5".
            set { m_CargoSpaces = value; }
        }
        /// <summary>
        /// Present only in the version attributes for 5.19.0 through 5.26.0, at position 8. For
        /// 5.9.1 and for 5.11.0 through 5.18.0 this member has no mapping, so it has no element
        /// there to correspond to.
        /// </summary>
        private String m_CargoSpaces;
        
        /// <summary>
        /// Плотность груза в кг/куб.м
        /// </summary>
        [AlbProperty("5.19.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "Density", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(11)]
        [Description("Плотность груза в кг/куб.м")]
        public String Density
        {
            // Returns the density text unchanged. Nothing derives it from, or checks it against,
            // the weight or volume fields of this class.
            get { return m_Density; }
            // Accepts any string, null included. The declared facets are a minimum of "0" and 11
            // total digits; "850" (3 digits) fits them, while an empty string is simply stored as
            // given.
            set { m_Density = value; }
        }
        /// <summary>
        /// Density backing field at position 9. Like the other late additions, it is mapped only
        /// for versions 5.19.0 through 5.26.0.
        /// </summary>
        private String m_Density;
        
        /// <summary>
        /// Дополнительные характеристики груза
        /// </summary>
        [AlbProperty("5.19.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.20.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.21.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.22.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.23.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.24.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.25.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty("5.26.0", "atb", "SupplementaryQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Дополнительные характеристики груза")]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 SupplementaryQuantity
        {
            // Returns the stored object from the CommonAggregateTypes namespace by reference, or
            // null when nothing was set.
            get { return m_SupplementaryQuantity; }
            // Assigns the reference without copying it. Sharing one instance between two cargo
            // entries means that a later edit to it shows up in both.
            set { m_SupplementaryQuantity = value; }
        }
        /// <summary>
        /// Declared with a fully qualified type name because the type lives in the
        /// urn.alnonex.CommonAggregateTypes namespace rather than in this one. It sits at position
        /// 10 and is mapped only for 5.19.0 through 5.26.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189 m_SupplementaryQuantity;
        
        /// <summary>
        /// Количество контейнеров
        /// </summary>
        [AlbProperty("5.19.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "atb", "ContainerQuantity", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(8)]
        [Description("Количество контейнеров")]
        public String ContainerQuantity
        {
            // Returns the container count text exactly as stored.
            get { return m_ContainerQuantity; }
            // Stores the value without checks. The declared limit of 8 total digits is the
            // smallest among this class's numeric fields: "99999999" meets it, while "100000000"
            // (9 digits) does not, although both are kept unchanged here.
            set { m_ContainerQuantity = value; }
        }
        /// <summary>
        /// Container count at position 11, mapped only for 5.19.0 through 5.26.0. No code here ties
        /// this count to the number of container identifiers held in the next field.
        /// </summary>
        private String m_ContainerQuantity;
        
        /// <summary>
        /// Номер (идентификатор) контейнера
        /// </summary>
        [AlbProperty("5.19.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.20.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "atb", "ContainerIdentificator", "urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [Description("Номер (идентификатор) контейнера")]
        public String[] ContainerIdentificator
        {
            // Returns the identifier array itself, not a copy, so edits made through it reach this
            // instance.
            get { return m_ContainerIdentificator; }
            // Keeps the assigned reference unchanged. The AlbMinLength(1) and AlbMaxLength(17)
            // limits are not applied here; for example, an 18-character identifier or an empty
            // string inside the array is stored as given.
            set { m_ContainerIdentificator = value; }
        }
        /// <summary>
        /// Repeatable identifier list at position 12, the highest position in this class, mapped
        /// only for 5.19.0 through 5.26.0. Its attributes record "String[]", as they do for the
        /// shipping names at position 1.
        /// </summary>
        private String[] m_ContainerIdentificator;
    }
}
