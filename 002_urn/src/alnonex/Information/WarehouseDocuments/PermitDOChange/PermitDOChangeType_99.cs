/*
 * Holds one PermitDOChange message as a flat set of settable properties, each backed by a private
 * field whose get and set accessors only read or write that field, with no parsing, trimming or
 * checks. The LorvaVel attributes on the class and on each property describe, for each schema
 * version string, the namespace, prefix, local name, an ordinal, whether the value is an XML
 * attribute or element, and a type hint. The members a version places are numbered from 0 upward
 * in declaration order with no gaps. For a version string such as "5.21.0", DocumentID is 1,
 * RefDocumentID is 2, INNSign is 3 and SendDate is 4, on up to DocumentRegNumber at 10. Callers
 * create an instance, where DocumentModeID is already filled, then set the remaining properties.
 * INNSign is mapped only for versions 5.21.0 to 5.26.0, and MCD_ID only for 5.22.0 to 5.26.0.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace urn.alnonex.Information.WarehouseDocuments.PermitDOChange
{
    // Each WelvavioClass entry pairs a schema version string with the document namespace that
    // version uses, and the element name is PermitDOChange in all of them. Several versions share
    // one namespace rather than having their own. For example, 5.25.0 and 5.26.0 point to the
    // 5.24.0 namespace, 5.23.0 to 5.22.0, 5.9.0 to 5.8.0, 5.11.0 to 5.13.0 to 5.10.0, and 5.13.2
    // to 5.14.2 to 5.13.1. No entry has the version string 5.10.0, even though that namespace is
    // used, so a lookup by that string finds nothing here. A new version needs an entry here and a
    // matching WelvavioProperty entry on every property it should carry.
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", @"PermitDOChange")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", @"PermitDOChange")]
    [Serializable()]
    [Description("Принятие дополнительных документов к отчетности СВХ")]
    public class PermitDOChangeType_99 : LorvaVel.LorvaVelBase
    {
        
        // The field starts out holding a fixed string literal, so every new instance already has a
        // value for DocumentModeID without any caller setting it. Do not reinterpret this literal.
        // Only a caller assigning the property replaces it, and nothing in this class resets it
        // afterwards.
        private string m_DocumentModeID = "1008026E";
        
        // This is the only member whose entries use the XmlAttribute kind, with an empty prefix
        // and ordinal 0 in all versions. That keeps it apart from the element-kind members, which
        // start at ordinal 1. Its namespace follows the same version-to-namespace pairs as the
        // class attribute, for example 5.14.5 to 5.14.3. It has no length attributes, unlike the
        // identifiers that follow, so nothing here limits how long the value may be.
        [Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // The getter returns the preset literal until a caller assigns something else, and it
            // returns null after a caller assigns null.
            get
            {
                return m_DocumentModeID;
            }
            // The setter takes any string, null included, with no length or format check. A caller
            // that clears this value also loses the preset from the field initializer, because
            // nothing restores it.
            set
            {
                m_DocumentModeID = value;
            }
        }
        
        // The field starts as null, so DocumentID has no value until a caller assigns one.
        private string m_DocumentID;
        
        // The length attributes limit this value to 1 to 36 characters, but the setter below
        // stores the value without checking these limits. Its entries use the cat_ru prefix and
        // the CommonAggregateTypes namespace, whose version pairs differ from the document's own.
        // Versions 5.8.0, 5.9.0 and 5.9.1 all point to CommonAggregateTypes 5.8.0, whereas the
        // class pairs 5.9.1 with its own namespace. Every version from 5.11.0 to 5.20.0, including
        // the 5.13.x and 5.14.x ones, points to 5.10.0. Ordinal 1 places it right after
        // DocumentModeID in all versions.
        [Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // The getter returns the stored reference as it is, which is null if no caller has set
            // it.
            get
            {
                return m_DocumentID;
            }
            // The setter stores whatever string it receives, so an empty string or one longer than
            // 36 characters gets through here despite the length attributes.
            set
            {
                m_DocumentID = value;
            }
        }
        
        // Like DocumentID, this field starts as null and has no value until a caller assigns it.
        private string m_RefDocumentID;
        
        // The layout matches DocumentID: 1 to 36 characters, the cat_ru prefix, the same
        // CommonAggregateTypes version pairs, and ordinal 2 in all versions. The entries for
        // 5.11.0 and 5.21.0 are listed in the reverse order from the other properties, but each
        // still carries its own version string. Nothing in this class checks that this identifier
        // differs from DocumentID, or that it points to a real document.
        [Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // The getter returns the stored value, which is null until a caller sets it.
            get
            {
                return m_RefDocumentID;
            }
            // The setter assigns directly with no length or null check, the same as DocumentID.
            set
            {
                m_RefDocumentID = value;
            }
        }
        
        // The date is kept as text, not as a DateTime, so the property neither parses nor
        // normalises it. Whatever string a caller assigns is returned as it is.
        private string m_SendDate;
        
        // The type hint in these entries is "DateTime", even though the property is a string. The
        // ordinal depends on the version. It is 5 for versions 5.22.0 to 5.26.0, after INNSign at
        // 3 and MCD_ID at 4. It is 4 for 5.21.0, which has INNSign but no MCD_ID. It is 3 for
        // every earlier version, which has neither. For example, version 5.14.5 gives ordinal 3
        // and namespace PermitDOChange 5.14.3. These entries use the prch prefix and the
        // document's own version-to-namespace pairs, like the class attribute.
        [Description("Дата направления")]
        [LorvaVel.WelvavioProperty("5.24.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "prch", "SendDate", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendDate
        {
            // The getter hands back the raw string, so any caller that needs a date value must
            // parse it.
            get
            {
                return m_SendDate;
            }
            // The setter takes any text, a malformed date included, because no conversion or check
            // happens here.
            set
            {
                m_SendDate = value;
            }
        }
        
        // Like SendDate, the time is kept as text, so its format depends entirely on what the
        // caller assigns.
        private string m_SendTime;
        
        // The ordinal always comes right after SendDate's in the same version: 6 for 5.22.0 to
        // 5.26.0, 5 for 5.21.0, and 4 for earlier versions. The type hint is also "DateTime"
        // although the property is a string. The entries use the prch prefix and the document
        // namespace pairs. Nothing here links the date and the time, so one can be set while the
        // other is left null.
        [Description("Время направления")]
        [LorvaVel.WelvavioProperty("5.24.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.11.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "prch", "SendTime", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string SendTime
        {
            // The getter returns the stored text unchanged, which is null until it is set.
            get
            {
                return m_SendTime;
            }
            // The setter stores the value directly. An empty string is kept as empty and is not
            // turned into null.
            set
            {
                m_SendTime = value;
            }
        }
        
        // This free-text field starts as null, and it is the only prch-prefixed string member with
        // length attributes.
        private string m_Comments;
        
        // The length attributes allow 1 to 250 characters, and the setter does not enforce them,
        // so longer text is held until whatever reads these attributes acts on them. The ordinal
        // is 7 for 5.22.0 to 5.26.0, 6 for 5.21.0 and 5 for earlier versions, one step after
        // SendTime. Because the minimum is 1, an empty string stays outside the declared range,
        // while null is simply a missing value.
        [Description("Комментарии")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.24.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.11.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "prch", "Comments", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comments
        {
            // The getter returns the stored comment text, or null if none was set.
            get
            {
                return m_Comments;
            }
            // The setter accepts text of any length, the empty string included, and stores it as
            // given.
            set
            {
                m_Comments = value;
            }
        }
        
        // This field holds the customs-body value as an instance of a type declared in the
        // CommonAggregateTypes namespace. It is null until a caller assigns one.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // The type hint in these entries is null, unlike the string members, and the kind is
        // XmlElement. The ordinal is 8 for 5.22.0 to 5.26.0, 7 for 5.21.0 and 6 for earlier
        // versions. The namespace and prch prefix follow the document's own version pairs even
        // though the property's type comes from CommonAggregateTypes. For example, version 5.19.0
        // resolves to PermitDOChange 5.18.0 with ordinal 6.
        [Description("Таможенный орган")]
        [LorvaVel.WelvavioProperty("5.24.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "prch", "Customs", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // The getter returns the held value itself, so any change a caller makes through it is
            // seen by later reads of this property.
            get
            {
                return m_Customs;
            }
            // The setter stores the given value with no null check, so assigning null clears the
            // customs body.
            set
            {
                m_Customs = value;
            }
        }
        
        // This field holds the customs officer value and is null until it is set.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // The layout is the same as Customs: a null type hint, the XmlElement kind, the prch
        // prefix and the document namespace pairs. The ordinals are one higher, at 9 for 5.22.0 to
        // 5.26.0, 8 for 5.21.0 and 7 for earlier versions. Nothing in this class requires
        // CustomsPerson and Customs to be set together.
        [Description("Должностное лицо таможенного органа")]
        [LorvaVel.WelvavioProperty("5.24.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "prch", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // The getter returns whatever value was last assigned, or null.
            get
            {
                return m_CustomsPerson;
            }
            // The setter stores the value as given, and null is accepted.
            set
            {
                m_CustomsPerson = value;
            }
        }
        
        // This field holds the register number of the referenced DO1/DO2/DO3 report, using a type
        // from the WarehouseCommonAggregateTypesCust namespace, and is null until it is set.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHDocumentRegisterNumberType_29 m_DORegisterNumber;
        
        // The ordinal is 10 for 5.22.0 to 5.26.0, 9 for 5.21.0 and 8 for earlier versions. The
        // namespace is the document's own, through the same version pairs as the class attribute.
        // For example, 5.13.3 gives PermitDOChange 5.13.1 and ordinal 8. As with the other
        // object-typed members, the type hint is null.
        [Description("Регистрационный номер отчета ДО1/ДО2/ДО3 ")]
        [LorvaVel.WelvavioProperty("5.24.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "prch", "DORegisterNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHDocumentRegisterNumberType_29 DORegisterNumber
        {
            // The getter returns the stored value unchanged.
            get
            {
                return m_DORegisterNumber;
            }
            // The setter assigns the value directly, and null is allowed.
            set
            {
                m_DORegisterNumber = value;
            }
        }
        
        // This field holds the document registration number as an instance of a
        // CommonAggregateTypes type and is null until it is set.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentRegNumber;
        
        // This member has the highest ordinal in every version: 11 for 5.22.0 to 5.26.0, 10 for
        // 5.21.0 and 9 for earlier versions. So a member added after it would take the next number
        // in each version it joins. Its entries use the prch prefix, the document namespace pairs
        // and a null type hint.
        [Description("Регистрационный номер документа")]
        [LorvaVel.WelvavioProperty("5.24.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.24.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.8.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.8.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.9.1", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.9.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.11.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.15.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.12.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.10.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.13.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "prch", "DocumentRegNumber", "urn:alnonex:Information:WarehouseDocuments:PermitDOChange:5.14.3", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentRegNumber
        {
            // The getter returns the stored registration number, or null.
            get
            {
                return m_DocumentRegNumber;
            }
            // The setter stores the given value, null included, without any check.
            set
            {
                m_DocumentRegNumber = value;
            }
        }
        
        // This field holds the INN of the power-of-attorney (МЧД) owner as text and is null until
        // it is set.
        private string m_INNSign;
        
        // Entries exist only for versions 5.21.0 to 5.26.0, so older versions have no mapping for
        // this property. It always takes ordinal 3, which is why SendDate and the members after it
        // move up by one in those versions. The length attributes allow 10 to 12 characters, which
        // the setter does not enforce. It uses the cat_ru prefix with the CommonAggregateTypes
        // pairs: 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 to 5.26.0 to 5.24.0.
        // Unlike the other properties, its entries are listed from the oldest version up.
        [Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // The getter returns the stored text, which stays null for callers that target
            // versions where the property has no mapping.
            get
            {
                return m_INNSign;
            }
            // The setter takes any string, including one shorter than 10 characters or containing
            // non-digits, because no check is made here.
            set
            {
                m_INNSign = value;
            }
        }
        
        // This field holds the power-of-attorney registration number as text and is null until it
        // is set.
        private string m_MCD_ID;
        
        // Entries exist only for versions 5.22.0 to 5.26.0, so 5.21.0 carries INNSign but not this
        // property. It takes ordinal 4 right after INNSign, which gives the later members their
        // second step up in these versions. The length attributes allow 1 to 36 characters, and
        // the namespace pairs match INNSign's for the versions both have.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // The getter returns the stored value, or null if it was never set.
            get
            {
                return m_MCD_ID;
            }
            // The setter stores the string directly with no length check. A value set while
            // targeting an older version is still held, even though that version has no mapping
            // for it.
            set
            {
                m_MCD_ID = value;
            }
        }
    }
}
