/*
 * Holds the fields of one ATA carnet exportation sheet as properties on an AlbModelBase subclass.
 * Each property is backed by a private field, and its accessors only read or write that field. The
 * attributes hold all of the mapping. For each schema version from 5.12.0 to 5.26.0 they give the
 * root element name, a namespace URI and prefix, the XML kind, a type name, an integer position,
 * and length or digit facets. Several versions reuse an earlier namespace: 5.13.0 points at the
 * 5.12.0 URI and 5.26.0 at the 5.24.0 URI. Some properties appear only from a later version on,
 * and each one that arrives shifts the positions of the properties after it. The setters are
 * independent of each other, so callers can fill the properties in any order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetExportationSheet
{
    /// <summary>
    /// Отрывной лист временного вывоза
    /// </summary>
    [Serializable()]
    [Description(@"Отрывной лист временного вывоза")]
    [AlbClass(Version = @"5.12.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.13.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.13.1", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.13.2", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.13.3", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.13.4", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.14.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.14.2", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.14.3", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.14.5", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.15.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.16.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.17.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.18.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.19.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.20.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.21.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.22.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.23.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.24.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.25.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    [AlbClass(Version = @"5.26.0", NamespaceURI = @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", XmlRootElementName = @"ATA_CarnetExportationSheet")]
    public class ATA_CarnetExportationSheetType : AlbModelBase
    {
        // Starts with a fixed code, so every new instance carries it before any caller touches the
        // property. It is the only property mapped as an XmlAttribute rather than an element, and
        // it uses an empty prefix. Its position argument is 0 in all 22 listed versions, while the
        // element properties count from 1. Its namespace changes with the sheet namespace, for
        // example 5.12.0 for versions 5.12.0 and 5.13.0.
        private string m_DocumentModeID = @"1003414E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [AlbProperty(@"5.12.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.13.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        [AlbProperty(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID
        {
            // Returns the stored string directly. Until the setter runs, this is the preset code
            // from the field initializer rather than null, so a caller that never sets it still
            // sees a value.
            get { return m_DocumentModeID; }
            // Overwrites the preset code with whatever is passed, null included. No length facet
            // is attached to this property, unlike DocumentID and RefDocumentID, so no limit is
            // declared on what may be stored here.
            set { m_DocumentModeID = value; }
        }

        // Starts as null. AlbMinLength and AlbMaxLength declare a length of 1 to 36 characters: a
        // 36-character value fits and a 37-character one exceeds the limit. The accessors below do
        // not apply these limits. The property is mapped with the cat_ru prefix into
        // CommonAggregateTypes, not the sheet namespace. That namespace stays at 5.10.0 for
        // versions 5.12.0 to 5.20.0, then moves to 5.21.0, then to 5.22.0 (also used by 5.23.0),
        // then to 5.24.0 (used through 5.26.0). Its position argument is 1 in every listed
        // version.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
        [AlbMinLength(value = 1)]
        [AlbMaxLength(value = 36)]
        [AlbProperty(@"5.12.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID
        {
            // Returns whatever was last assigned, or null if nothing was. No identifier is
            // generated here when the value is missing.
            get { return m_DocumentID; }
            // Stores the value as given. A string longer than 36 characters is accepted here even
            // though the length facet above declares 36 as the maximum, so any length check has to
            // happen outside this accessor.
            set { m_DocumentID = value; }
        }

        // A separate field from m_DocumentID. Nothing in this class copies or compares the two, so
        // setting one leaves the other unchanged. It carries the same 1-to-36 length facets and
        // the same cat_ru namespace steps as DocumentID: 5.10.0 up to 5.20.0, then 5.21.0, 5.22.0
        // and 5.24.0. Its position argument is 2 in all 22 versions, so it always follows
        // DocumentID.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
        [AlbMinLength(value = 1)]
        [AlbMaxLength(value = 36)]
        [AlbProperty(@"5.12.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null when none was assigned. No lookup
            // of the referenced document takes place.
            get { return m_RefDocumentID; }
            // Replaces the stored value. Assigning null clears it, and no other property changes
            // as a side effect.
            set { m_RefDocumentID = value; }
        }

        // Typed with DeclInfoBaseType from the ATA_CommonTypes namespace, but mapped into the
        // sheet's own namespace with the ata_ces prefix. The last AlbProperty argument is null
        // here, where the string properties pass "String". Its position moves as other elements
        // arrive. It is 3 for versions 5.12.0 to 5.20.0. In 5.21.0 it becomes 4 because INNSign
        // takes slot 3. From 5.22.0 it becomes 5 because MCD_ID takes slot 4.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclInfoBaseType m_DeclarantInfo;

        /// <summary>
        /// Информация от карнетодержателя при оформлении временного вывоза
        /// </summary>
        [Description(@"Информация от карнетодержателя при оформлении временного вывоза")]
        [AlbProperty(@"5.12.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"ata_ces", @"DeclarantInfo", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DeclInfoBaseType DeclarantInfo
        {
            // Returns the held DeclInfoBaseType value, or the default if none was assigned. This
            // class does not create a DeclInfoBaseType on demand.
            get { return m_DeclarantInfo; }
            // Stores the given value as it is. No field of the DeclInfoBaseType is inspected, and
            // no other property of the sheet is updated.
            set { m_DeclarantInfo = value; }
        }

        // Typed with ExportationCustInfoType and mapped with the ata_ces prefix into the sheet
        // namespace, like DeclarantInfo. Its position is always one above DeclarantInfo's: 4 up to
        // 5.20.0, 5 in 5.21.0, and 6 from 5.22.0. For example, in 5.21.0 DeclarantInfo sits at 4
        // and this property at 5.
        private ExportationCustInfoType m_AlviVik;

        /// <summary>
        /// Информация, заполняемая таможенным инспектором при оформлении временного вывоза
        /// </summary>
        [Description(@"Информация, заполняемая таможенным инспектором при оформлении временного вывоза")]
        [AlbProperty(@"5.12.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"ata_ces", @"AlviVik", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public ExportationCustInfoType AlviVik
        {
            // Returns the stored customs-information value, or the default when nothing was
            // assigned. The getter does no lazy creation.
            get { return m_AlviVik; }
            // Replaces the stored value with the argument. The property is listed for all 22
            // versions, so the same field serves every version of the sheet.
            set { m_AlviVik = value; }
        }

        // Position follows AlviVik: 5 up to 5.20.0, 6 in 5.21.0, and 7 from 5.22.0. The sheet
        // data therefore always comes after the holder and customs blocks.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ATA_CarnetTearSheetBaseType m_Sheet;

        /// <summary>
        /// Данные отрывного листа
        /// </summary>
        [Description(@"Данные отрывного листа")]
        [AlbProperty(@"5.12.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.1", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.2", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.3", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.13.4", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.2", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.3", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.14.5", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.15.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.16.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.17.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.18.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"ata_ces", @"Sheet", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.ATA_CarnetTearSheetBaseType Sheet
        {
            get { return m_Sheet; }
            set { m_Sheet = value; }
        }

        // Kept as a string even though its AlbProperty type name is "Decimal". The facets declare
        // at most two digits in total and a minimum of 1. For example, 1 and 99 fit those facets,
        // while 100 has three digits and 0 is below the minimum. It appears only from 5.14.0, so
        // versions 5.12.0 to 5.13.4 have no mapping for it. Its position is 6 in 5.14.0 to 5.17.0
        // and 7 in 5.18.0 to 5.20.0, after AppealRequisites takes slot 6. It is 8 in 5.21.0 and 9
        // from 5.22.0.
        private string m_CarnetRevision;

        /// <summary>
        /// Версия карнета АТА
        /// </summary>
        [Description(@"Версия карнета АТА")]
        [AlbTotalDigitsFacet(value = 2)]
        [AlbMinInclusiveFacet(value = @"1")]
        [AlbProperty(@"5.14.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.2", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.3", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.15.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.16.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.17.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.18.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.19.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.20.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.21.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.22.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.23.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.24.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.25.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.26.0", @"ata_ces", @"CarnetRevision", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string CarnetRevision
        {
            // Returns the raw text that was assigned. Nothing here parses it as a number, so a
            // caller that needs a numeric value has to convert it itself.
            get { return m_CarnetRevision; }
            // Stores any string, including one that is not a number or is outside the declared
            // 1-to-two-digit range, such as 150. The facets above are attributes only and are not
            // applied here.
            set { m_CarnetRevision = value; }
        }

        // Typed with DocumentBaseType from CommonAggregateTypes, but mapped with the ata_ces
        // prefix into the sheet namespace. It is listed only from 5.18.0. Its position is 6 in
        // 5.18.0 to 5.20.0, 7 in 5.21.0, and 8 from 5.22.0. It always sits one slot after Sheet
        // and one slot before CarnetRevision. This is why CarnetRevision moved from 6 to 7 at
        // 5.18.0, when this property took slot 6.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType m_AppealRequisites;

        /// <summary>
        /// Реквизиты обращения о продлении операции
        /// </summary>
        [Description(@"Реквизиты обращения о продлении операции")]
        [AlbProperty(@"5.18.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.19.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.20.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.21.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.22.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.23.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.24.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.25.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty(@"5.26.0", @"ata_ces", @"AppealRequisites", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetExportationSheet:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType AppealRequisites
        {
            // Returns the stored requisites, or the default if none were assigned. This applies
            // even for a version before 5.18.0, which has no mapping for the property.
            get { return m_AppealRequisites; }
            // Stores the value regardless of which schema version the instance will be handled
            // under. The field can be set even when the chosen version lists no mapping for it.
            set { m_AppealRequisites = value; }
        }

        // Starts as null and is listed only from 5.21.0. AlbMinLength 10 and AlbMaxLength 12
        // declare the allowed length: strings of 10, 11 or 12 characters fit, while 9 or 13 do
        // not. It is mapped with the cat_ru prefix into CommonAggregateTypes, through its 5.21.0,
        // 5.22.0 and 5.24.0 namespaces. Its position argument is 3 in every version that lists it.
        // This puts it right after RefDocumentID and pushes DeclarantInfo and all later elements
        // up by one.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [AlbMinLength(value = 10)]
        [AlbMaxLength(value = 12)]
        [AlbProperty(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign
        {
            // Returns the stored string, or null if nothing was assigned. No padding or trimming
            // is applied on read.
            get { return m_INNSign; }
            // Stores the value without checking the 10-to-12 length range declared above. An
            // 8-character value is kept as given.
            set { m_INNSign = value; }
        }

        // Starts as null and is listed only from 5.22.0. It has the same 1-to-36 length facets as
        // DocumentID and the cat_ru prefix with CommonAggregateTypes 5.22.0 or 5.24.0. Its
        // position argument is 4, between INNSign at 3 and DeclarantInfo at 5. From 5.22.0 the
        // full order is: DocumentModeID as attribute, then DocumentID 1, RefDocumentID 2, INNSign
        // 3, this property 4, DeclarantInfo 5, AlviVik 6, Sheet 7, AppealRequisites 8 and
        // CarnetRevision 9.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(value = 1)]
        [AlbMaxLength(value = 36)]
        [AlbProperty(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID
        {
            // Returns the stored registration number, or null when none was assigned. This
            // includes instances handled under 5.21.0 or earlier, where the property has no
            // mapping.
            get { return m_MCD_ID; }
            // Stores the value without a length check. It does not touch INNSign, even though the
            // two are mapped next to each other at positions 3 and 4.
            set { m_MCD_ID = value; }
        }
    }
}
