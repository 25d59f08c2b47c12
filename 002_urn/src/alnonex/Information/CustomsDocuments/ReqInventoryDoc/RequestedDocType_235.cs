/*
 * Models one requested-document entry as a set of optional text properties plus one nested
 * preference object, with attributes that let other code map it to XML across many format
 * versions. The class-level AlbClass attributes pair each of 26 version strings with a target
 * namespace, and several versions reuse an earlier namespace; 5.23.0, for example, uses the 5.22.0
 * one. Each property carries one AlbProperty entry per version it takes part in, giving a prefix,
 * an element name, a namespace, an order number and a value type name, so the versions listed on a
 * property are exactly those whose metadata include it. The accessors only move values in and out
 * of private fields. Length, pattern and digit limits live solely in attributes: nothing in this
 * class checks them, and nothing converts text to numbers or dates.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ReqInventoryDoc {
    /// <summary>
    /// Запрашиваемый документ
    /// </summary>
    [Description(@"Запрашиваемый документ")]
    [AlbClass(@"5.11.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [AlbClass(@"5.12.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [AlbClass(@"5.13.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", null)]
    [AlbClass(@"5.13.1", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass(@"5.13.2", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass(@"5.13.3", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass(@"5.13.4", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", null)]
    [AlbClass(@"5.14.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [AlbClass(@"5.14.2", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", null)]
    [AlbClass(@"5.14.3", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [AlbClass(@"5.14.5", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", null)]
    [AlbClass(@"5.15.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", null)]
    [AlbClass(@"5.16.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", null)]
    [AlbClass(@"5.17.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", null)]
    [AlbClass(@"5.18.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", null)]
    [AlbClass(@"5.19.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", null)]
    [AlbClass(@"5.20.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", null)]
    [AlbClass(@"5.21.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", null)]
    [AlbClass(@"5.22.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [AlbClass(@"5.23.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", null)]
    [AlbClass(@"5.24.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", null)]
    [AlbClass(@"5.25.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [AlbClass(@"5.26.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", null)]
    [AlbClass(@"5.8.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", null)]
    [AlbClass(@"5.9.0", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    [AlbClass(@"5.9.1", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", null)]
    [Serializable()]
    public class RequestedDocType_235 : AlbModelBase {
        
        // Backing field for PrDocumentName. No field in this class has an initializer, so a newly
        // constructed instance holds null in each one until something assigns a value. In the
        // shown code, null is therefore the state that means a value was not supplied.
        private string m_PrDocumentName;
        
        // Holds the document number exactly as given. Nothing between the property and this field
        // trims, pads or validates it, so later reads return whatever string was last assigned,
        // including one longer than the declared 50-character bound.
        private string m_PrDocumentNumber;
        
        // Date of the referenced document, stored as text even though its element metadata names
        // DateTime. Because it stays a string, this class performs no culture or time-zone
        // conversion; any such conversion happens, if at all, in code that fills or reads the
        // property.
        private string m_PrDocumentDate;
        
        // Identifier of the entry's position in the request. Its metadata allows 1 to 36
        // characters, and a GUID in its usual hyphenated form is exactly 36 characters (32 hex
        // digits plus 4 hyphens), so such a value fits with no room to spare.
        private string m_RequestPositionID;
        
        // Sequence number of the record within the request, kept as a string. Its element type
        // name is Decimal and its facet attributes carry 3 and "0", but the field accepts any
        // text, numeric or not.
        private string m_Position;
        
        // Kind code of the requested document. It is one of two fields, with m_CommKind, whose
        // length rule comes from the DataAnnotations StringLength attribute instead of the
        // AlbMinLength and AlbMaxLength pair used by most of the other text fields.
        private string m_DocCode;
        
        // Identifier of the declarant in the electronic archive, according to its description. It
        // is listed in all 26 versions, so, unlike the archive identifier that follows it, it
        // never moves to a different property from one version to another.
        private string m_ArchDeclID;
        
        // Archive identifier for version 5.9.0 and later. For 5.8.0 the metadata routes the same
        // order slot to m_AarchID instead, so a value kept here has no AlbProperty entry under
        // 5.8.0, and a value kept in m_AarchID has none under the later versions.
        private string m_ArchID;
        
        // Document identifier inside the archive. The descriptions tie it and its neighbouring
        // archive identifiers to requests served from the archive, but the class does not require
        // any of them to be set together.
        private string m_ArchDocID;
        
        // Second document identifier, separate from m_ArchDocID. Both share the same 1 to 36 bound
        // and the same 26 versions, yet they are independent fields, so setting one leaves the
        // other at whatever value it had, null by default.
        private string m_ADocumentID;
        
        // Purpose for which the document is requested, as free text of up to 250 characters in
        // metadata. It is stored without trimming, so a purpose entered with trailing spaces keeps
        // them.
        private string m_ReqPurpose;
        
        // Free-text note with the same 1 to 250 bound as the purpose. The two are separate fields,
        // and the class never copies one into the other.
        private string m_Note;
        
        // Name of the requesting official. Its metadata bound is 150 characters, tighter than the
        // 250 allowed for the purpose and note texts.
        private string m_RequestorName;
        
        // Identifier of the inventory line the request refers to. The description calls it a GUID,
        // but the field is a plain string and accepts any text of any length that is assigned.
        private string m_InventLineID;
        
        // Identifier of an issuing body or of a service, according to its description. It has no
        // entry for 5.8.0, which is one reason that version's metadata stops at order 14.
        private string m_ExecutiveBodyID;
        
        // Code for the kind of presented document, allowed 1 to 30 characters in metadata. Like
        // m_ExecutiveBodyID, it has entries for 5.9.0 onward but none for 5.8.0.
        private string m_DocumentModeID;
        
        // Single-character presentation mode. The description gives meanings for "0" and "1", yet
        // nothing restricts the field to those two characters; the only declared rule is a maximum
        // length of one.
        private string m_CommKind;
        
        // Nested preference object, the one field whose type is not string. It starts null and the
        // class never creates an instance, so code that reads members of the object must first
        // assign one through the property.
        private urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 m_Preferencii;
        
        // Ordinal of the declared goods item. Like m_Position, it is stored as text and described
        // with the Decimal type name and the same facet values 3 and "0".
        private string m_GoodsNumeric;
        
        // Deadline for providing the document, stored as text although its elements name DateTime.
        // It enters the metadata at 5.13.1, together with m_Preferencii and m_GoodsNumeric.
        private string m_DateLimit;
        
        // Printer's serial number of the form blank, limited to 20 characters in metadata. It
        // appears only from 5.18.0 onward.
        private string m_SerialNumb;
        
        // GTIN code as text, limited to 50 characters in metadata. Because it is never converted
        // to a number, a value such as "0123" keeps its leading zero.
        private string m_GTIN;
        
        // Three-letter code of the issuing country. The pattern on its property is checked only
        // when DataAnnotations validation is run, and the field has entries only from 5.25.0.
        private string m_CountryCode;
        
        // Archive identifier used by version 5.8.0 alone. It has the same description as m_ArchID
        // and the same order number 8, and for any single version at most one of the two fields
        // has an AlbProperty entry.
        private string m_AarchID;
        
        // Mapped under the cat_ru prefix with order 1 in all 26 versions, so it is the first
        // element in each version's metadata. Its namespace follows the shared aggregate types
        // rather than this class: 5.11.0 through 5.20.0 point at the 5.10.0 aggregate namespace,
        // 5.21.0 at its own, 5.22.0 and 5.23.0 at 5.22.0, 5.24.0 through 5.26.0 at 5.24.0, and
        // 5.8.0 through 5.9.1 at 5.8.0. The 1 to 250 length bounds are metadata only.
        [Description(@"Наименование документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentName {
            // Reads the field directly with no lazy default, so an entry whose name was never
            // assigned returns null rather than an empty string, and callers that measure or
            // concatenate it must handle null.
            get {
                // The string that was assigned is returned unchanged, so whitespace or casing set
                // earlier comes back exactly as given.
                return this.m_PrDocumentName;
            }
            // Accepts null, the empty string and strings over 250 characters alike. The setter
            // does not consult the AlbMinLength(1) and AlbMaxLength(250) attributes, so a
            // 300-character name is stored in full, and enforcement depends entirely on code that
            // reads those attributes.
            set {
                // Overwrites the previous value outright. This setter raises no change
                // notification and keeps no history, so the earlier name is lost after the
                // assignment.
                this.m_PrDocumentName = value;
            }
        }
        
        // Order 2 under the cat_ru prefix. It is listed for the same 26 versions as
        // PrDocumentName, with the same version-to-namespace pattern, so the two stay adjacent in
        // every version. Its declared bounds are 1 to 50 characters: an 8-character number like
        // "AB-12345" lies inside them, while a 51-character string lies outside them but, as with
        // every bound here, is still accepted by the setter.
        [Description(@"Номер документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentNumber", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string PrDocumentNumber {
            // Returns null until a number is assigned. An empty string comes back only if one was
            // explicitly set, even though the declared minimum length is 1.
            get {
                // Strings are immutable, so handing out this reference cannot let a caller change
                // the stored number in place; a new number must go through the setter.
                return this.m_PrDocumentNumber;
            }
            // Stores the text without normalizing it, so "0012" and "12" remain distinct values
            // for any later comparison.
            set {
                // The last write wins: two assignments in a row leave only the second number.
                this.m_PrDocumentNumber = value;
            }
        }
        
        // Order 3 under cat_ru in all 26 versions, sharing the aggregate-type namespaces of the
        // two document fields above it. It names DateTime as its type and, unlike those
        // neighbours, carries no length attributes. Because the property is a string, the date's
        // text format is whatever the caller supplies; nothing in this class converts to or from
        // DateTime or checks that the text is a valid date.
        [Description(@"Дата документа")]
        [AlbProperty(@"5.11.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.12.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.4", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.2", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.3", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.5", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.15.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.16.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.17.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.20.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.21.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.22.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.23.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.24.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.25.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.26.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.8.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.9.0", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.9.1", @"cat_ru", @"PrDocumentDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string PrDocumentDate {
            // Returns the raw date text. Code that needs a DateTime must parse it and decide how
            // to treat null or text that is not a date.
            get {
                // The text comes back exactly as stored, so a value written with a time part keeps
                // that time part.
                return this.m_PrDocumentDate;
            }
            // Accepts any text. A word or an empty string is stored exactly as a well-formed date
            // would be, and the mismatch with the DateTime type name surfaces only when something
            // parses the value.
            set {
                this.m_PrDocumentDate = value;
            }
        }
        
        // Order 4, and the first element under the rid prefix. From here on, each property's
        // namespace tracks the class-level AlbClass mapping version by version: 5.14.2, for
        // example, maps to the 5.14.0 namespace both here and on the class, and 5.26.0 maps to the
        // 5.25.0 one. The value is bounded to 1 to 36 characters in metadata.
        [Description(@"Идентификатор позиции в запросе. Используется в АПС ""Электронное представление сведений""")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.11.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"RequestPositionID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 4, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RequestPositionID {
            // Returns the identifier as it was set. No identifier is generated when the field is
            // null, so each position identifier has to be supplied by the caller.
            get {
                // Returning the field unchanged keeps the identifier's letter case, so "ABC" and
                // "abc" stay different identifiers under ordinal string comparison.
                return this.m_RequestPositionID;
            }
            // Stores any string. A value longer than 36 characters, such as a GUID wrapped in
            // braces (38 characters), is kept even though it exceeds the declared maximum.
            set {
                this.m_RequestPositionID = value;
            }
        }
        
        // Order 5 in all 26 versions, with the type name Decimal and two facet attributes carrying
        // the values 3 and "0". The property is still a string, so those facet values are metadata
        // only: neither the getter nor the setter parses the number or limits it. GoodsNumeric,
        // declared later, carries the identical facet pair.
        [Description(@"Порядковый номер записи в запросе")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet(@"0")]
        [AlbProperty(@"5.11.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.12.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.1", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.2", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.3", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.4", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.2", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.3", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.15.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.16.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.17.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.18.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.19.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.20.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.21.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.22.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.23.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.24.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.25.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.26.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.8.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.0", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.9.1", @"rid", @"Position", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string Position {
            // Returns text, not a number. Ordering positions by this string ranks "10" before "9",
            // so entries need to be parsed before a numeric sort.
            get {
                // A value stored as "05" comes back as "05", not "5", because no numeric round
                // trip takes place.
                return this.m_Position;
            }
            // No parsing or range check happens on assignment, so "1000", "-1" or "abc" is stored
            // just like "7", despite the Decimal type name and the facet values 3 and "0".
            set {
                // Assigning null removes the position altogether; it does not set the position to
                // zero.
                this.m_Position = value;
            }
        }
        
        // Order 6 in all 26 versions. Unlike most of its neighbours, it uses the DataAnnotations
        // StringLength attribute instead of the Alb length pair. Under Validator, that attribute
        // allows at most five characters and sets no minimum, and it treats null as valid, so an
        // absent code is not a StringLength error.
        [Description(@"Код вида запрашиваемого документа (заполняется в соответствии с классификатором видов документов, используемых при заявлении сведений в графе 44)")]
        [StringLength(5)]
        [AlbProperty(@"5.11.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"DocCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 6, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocCode {
            // Returns the code as stored. It may be null, shorter than five characters, or longer,
            // because the setter does not apply StringLength.
            get {
                // No padding takes place, so a three-character code comes back as three
                // characters.
                return this.m_DocCode;
            }
            // Assigning a six-character string succeeds here. The StringLength(5) rule flags it
            // only if the object is run through DataAnnotations validation.
            set {
                // The assignment also goes ahead for an empty string, which StringLength(5) on its
                // own would report as valid.
                this.m_DocCode = value;
            }
        }
        
        // Order 7 under rid, listed for all 26 versions with the class namespace for each, and
        // bounded to 1 to 36 characters. Like ArchDocID and ADocumentID it spans every version,
        // whereas the archive identifier at order 8 moves between two properties depending on
        // whether the version is 5.8.0 or later.
        [Description(@"Уникальный идентификатор декларанта в Электронном Архиве Декларанта.")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.11.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"ArchDeclID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 7, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ArchDeclID {
            // Returns null when no declarant identifier was assigned. The class keeps no link
            // between this value and the other archive identifiers.
            get {
                return this.m_ArchDeclID;
            }
            // Stores the value as given. A 37-character string is accepted here although the
            // metadata bound is 36.
            set {
                this.m_ArchDeclID = value;
            }
        }
        
        // Order 8 in 25 versions: every class version except 5.8.0. In 5.8.0 the order-8 slot
        // belongs to AarchID, declared at the end of the class, whose description is identical.
        // Neither accessor reads the other's field, so moving data between 5.8.0 and later
        // versions means carrying the value across the two properties outside this class.
        [Description(@"Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.11.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"ArchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ArchID {
            // Returns this field only and does not fall back to AarchID, so an object filled
            // through AarchID reports null here.
            get {
                return this.m_ArchID;
            }
            // Writes this field alone. AarchID keeps its own value, so the two can hold different
            // identifiers at the same time.
            set {
                this.m_ArchID = value;
            }
        }
        
        // Order 9 in all 26 versions, bounded to 1 to 36 characters. Its description says it is
        // used when a document is requested from the archive, but the class does not make it
        // depend on ArchID or ArchDeclID being set; each of the three can be filled or left null
        // independently.
        [Description(@"Уникальный идентификатор документа в архиве (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.11.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"ArchDocID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 9, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ArchDocID {
            // Returns the stored identifier or null. Nothing checks that it belongs to the archive
            // named by ArchID.
            get {
                return this.m_ArchDocID;
            }
            // Accepts any string, including one equal to ADocumentID, because the class sets no
            // rule between the two.
            set {
                this.m_ArchDocID = value;
            }
        }
        
        // Order 10 in all 26 versions, with the same 1 to 36 bound. Its description matches
        // ArchDocID's except for the words placing the document in the archive, and the class
        // treats the two as unrelated strings with separate backing fields.
        [Description(@"Уникальный идентификатор документа (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.11.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"ADocumentID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 10, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ADocumentID {
            // Returns null when unset, whatever the state of ArchDocID.
            get {
                return this.m_ADocumentID;
            }
            // Stores the text exactly. A 36-character value with a space on each side becomes 38
            // characters and exceeds the declared bound without being rejected.
            set {
                this.m_ADocumentID = value;
            }
        }
        
        // Order 11 in all 26 versions: free text bounded to 1 to 250 characters in metadata. A
        // 250-character purpose is the longest the metadata allows, yet a 251-character one is
        // still stored, because the property does not apply the bound.
        [Description(@"Цель, для которой запрашивается документ")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.11.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"ReqPurpose", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 11, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ReqPurpose {
            // Returns the purpose text unchanged, including any line breaks the caller embedded,
            // since no sanitizing occurs.
            get {
                return this.m_ReqPurpose;
            }
            // Accepts null to clear the purpose. Assigning the empty string instead stores a value
            // below the declared minimum of 1.
            set {
                this.m_ReqPurpose = value;
            }
        }
        
        // Order 12 in all 26 versions, with the same 1 to 250 character bound as ReqPurpose, which
        // it immediately follows in element order.
        [Description(@"Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty(@"5.11.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"Note", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 12, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string Note {
            // Returns the note or null. An empty note and an absent note differ only as "" versus
            // null.
            get {
                return this.m_Note;
            }
            // Replaces any earlier note; nothing is appended to existing text, so combining notes
            // is left to the caller.
            set {
                this.m_Note = value;
            }
        }
        
        // Order 13 in all 26 versions. Its 150-character maximum is tighter than the 250 allowed
        // for the purpose and note, so text that fits those two fields can exceed this one's
        // declared bound.
        [Description(@"ФИО должностного лица, запрашивающего дополнительные документы и сведения")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty(@"5.11.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"RequestorName", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string RequestorName {
            // Returns the stored name text exactly as it was assigned.
            get {
                return this.m_RequestorName;
            }
            // Accepts any length; a 151-character name is stored even though the metadata maximum
            // is 150.
            set {
                this.m_RequestorName = value;
            }
        }
        
        // Order 14 in all 26 versions. It is also the last element listed for 5.8.0, whose
        // metadata has no higher order number. The description calls the value a GUID, filled when
        // the document is requested from the inventory. The 36-character maximum equals the
        // hyphenated GUID length, but the property performs no GUID format check.
        [Description(@"Уникальный идентификатор строки в описи. GUID. Заполняется при запросе документа из описи.")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.11.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.8.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"InventLineID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string InventLineID {
            // Returns the line identifier as text. A caller that needs a Guid must parse it and
            // handle null or malformed text.
            get {
                return this.m_InventLineID;
            }
            // No Guid parsing or format check runs here, so a non-GUID string such as "line-1" is
            // stored.
            set {
                this.m_InventLineID = value;
            }
        }
        
        // Order 15, listed for 25 versions: all except 5.8.0, which is why 5.8.0 ends at order 14.
        // The description gives two alternative meanings for the value, an issuing body's
        // identifier or a service identifier, and the property does not record which one a given
        // value carries.
        [Description(@"Идентификатор исполнительного органа, выдавшего разрешительный документ / Идентификатор сервиса СМЭВ")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.11.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"ExecutiveBodyID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 15, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string ExecutiveBodyID {
            // Returns the identifier with no indication of which of the two described meanings it
            // has.
            get {
                return this.m_ExecutiveBodyID;
            }
            // Accepts any value. On an object meant for 5.8.0, the value set here has no element
            // in that version's metadata.
            set {
                this.m_ExecutiveBodyID = value;
            }
        }
        
        // Order 16, listed for the same 25 versions as ExecutiveBodyID and bounded to 1 to 30
        // characters. It is the last element in 5.9.0 and 5.9.1, because CommKind starts only at
        // 5.11.0, so those two versions cover orders 1 to 16.
        [Description(@"Код вида представленного документа в соответствии с альбомом форматов электронных форм документов")]
        [AlbMinLength(1)]
        [AlbMaxLength(30)]
        [AlbProperty(@"5.11.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.0", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.9.1", @"rid", @"DocumentModeID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.9.0", false, 16, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentModeID {
            // Returns the kind code text, or null if none was set.
            get {
                return this.m_DocumentModeID;
            }
            // Accepts codes longer than 30 characters, because the bound exists only in metadata.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // Order 17, listed for 23 versions from 5.11.0 onward and absent from 5.8.0, 5.9.0 and
        // 5.9.1. StringLength(1) caps the value at one character when DataAnnotations validation
        // runs, and null passes that attribute. The description lists "0" and "1", but "2" or "X"
        // also satisfies the length rule and is stored by the setter.
        [Description(@"Способ представления документа : 0 - документ из архива декларанта, 1 - представление оригинала документа, в том числе сканирование в ТО ")]
        [StringLength(1)]
        [AlbProperty(@"5.11.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.12.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.11.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.1", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.2", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.3", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.13.4", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.2", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.3", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.14.5", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.15.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.16.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.17.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.18.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"CommKind", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CommKind {
            // Returns the one-character mode text or null. Null means no mode was set, which is
            // distinct from "0".
            get {
                return this.m_CommKind;
            }
            // Stores any string, so the two-character "01" is kept even though StringLength(1)
            // would report it during validation.
            set {
                this.m_CommKind = value;
            }
        }
        
        // Order 18, listed for 20 versions from 5.13.1 through 5.26.0. It is the only property
        // whose AlbProperty entries give null as the last argument instead of a type-name string,
        // and the only one whose value is an object rather than text. No length or pattern
        // attributes apply to it.
        [Description(@"Преференции при декларировании")]
        [AlbProperty(@"5.13.1", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.13.2", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.13.3", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.13.4", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.14.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.14.2", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.14.3", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.14.5", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.15.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.16.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.17.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.18.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.19.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.20.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.21.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.22.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.23.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.24.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.25.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        [AlbProperty(@"5.26.0", @"rid", @"Preferencii", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 18, AlbPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.CUPreferenciiType_155 Preferencii {
            // Exposes the nested object held in the field. This getter never creates one, so
            // reading it on a new instance yields null.
            get {
                // Accessing a member of the returned value without a null check throws
                // NullReferenceException when no object was assigned.
                return this.m_Preferencii;
            }
            // Replaces the held object, or clears it when given null; the previous object is no
            // longer referenced by this instance.
            set {
                this.m_Preferencii = value;
            }
        }
        
        // Order 19, listed for the same 20 versions as Preferencii. Like Position, it names
        // Decimal and carries the facet values 3 and "0", and like Position it is held as a
        // string, so "12" and "012" are different stored values even though they name the same
        // number.
        [Description(@"Порядковый номер декларируемого товара ")]
        [AlbTotalDigitsFacet(3)]
        [AlbMinInclusiveFacet(@"0")]
        [AlbProperty(@"5.13.1", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.2", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.3", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.13.4", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.2", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.3", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.14.5", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.15.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.16.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.17.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.18.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.19.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.20.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.21.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.22.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.23.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.24.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.25.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        [AlbProperty(@"5.26.0", @"rid", @"GoodsNumeric", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 19, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
        public string GoodsNumeric {
            // Returns the goods ordinal as text, so it must be parsed before any arithmetic, such
            // as working out the next ordinal.
            get {
                return this.m_GoodsNumeric;
            }
            // No numeric check runs, so a value beyond the facet values or a non-numeric string is
            // stored unchanged.
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        // Order 20, the third property introduced at 5.13.1, with the DateTime type name but
        // stored as text. It is the last element from 5.13.1 through 5.17.0, so those versions
        // cover orders 1 to 20.
        [Description(@"Срок предоставления документа")]
        [AlbProperty(@"5.13.1", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.2", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.3", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.13.4", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.13.1", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.2", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.3", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.14.5", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.14.3", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.15.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.15.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.16.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.16.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.17.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.17.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.18.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.19.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.20.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.21.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.22.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.23.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.24.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.25.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        [AlbProperty(@"5.26.0", @"rid", @"DateLimit", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 20, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
        public string DateLimit {
            // Returns the deadline text. Two deadlines compared as strings order correctly only if
            // both use the same sortable layout.
            get {
                return this.m_DateLimit;
            }
            // Stores any text, including an empty string, without checking that it names a date.
            set {
                this.m_DateLimit = value;
            }
        }
        
        // Order 21, listed for 9 versions, 5.18.0 through 5.26.0, with a bound of 1 to 20
        // characters. It enters the metadata together with GTIN, so 5.18.0 through 5.24.0 cover
        // orders 1 to 22.
        [Description(@"Типографский номер бланка")]
        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty(@"5.18.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"SerialNumb", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 21, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string SerialNumb {
            // Returns the blank's serial number exactly as stored.
            get {
                return this.m_SerialNumb;
            }
            // A 21-character value is accepted here although the declared maximum is 20.
            set {
                this.m_SerialNumb = value;
            }
        }
        
        // Order 22, listed for the same 9 versions as SerialNumb and bounded to 1 to 50
        // characters. A GTIN is a digit string, but the property is text and its metadata checks
        // only length, so no attribute here rejects letters.
        [Description(@"GTIN-код")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty(@"5.18.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.18.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.19.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.19.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.20.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.20.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.21.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.22.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.23.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.22.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.24.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.24.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.25.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"GTIN", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 22, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string GTIN {
            // Returns the code as text, so leading zeros in a value such as "0123" are preserved.
            get {
                return this.m_GTIN;
            }
            // Stores the value without checking its length against 1 to 50 or checking that its
            // characters are digits.
            set {
                this.m_GTIN = value;
            }
        }
        
        // Order 23, listed only for 5.25.0 and 5.26.0, both mapped to the 5.25.0 namespace, which
        // makes them the two versions that cover orders 1 to 23. The DataAnnotations
        // RegularExpression attribute accepts a value only when the pattern matches the whole
        // string, so "RUS" passes while "rus", "RU" and "RUSS" fail. That attribute treats null
        // and the empty string as valid.
        [Description(@"Код страны, выдавшей документ")]
        [RegularExpression(@"[A-Z]{3}")]
        [AlbProperty(@"5.25.0", @"rid", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"String")]
        [AlbProperty(@"5.26.0", @"rid", @"CountryCode", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.25.0", false, 23, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string CountryCode {
            // Returns the code exactly as set; lower-case input is not converted to upper case
            // here.
            get {
                return this.m_CountryCode;
            }
            // Stores the value without applying the [A-Z]{3} pattern, so "rus" is kept and is
            // reported only if DataAnnotations validation is run.
            set {
                this.m_CountryCode = value;
            }
        }
        
        // Order 8, listed only for 5.8.0, where it fills the slot that ArchID fills in every later
        // version; its description is identical to ArchID's. Because ExecutiveBodyID,
        // DocumentModeID and CommKind are also absent there, 5.8.0 metadata covers orders 1 to 14,
        // with this property in place of ArchID.
        [Description(@"Уникальный идентификатор архива декларанта (используется при запросе документа из архива)")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty(@"5.8.0", @"rid", @"AarchID", @"urn:alnonex:Information:CustomsDocuments:ReqInventoryDoc:5.8.0", false, 8, AlbPropertyAttributeKind.XmlElement, @"String")]
        public string AarchID {
            // Returns the 5.8.0 archive identifier only. It does not read ArchID, so an object
            // filled through ArchID reports null here.
            get {
                return this.m_AarchID;
            }
            // Writes this field only and leaves ArchID unchanged, so a value meant for later
            // versions must be assigned through ArchID separately.
            set {
                this.m_AarchID = value;
            }
        }
    }
}
