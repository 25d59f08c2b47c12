/*
 * Holds a list of goods-declaration numbers, the one data member of this type, as an array of
 * DTNumbersType_56 on a LorvaVelBase subclass. Class and property attributes pair it with a
 * namespace URI for each of twenty versions, from 5.13.1 to 5.26.0. Several versions reuse an
 * earlier namespace: 5.13.2 through 5.13.4 name the 5.13.1 namespace, and 5.25.0 and 5.26.0 name
 * the 5.24.0 one. For each version, the property attribute gives the same namespace as the class
 * attribute. Every property attribute gives the prefix "ata_cris", the element name "DTNumbers"
 * and the XmlElement kind, so from one version to the next only the namespace changes.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetReImportationSheet
{
    /// <summary>
    /// Декларации на товары
    /// </summary>
    [SerializableAttribute()]
    [DescriptionAttribute("Декларации на товары")]
    [AlbClassAttribute("5.13.1", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClassAttribute("5.13.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClassAttribute("5.13.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClassAttribute("5.13.4", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", null)]
    [AlbClassAttribute("5.14.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", null)]
    [AlbClassAttribute("5.14.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", null)]
    [AlbClassAttribute("5.14.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", null)]
    [AlbClassAttribute("5.14.5", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", null)]
    [AlbClassAttribute("5.15.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", null)]
    [AlbClassAttribute("5.16.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", null)]
    [AlbClassAttribute("5.17.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", null)]
    [AlbClassAttribute("5.18.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]
    [AlbClassAttribute("5.19.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]
    [AlbClassAttribute("5.20.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", null)]
    [AlbClassAttribute("5.21.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", null)]
    [AlbClassAttribute("5.22.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", null)]
    [AlbClassAttribute("5.23.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", null)]
    [AlbClassAttribute("5.24.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]
    [AlbClassAttribute("5.25.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]
    [AlbClassAttribute("5.26.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", null)]
    public class NonReimportingGoodsDTNumType_35 : LorvaVelBase
    {
        // Backing store for DTNumbers; it stays null until the setter runs, because nothing in
        // this class creates an array. It holds a reference, not a copy, so whoever set the array
        // and whoever read it through the getter share the same elements with this object. A new
        // version added to the attribute lists above changes nothing here, since the field has no
        // version logic of its own; only the attribute pairs decide which namespace goes with
        // which version, e.g. 5.19.0 and 5.20.0 both map to 5.18.0.
        private DTNumbersType_56[] m_DTNumbers;
        /// <summary>
        /// Декларации на товары
        /// </summary>
        [DescriptionAttribute("Декларации на товары")]
        [AlbPropertyAttribute("5.13.1", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.2", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.3", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.13.4", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.2", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.3", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.14.5", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.15.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.16.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.17.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.18.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.19.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.20.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.21.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.22.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.23.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.24.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.25.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        [AlbPropertyAttribute("5.26.0", "ata_cris", "DTNumbers", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetReImportationSheet:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement)]
        public DTNumbersType_56[] DTNumbers
        {
            // Returns the stored reference as it is, which can be null or an empty array; callers
            // that loop over the result need a null check first. Writing to an element of the
            // returned array, for example result[0] = other, changes this object's data at once,
            // because the array is not cloned on the way out.
            get { return m_DTNumbers; }
            // Stores the given array without checks: null, an empty array, or an array that has
            // null entries are all accepted. A later assignment replaces the whole reference; it
            // does not merge with the earlier array, so an array of two entries followed by an
            // array of one leaves one entry. Since the array is not copied, a caller that goes on
            // changing its array after the assignment also changes what this property returns.
            set { m_DTNumbers = value; }
        }

    }

}
