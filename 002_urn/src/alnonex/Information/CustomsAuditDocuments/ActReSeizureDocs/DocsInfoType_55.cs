/*
 * Models the returned-documents part of a seizure-act record as a plain data holder built on
 * AlbModelBase. The class-level attributes tie it to one XML namespace per schema version. Several
 * versions reuse an earlier namespace rather than having their own: 5.13.4 uses 5.13.3, 5.14.5
 * uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, and 5.25.0 and 5.26.0 use 5.24.0. It has two
 * properties, a DocsType_56 array and a sheet count kept as text. Each is a field behind a get/set
 * pair with no logic, so every shape or range rule lives in attributes that other code reads.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActReSeizureDocs
{
    ///<summary>
    ///Класс "Сведения о возвращаемых документах"
    ///</summary>
    [Serializable]
    [Description("Сведения о возвращаемых документах")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0")]
    public class DocsInfoType_55 : AlbModelBase
    {
        // Backing store for DocsInfo. It stays null until something assigns it, because the class
        // has no constructor or initializer.
        private DocsType_56[] m_DocsInfo;
        // Each version gets its own attribute with prefix "arsd" and element name "DocsInfo". The
        // namespace follows the same version mapping as the class attributes, so a new schema
        // version needs a matching line both here and on the class. The integer argument is 1 here
        // and 2 on InventorySheetNumber, which sets the two properties apart within each version.
        [AlbProperty("5.13.3", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 1)]
        [AlbProperty("5.13.4", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 1)]
        [AlbProperty("5.14.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 1)]
        [AlbProperty("5.14.2", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 1)]
        [AlbProperty("5.14.3", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 1)]
        [AlbProperty("5.14.5", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 1)]
        [AlbProperty("5.15.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 1)]
        [AlbProperty("5.16.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1)]
        [AlbProperty("5.17.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1)]
        [AlbProperty("5.18.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1)]
        [AlbProperty("5.19.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 1)]
        [AlbProperty("5.20.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 1)]
        [AlbProperty("5.21.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 1)]
        [AlbProperty("5.22.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 1)]
        [AlbProperty("5.23.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 1)]
        [AlbProperty("5.24.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1)]
        [AlbProperty("5.25.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1)]
        [AlbProperty("5.26.0", "arsd", "DocsInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 1)]
        [Description("Сведения об возвращаемых документах")]
        public DocsType_56[] DocsInfo
        {
            // Returns the stored array itself, not a copy. A caller that changes its elements
            // changes this object's data.
            get { return this.m_DocsInfo; }
            // Stores the caller's reference as given, so later changes the caller makes to that
            // array show up here. Null and empty arrays are accepted without a check.
            set { this.m_DocsInfo = value; }
        }

        // The count is held as a string even though the attributes mark it as "Decimal", so the
        // text is kept exactly as set or read, with no numeric parsing in this class.
        private string m_InventorySheetNumber;
        // Unlike DocsInfo, these attributes also name the kind explicitly as XmlElement and the
        // value type as "Decimal". The version-to-namespace mapping is the same as on the class.
        [AlbProperty("5.13.3", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "arsd", "InventorySheetNumber", "urn:alnonex:Information:CustomsAuditDocuments:ActReSeizureDocs:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [Description("Количество листов описи")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(3)]
        public string InventorySheetNumber
        {
            // Returns whatever text was last stored, or null if nothing was assigned.
            get { return this.m_InventorySheetNumber; }
            // Stores the value without applying the facets above. Read as XML Schema facets,
            // minInclusive 0 and totalDigits 3 allow 0 through 999, so "999" fits and "1000" has
            // four digits. Only code that reads those attributes can reject such a value, since
            // this setter accepts any string.
            set { this.m_InventorySheetNumber = value; }
        }
    }
}
