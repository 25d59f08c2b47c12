/*
 * Holds one record of dismantled equipment as seven string properties, each backed by its own
 * private field and read or written with no conversion or checking. The class and every property
 * carry a LorvaVel attribute for each of 22 listed versions from 5.12.0 to 5.26.0. Each attribute
 * pairs a version with a namespace URN. The property attributes also give the prefix "aach", an
 * element name, an ordinal from 1 to 7, the XmlElement kind and a type name. Nothing in this class
 * reads that metadata, so any length, digit or minimum rule it names is applied, if at all,
 * elsewhere. A new instance has all seven values null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange 
{
    // The Description reads "dismantled equipment" in Russian. The version attributes below map 22
    // versions onto only six namespace URNs. The eight versions 5.12.0 to 5.14.2 map to the 5.12.0
    // namespace, and the eight versions 5.14.3 to 5.20.0 map to the 5.14.3 namespace. 5.21.0,
    // 5.22.0 and 5.23.0 each map to their own namespace, and 5.24.0 to 5.26.0 map to 5.24.0. For
    // example, the 5.18.0 entry points at the 5.14.3 namespace. Every property repeats the same
    // version-to-namespace table, so a version added here must also be added to all seven property
    // attribute lists.
    [Description("Демонтированное оборудование")]
    [LorvaVel.AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", null)]
    [LorvaVel.AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", null)]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", null)]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", null)]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", null)]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", null)]
    [Serializable()]
    public class DismantledAgrType_243 : LorvaVel.LorvaVelBase {
        // Backing field for NumPP. It is a string even though the attributes name Decimal, so
        // values such as "7" or "007" are stored exactly as written and are never parsed. It stays
        // null until the setter runs.
        private string m_NumPP;
        // Backing field for AgregateName. No length rule applies when it is assigned, despite the
        // 1 to 150 bounds named on the property. It stays null until the setter runs.
        private string m_AgregateName;
        // Backing field for AgregateOwner. Like the name field, it takes any string the setter
        // receives, including null or an empty string.
        private string m_AgregateOwner;
        // Backing field for PartyUnitNumber. The property declares bounds of 1 to 50 characters,
        // but this field can hold text of any length.
        private string m_PartyUnitNumber;
        // Backing field for SerialUnitNumber. It is kept separate from the party number field, and
        // the class does not compare or link the two values in any way.
        private string m_SerialUnitNumber;
        // Backing field for Reason. Any string up to any length is kept as given, even though the
        // property declares a maximum of 50.
        private string m_Reason;
        // Backing field for DismantledAgrDate. It holds text rather than a DateTime value, so the
        // date format is whatever the caller supplied, and no parsing or time-zone handling
        // happens in this class.
        private string m_DismantledAgrDate;
        
        // Russian for "sequence number of the record". It is ordinal 1 among the seven properties,
        // with type name Decimal and XmlElement kind in every version entry; the fifth argument is
        // false throughout. Its namespace changes with the version exactly as in the class table.
        // The facet attributes give a total-digits value of 3 and a minimum of "0". A reader
        // applying them the usual XML Schema way would accept 0 through 999, so "1000" has four
        // digits and would fail there. This property itself would still store it.
        [Description("Порядковый номер записи")]
        [LorvaVel.AlbProperty("5.12.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.1", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.2", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.3", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.13.4", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.2", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.3", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.14.5", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.15.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.16.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "aach", "NumPP", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbTotalDigitsFacet(3)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        public string NumPP {
            // Returns whatever string was last assigned, or null if none was. It does not format
            // the value or pad it to three digits.
            get {
                // The stored text comes back unchanged, so a value set as "05" is read back as
                // "05", not as 5.
                return this.m_NumPP;
            }
            // Accepts any string, including null, empty, negative or non-numeric text. The digit
            // and minimum facets above are not checked at this point.
            set {
                // Overwrites the previous value without any range or format check. A later
                // assignment simply replaces an earlier one, and nothing else on the object
                // changes.
                this.m_NumPP = value;
            }
        }
        
        // Russian for "name of the equipment". It is ordinal 2, type name String, with the same
        // false flag and XmlElement kind as every other property. The length attributes give
        // bounds of 1 and 150. Under those bounds, an empty string would fall below the minimum
        // and a 151-character name above the maximum. The setter accepts both anyway.
        [Description("Наименование оборудования")]
        [LorvaVel.AlbProperty("5.12.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aach", "AgregateName", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        public string AgregateName {
            // Returns the stored name, or null if it was never assigned. No trimming or case
            // change takes place.
            get {
                // Gives back the same string reference the setter stored, so no copy is made on
                // the way out.
                return this.m_AgregateName;
            }
            // Takes any string. The 1 and 150 length bounds are metadata only and are not tested
            // at this point.
            set {
                // Stores the new name, replacing any earlier value. It does not affect the owner
                // field, even though that field shares the same length bounds.
                this.m_AgregateName = value;
            }
        }
        
        // Russian for "owner of the equipment". It is ordinal 3, type name String, and, like the
        // name, it declares length bounds of 1 and 150. Its version-to-namespace entries match the
        // class table one for one. For example, both 5.25.0 and 5.26.0 point at the 5.24.0
        // namespace.
        [Description("Собственник оборудования")]
        [LorvaVel.AlbProperty("5.12.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aach", "AgregateOwner", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(150)]
        public string AgregateOwner {
            // Returns the owner text as stored, or null when unset. No fallback or default is
            // supplied.
            get {
                // The value is returned unchanged, with no normalising of whitespace or casing.
                return this.m_AgregateOwner;
            }
            // Accepts any string, with no check against the declared bounds.
            set {
                // Replaces the stored owner with the incoming value. Assigning null clears it back
                // to the unset state.
                this.m_AgregateOwner = value;
            }
        }
        
        // Russian for "batch number". It is ordinal 4, type name String. Its length bounds of 1
        // and 50 are narrower than the 150 allowed for the name and owner. A 60-character batch
        // number would therefore exceed the declared maximum, though this class stores it without
        // complaint.
        [Description("Партийный номер")]
        [LorvaVel.AlbProperty("5.12.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aach", "PartyUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string PartyUnitNumber {
            // Returns the stored batch number, or null if it was never set.
            get {
                // Hands back the field as is. Nothing here cross-checks it with SerialUnitNumber.
                return this.m_PartyUnitNumber;
            }
            // Accepts any string regardless of the 1 to 50 bounds named above.
            set {
                // Stores the batch number, replacing any earlier value; no other field changes.
                this.m_PartyUnitNumber = value;
            }
        }
        
        // Russian for "serial number". It is ordinal 5, type name String, with the same 1 and 50
        // length bounds as the batch number. The two numbers are separate elements with separate
        // ordinals, so both can be present at once.
        [Description("Серийный номер")]
        [LorvaVel.AlbProperty("5.12.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aach", "SerialUnitNumber", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string SerialUnitNumber {
            // Returns the stored serial number, or null when unset.
            get {
                // The string is returned exactly as it was assigned, with no formatting applied.
                return this.m_SerialUnitNumber;
            }
            // Accepts any string, including empty text, which is below the declared minimum of 1.
            set {
                // Overwrites the serial number, and the earlier value is lost. No history is kept.
                this.m_SerialUnitNumber = value;
            }
        }
        
        // Russian for "reason for dismantling". It is ordinal 6, type name String, with length
        // bounds of 1 and 50. Free text longer than 50 characters, such as a detailed fault
        // description, exceeds the declared maximum, but this class keeps it in full.
        [Description("Причина демонтажа")]
        [LorvaVel.AlbProperty("5.12.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.1", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.2", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.3", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.13.4", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.2", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.3", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.14.5", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.15.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.16.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "aach", "Reason", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(50)]
        public string Reason {
            // Returns the stored reason, or null if none was assigned.
            get {
                // Passes the field back unchanged, with no truncation to 50 characters.
                return this.m_Reason;
            }
            // Accepts any string, and the length bounds are not enforced here.
            set {
                // Replaces the stored reason with the incoming value, whether that value is null,
                // empty or long.
                this.m_Reason = value;
            }
        }
        
        // Russian for "date the equipment was dismantled". It is ordinal 7, the last of the seven,
        // and it is the only property whose type name is DateTime. Unlike the other six, it
        // carries no length or digit facet attributes. The value is kept as a string, so a caller
        // must supply text in whatever date form the consuming code expects, for example
        // "2020-01-31" if an XML Schema date layout is used.
        [Description("Дата демонтажа оборудования")]
        [LorvaVel.AlbProperty("5.12.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.1", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.2", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.3", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.13.4", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.2", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.3", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.14.5", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.15.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.16.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.17.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.18.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.19.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.20.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.21.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.22.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.23.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.24.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.25.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "aach", "DismantledAgrDate", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DismantledAgrDate {
            // Returns the stored date text, or null if unset. No parsing to DateTime happens here.
            get {
                // The string is returned unchanged, so an invalid date such as "31.02" comes back
                // exactly as it was given.
                return this.m_DismantledAgrDate;
            }
            // Accepts any string. There is no check that it forms a valid date or matches a
            // particular format.
            set {
                // Stores the date text, replacing any earlier value. It has no effect on the other
                // six fields.
                this.m_DismantledAgrDate = value;
            }
        }
    }
}
