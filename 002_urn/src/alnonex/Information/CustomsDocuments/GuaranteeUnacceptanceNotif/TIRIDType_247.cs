/*
 * Holds the three values that identify a TIR carnet sheet: the carnet number, its series and the
 * sheet number. Each is a plain string in a private field behind a get/set property that only
 * stores and returns it. The AlbClass and AlbProperty attributes carry the metadata. Each version
 * label is paired with a namespace URN, and several labels reuse an earlier one: 5.13.0 through
 * 5.14.2 all name the 5.12.0 namespace, and 5.11.0 names the 5.10.0 one. Length, digit and range
 * rules appear only as attributes, and the properties can be set and read in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.GuaranteeUnacceptanceNotif
{
    /// <remarks/>
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", null)]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", null)]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", null)]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", null)]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", null)]
    [System.ComponentModel.DescriptionAttribute("Номер книжки МДП")]
    [Serializable]
    public class TIRIDType_247 : AlbModel.AlbModelBase
    {
        // Backing store for TIRID. It starts as null and stays null until the setter runs, so a
        // new instance reports no carnet number. Nothing here trims, pads or checks the value, so
        // whatever string a caller or a deserializer assigns is exactly what the getter returns.
        private string m_TIRID;
        // Backing store for TIRSeries, also null until assigned. The two-character limit declared
        // on the property is not applied here, so a longer value set through the property is kept
        // whole.
        private string m_TIRSeries;
        // Holds the sheet number as text, even though the property metadata gives the type name
        // Decimal. Because it is a string, the exact characters supplied, such as leading zeros in
        // "00012", are kept as they were given.
        private string m_TIRPageNumber;

        /// <remarks/>
        [AlbModel.AlbProperty("5.11.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "gui", "TIRID", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(8)]
        [System.ComponentModel.DescriptionAttribute("Номер книжки МДП.")]
        public string TIRID
        {
            // The AlbProperty attributes above repeat the class's label-to-namespace pairs and add
            // the element name TIRID, the kind XmlElement and the type name String. The getter
            // itself substitutes no default, so before any assignment the result is null, not an
            // empty string.
            get
            {
                // Reads only m_TIRID, the field the setter below writes. Reading back right after
                // a set yields the same reference that was assigned.
                return this.m_TIRID;
            }
            // StringLength(8) is a DataAnnotations rule, and an assignment does not trigger it. It
            // is checked only when a DataAnnotations validator is run over the object. Under such
            // a validator, "12345678" (8 characters) passes, "123456789" (9) fails, and null
            // passes, because the attribute treats null as valid.
            set
            {
                // Stores the reference as given. An empty string stays empty and remains distinct
                // from null when it is read back.
                this.m_TIRID = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.11.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "gui", "TIRSeries", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
        [System.ComponentModel.DescriptionAttribute("Серия книжки МДП.")]
        public string TIRSeries
        {
            // The integer argument in the AlbProperty attributes is 2 here, 1 on TIRID and 3 on
            // TIRPageNumber, which follows the order the properties are declared. The getter
            // returns the stored series unchanged and neither uppercases nor pads it, so "ab" and
            // "AB" are different values.
            get
            {
                // Reads only m_TIRSeries. TIRSeries and TIRID share no state, so setting one never
                // changes the other.
                return this.m_TIRSeries;
            }
            // Under a DataAnnotations validator, StringLength(2) allows at most two characters:
            // "AB" passes and "ABC" fails. An empty string also passes, because the attribute here
            // sets only a maximum and no minimum.
            set
            {
                // The assignment happens whatever the length. An over-long series therefore stays
                // on the object until a validation pass reports it.
                this.m_TIRSeries = value;
            }
        }
        
        /// <remarks/>
        [AlbModel.AlbProperty("5.11.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.12.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.1", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.2", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.3", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.13.4", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.2", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.12.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.3", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.14.5", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.15.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.16.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.17.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.18.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.19.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.20.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.17.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.21.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.22.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.23.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.24.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.25.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.26.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.8.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.0", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbProperty("5.9.1", "gui", "TIRPageNumber", "urn:alnonex:Information:CustomsDocuments:GuaranteeUnacceptanceNotif:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbMinInclusiveFacetAttribute("1")]
        [System.ComponentModel.DescriptionAttribute("Номер листа книжки МДП.")]
        public string TIRPageNumber
        {
            // Returns text rather than a number, so callers that need arithmetic must parse it
            // themselves. A value such as "12a" comes back exactly as it was stored.
            get
            {
                // The AlbProperty type name Decimal and the facet attributes describe the value,
                // but the getter performs no conversion. The string read back is exactly the
                // string assigned.
                return this.m_TIRPageNumber;
            }
            // The facet names follow XML Schema: totalDigits 5 allows at most five digits, and
            // minInclusive 1 sets the lower bound. In those terms "1" and "99999" are inside the
            // range, while "0" (below the minimum) and "100000" (six digits) are not.
            set
            {
                // No parsing or range check runs on assignment. "0", "100000" or a non-numeric
                // string is stored as given and read back unchanged.
                this.m_TIRPageNumber = value;
            }
        }
    }
}
