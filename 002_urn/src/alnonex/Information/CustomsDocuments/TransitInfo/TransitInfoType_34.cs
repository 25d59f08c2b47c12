/*
 * Holds one transit information message as a flat set of properties, each backed by a private
 * field that its setter overwrites and its getter returns with no checks, copies or conversion.
 * How each property appears in XML is carried only by its attributes: whether it is an XML
 * attribute or an element, its prefix (empty, cat_ru or tci), a type tag, and an integer that runs
 * from 0 upward without gaps within each version. Some XML elements have two or three properties
 * behind them, each covering its own range of versions, so a caller filling the object for one
 * version has to pick the property whose lines name that version. The length and pattern
 * attributes only declare limits; no setter here reads them, so an object can hold values that
 * break them.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.TransitInfo {
    /// <summary>
    ///Информация о транзитных товарах
    ///</summary>
[Serializable()]
[Description("Информация о транзитных товарах")]
[WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", @"TransitInfo")]
[WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", @"TransitInfo")]
[WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", @"TransitInfo")]
[WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", @"TransitInfo")]
[WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", @"TransitInfo")]
[WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", @"TransitInfo")]
[WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", @"TransitInfo")]
[WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", @"TransitInfo")]
[WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", @"TransitInfo")]
[WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", @"TransitInfo")]
[WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", @"TransitInfo")]
[WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", @"TransitInfo")]
[WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", @"TransitInfo")]
[WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", @"TransitInfo")]
[WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", @"TransitInfo")]
[WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", @"TransitInfo")]
[WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", @"TransitInfo")]
[WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", @"TransitInfo")]
[WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", @"TransitInfo")]
[WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", @"TransitInfo")]
[WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", @"TransitInfo")]
[WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", @"TransitInfo")]
[WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", @"TransitInfo")]
[WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", @"TransitInfo")]
[WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", @"TransitInfo")]
[WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", @"TransitInfo")]
    public class TransitInfoType_34 : LorvaVelBase {
        /// <summary>
        ///Свойство "DocumentModeID" (DocumentModeID) 
        ///</summary>
        private string m_DocumentModeID =  "1006154E";
        // TransitInfoType_34 holds one transit information document for every schema version named
        // in its WelvavioClass attributes. Each property's WelvavioProperty lines give, per
        // version, the prefix, element name and namespace it maps to, so a property with no line
        // for a version has no element in that version's XML. Several versions share a namespace:
        // 5.13.0 and 5.13.1 use the 5.12.0 one, 5.13.4 uses 5.13.3, 5.14.2 uses 5.14.0, 5.18.0 and
        // 5.19.0 use 5.17.0, 5.26.0 uses 5.25.0 and 5.9.1 uses 5.9.0. The version label and the
        // namespace in the XML can therefore differ. The lists are in text order, which puts 5.8.0
        // and 5.9.x after 5.26.0. Supporting another version takes a line on the class and one on
        // every property that exists in that version.
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public  string  DocumentModeID {
            // Returns the value preset at the field declaration until a caller assigns another, so
            // a fresh object already carries one here, whereas every other field in the class
            // starts as null. Because strings are immutable, handing out the stored reference lets
            // no caller change it in place.
            get { return m_DocumentModeID; }
            // Accepts any string, null included. Nothing ties the value to a schema version or
            // compares it with the preset, even though every version on the class maps this same
            // property as an XML attribute rather than an element.
            set {
                // The field initialiser runs once per object, so overwriting the field here
                // changes only this instance; other instances still start from the declared
                // literal. Setting null removes the preset for this object, and it is not restored
                // afterwards.
                m_DocumentModeID = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "DocumentID" (DocumentID) 
        ///</summary>
        private string m_DocumentID;
        // Maps under the cat_ru prefix into the CommonAggregateTypes namespace, whose version
        // steps differ from the document's own: 5.8.0 for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to
        // 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to
        // 5.26.0. So 5.23.0 pairs its own TransitInfo namespace with the 5.22.0 common one. The
        // integer is 1 in every version, right after the DocumentModeID attribute at 0. A
        // 36-character value fits the declared 1 to 36 bounds; a 37-character one does not.
        [Description(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  DocumentID {
            // Returns null on a new object, since the field has no initialiser. Any earlier value,
            // empty or longer than 36 characters, comes back exactly as stored, because the getter
            // does no trimming or checking.
            get { return m_DocumentID; }
            // The 1 to 36 bounds declared on the property are not evaluated in the setter, so a
            // 40-character identifier is stored as readily as a 10-character one; only the
            // attributes mark it as out of range.
            set {
                // Replaces the previous identifier outright. The old value is not kept anywhere,
                // and RefDocumentID is neither updated nor compared when this one changes.
                m_DocumentID = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "RefDocumentID" (RefDocumentID) 
        ///</summary>
        private string m_RefDocumentID;
        // Mapped the same way as DocumentID, with the same cat_ru prefix, the same
        // CommonAggregateTypes namespace in every version and the same 1 to 36 length rule. Its
        // integer is fixed at 2 in every version, so it comes directly after DocumentID wherever
        // both appear. Because the two properties name matching namespaces version by version, a
        // new version line for one needs the same namespace on the other to keep them in step.
        [Description(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  RefDocumentID {
            // Returns the identifier of the source document as set, or null. It is stored
            // independently of DocumentID, so the two may hold equal, different or missing values
            // in any combination.
            get { return m_RefDocumentID; }
            // Nothing here checks that the value refers to an existing document or differs from
            // DocumentID. The setter accepts whatever string it is given, null included.
            set {
                // Assigns the caller's string as is, with no trimming, so leading or trailing
                // spaces stay part of the value. Setting null clears it.
                m_RefDocumentID = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "StatusName" (StatusName) 
        ///</summary>
        private string m_StatusName;
        // First property under the tci prefix, mapped into each version's TransitInfo namespace.
        // Its integer moves as cat_ru elements are added ahead of it: 3 for 5.8.0 to 5.20.0, 4 in
        // 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4. The declared length
        // is 1 to 40 characters, which is tighter than the 250 declared on Reason.
        [Description(@"Прикладное статусное состояние транзитной перевозки.")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "StatusName", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  StatusName {
            // Returns the status text as last assigned, or null when none was set. Being a string,
            // the returned value cannot be changed in place by the caller.
            get { return m_StatusName; }
            // The 1 to 40 bounds are not applied here, so a 41-character status is stored
            // unchanged. No mapping to a fixed set of allowed statuses happens in the setter
            // either.
            set {
                // Replaces the status wholesale. The object keeps no record of earlier statuses,
                // so a caller that tracks transitions has to hold them elsewhere.
                m_StatusName = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "DocumentDateTime" (DocumentDateTime) 
        ///</summary>
        private string m_DocumentDateTime;
        // Tagged "DateTime" in every line but declared as a string, so the object keeps text and
        // no date parsing or formatting happens on get or set. The integer is 4 for 5.8.0 to
        // 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, always one more than StatusName, so the two shift
        // together whenever elements are inserted before them. Unlike the string properties above
        // it, it carries no length attributes.
        [Description(@"Дата и время создания документа.")]
        [WelvavioProperty("5.11.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tci", "DocumentDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string  DocumentDateTime {
            // Returns the stored text rather than a parsed date, so callers needing a DateTime
            // must convert it themselves and deal with text that does not parse. Null means no
            // value was set.
            get { return m_DocumentDateTime; }
            // The "DateTime" tag in the attribute lines is not read by the setter, so any string
            // is taken, including one that is not a date at all.
            set {
                // Keeps the text character for character, so an offset, a Z suffix or fractional
                // seconds in the input are carried over exactly as supplied and never normalised.
                m_DocumentDateTime = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "Reason" (Reason) 
        ///</summary>
        private string[] m_Reason;
        // An array property tagged "String[]", with the 1 to 250 length attributes attached to the
        // array property itself. The integer is 5 for 5.8.0 to 5.20.0, 6 in 5.21.0 and 7 from
        // 5.22.0. From 5.15.0 on, AddInfoForEndTransit takes the next number, so it sits between
        // Reason and ActNumber even though it is declared much further down.
        [Description(@"Обоснование")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "tci", "Reason", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public  string[]  Reason {
            // Returns the stored array itself, not a copy, so changing an element through the
            // result changes this object's reasons too. The result is null when no array was set.
            get { return m_Reason; }
            // Null and an empty array are both accepted and remain different states: no array at
            // all versus an array with Length 0. Entries are not checked against the declared
            // length bounds.
            set {
                // Keeps the caller's array reference, so edits the caller makes to that same array
                // after the call are seen through this property as well.
                m_Reason = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "ActNumber" (ActNumber) 
        ///</summary>
        private string m_ActNumber;
        // The integer is 6 for 5.8.0 to 5.14.5, then 7 from 5.15.0 because AddInfoForEndTransit
        // takes 6 ahead of it, 8 in 5.21.0 and 9 from 5.22.0. In 5.15.0, for instance, the run
        // reads Reason 5, AddInfoForEndTransit 6, ActNumber 7, so the C# declaration order is no
        // guide to these numbers. The declared length is 1 to 50 characters.
        [Description(@"Номер акта таможенного досмотра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.11.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "ActNumber", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  ActNumber {
            // Returns the act number as assigned, or null on a new object. It is kept as text, so
            // no numeric formatting is applied and leading zeros are preserved.
            get { return m_ActNumber; }
            // The 1 to 50 character bounds are not applied here, so a 51-character number is
            // stored, and null is accepted to clear it.
            set {
                // Plain assignment to this field alone; no other property, such as CustomsCode or
                // TransitStampDateTime, changes when the act number does.
                m_ActNumber = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "CustomsCode" (CustomsCode) 
        ///</summary>
        private string m_CustomsCode;
        // The pattern needs the whole value to be 2, 5 or 8 digits: "12", "12345" and "12345678"
        // match, while "123", "1234567" and "12 345" do not, because the grouped alternatives
        // allow no other length and no other character. As a DataAnnotations
        // RegularExpressionAttribute it treats null as valid. The integer is 7 for 5.8.0 to
        // 5.14.5, 8 for 5.15.0 to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
        [Description(@"Код таможенного органа отправления")]
        [RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.11.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "tci", "CustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  CustomsCode {
            // Returns the code as text, so leading zeros in a value such as "00123" stay intact,
            // which they would not if the code were held as a number.
            get { return m_CustomsCode; }
            // The digit pattern is not run in the setter. A value like "ABC" is stored here and is
            // only caught when the RegularExpression attribute is evaluated against the object.
            set {
                // Stores the string unchanged. Assigning null clears the code, and null also
                // passes the pattern attribute, which treats a null value as valid.
                m_CustomsCode = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "TransitStampDateTime" (TransitStampDateTime) 
        ///</summary>
        private string m_TransitStampDateTime;
        // Same shape as DocumentDateTime: text in a string field, tagged "DateTime", with no
        // length or pattern attribute. The integer is 8 for 5.8.0 to 5.14.5, 9 for 5.15.0 to
        // 5.20.0, 10 in 5.21.0 and 11 from 5.22.0. That puts it four past DocumentDateTime up to
        // 5.14.5 and five past it from 5.15.0, once AddInfoForEndTransit sits between them.
        [Description(@"Дата и время из штампа")]
        [WelvavioProperty("5.11.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "tci", "TransitStampDateTime", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public  string  TransitStampDateTime {
            // Returns the stamp time as stored text, or null. It is kept apart from
            // DocumentDateTime, and nothing here requires one to be earlier or later than the
            // other.
            get { return m_TransitStampDateTime; }
            // Any string is accepted, so text that cannot be read as a date is stored as readily
            // as a valid timestamp, despite the "DateTime" tag.
            set {
                // Overwrites the previous stamp time. No conversion between local and universal
                // time can occur, because the value never leaves string form here.
                m_TransitStampDateTime = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "CustomsOfficial" (CustomsOfficial) 
        ///</summary>
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsOfficial;
        // The type tag is null here, as it is on every property whose value is an object type
        // rather than a string or string array. The integer is 9 for 5.8.0 to 5.14.5, 10 for
        // 5.15.0 to 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, so it comes right after
        // TransitStampDateTime in every version.
        [Description(@"Сведения о должностном лице таможенного органа, проставившем штамп.")]
        [WelvavioProperty("5.11.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "CustomsOfficial", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.CommonAggregateTypes.CustomsPersonType_70  CustomsOfficial {
            // Returns the stored official's details, or null. The contents of that value are
            // defined by its own type; this class neither reads nor fills them.
            get { return m_CustomsOfficial; }
            // Accepts any value of the declared type, null included, with no check that it is
            // complete. Clearing is done by assigning null.
            set {
                // Assigns to this field alone. No other property is filled in from the official's
                // details, so related data such as TransitStampDateTime has to be set separately.
                m_CustomsOfficial = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "Header" (Header) 
        ///</summary>
        private HeaderType_150 m_Header;
        // Typed with the unqualified HeaderType_150, resolved through the enclosing namespace or
        // the using directives, while CustomsOfficial names its type through a full namespace
        // path. The integer is 10 for 5.8.0 to 5.14.5, 11 for 5.15.0 to 5.20.0, 12 in 5.21.0 and
        // 13 from 5.22.0. In 5.25.0 and 5.26.0, DeclarantDetails takes 14 right after it.
        [Description(@"Заголовок ТД")]
        [WelvavioProperty("5.11.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "Header", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  HeaderType_150  Header {
            // Returns the stored header, or null when none has been assigned. Nothing is created
            // on first read, so callers must handle the null case.
            get { return m_Header; }
            // Accepts any value of the header type, null included, without checking it against the
            // version that the rest of the object is being filled for.
            set {
                // Replaces the stored header with the given value. A later assignment overwrites
                // it again, and no earlier header is retained.
                m_Header = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "Consigment" (Consigment) 
        ///</summary>
        private ConsigmentType_108[] m_Consigment;
        // An array, so one message can carry several consignments. The integer is 11 for 5.8.0 to
        // 5.14.5, 12 for 5.15.0 to 5.20.0, 13 in 5.21.0 and 14 for 5.22.0 to 5.24.0. In 5.25.0 and
        // 5.26.0 it becomes 15, because DeclarantDetails is inserted at 14 ahead of it.
        [Description(@"Товарно-транспортная накладная.")]
        [WelvavioProperty("5.11.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "Consigment", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  ConsigmentType_108 [] Consigment {
            // Returns the array itself, not a copy. Replacing an element of the result replaces
            // that consignment in this object too, and null comes back when nothing was set.
            get { return m_Consigment; }
            // Null and an empty array are both accepted and stay distinct. The setter checks
            // neither the count nor whether any entry is null.
            set {
                // Stores a reference to the caller's array, so the caller and this object share it
                // after the call. Because arrays have a fixed length, adding a consignment means
                // assigning a new array here.
                m_Consigment = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "PrecedingDocument" (PrecedingDocument) 
        ///</summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_PrecedingDocument;
        // First of three properties behind the XML element PrecedingDocument. This one covers
        // 5.8.0 to 5.13.2, PrecedingDocument__1 covers 5.13.3 to 5.24.0, and PrecedingDocument__2
        // covers 5.25.0 and 5.26.0, so every version on the class is listed by exactly one of
        // them. Its integer is 12 in all its versions, between Consigment at 11 and
        // DestinationPlace at 13. For a 5.14.0 message this property has no line, and
        // PrecedingDocument__1 is the one listed.
        [Description(@"Предшествующий документ (при открытии процедуры транзита)")]
        [WelvavioProperty("5.11.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.CommonAggregateTypes.DocumentBaseType_214  PrecedingDocument {
            // Returns the stored value whatever version the object is being used for. Nothing here
            // clears it when one of the other PrecedingDocument variants is filled.
            get { return m_PrecedingDocument; }
            // Setting this variant does not touch PrecedingDocument__1 or PrecedingDocument__2, so
            // an object can hold all three at once. Choosing the one that matches the target
            // version is left to the caller.
            set {
                // Writes only this variant's field; null is accepted to clear it.
                m_PrecedingDocument = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "DestinationPlace" (DestinationPlace) 
        ///</summary>
        private DestinationPlaceType_162 m_DestinationPlace;
        // Listed for every version. The integer is 13 for 5.8.0 to 5.14.5, 14 for 5.15.0 to
        // 5.20.0, 15 in 5.21.0, 16 for 5.22.0 to 5.24.0 and 17 in 5.25.0 and 5.26.0. In each
        // version it comes directly after whichever PrecedingDocument variant that version lists;
        // for example, in 5.25.0 that is PrecedingDocument__2 at 16.
        [Description(@"Сведения о месте назначения")]
        [WelvavioProperty("5.11.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "DestinationPlace", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  DestinationPlaceType_162  DestinationPlace {
            // Returns the stored destination details, or null. No default object exists, so
            // reading before assignment gives null.
            get { return m_DestinationPlace; }
            // Accepts any value of its type, null included. Nothing compares it with CustomsCode
            // or the route codes.
            set {
                // Assigns the field and nothing else, so every other part of the object stays as
                // it was.
                m_DestinationPlace = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "Seal" (Seal) 
        ///</summary>
        private SealType_104[] m_Seal;
        // An array of seals, listed for every version. The integer is 14 for 5.8.0 to 5.14.5, 15
        // for 5.15.0 to 5.20.0, 16 in 5.21.0, 17 for 5.22.0 to 5.24.0 and 18 in 5.25.0 and 5.26.0.
        // Each time it falls directly after DestinationPlace and before the Guarantee variant that
        // version lists.
        [Description(@"Информация о пломбах")]
        [WelvavioProperty("5.11.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "Seal", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  SealType_104 [] Seal {
            // Returns the array itself rather than a copy, so a caller that sets an element of the
            // result changes the seals held by this object.
            get { return m_Seal; }
            // Null and an empty array are both accepted and kept distinct; the setter does not
            // look at the entries.
            set {
                // Keeps the caller's array reference, so the array is shared between the caller
                // and this object after the assignment.
                m_Seal = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "Guarantee" (Guarantee) 
        ///</summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.TDGuaranteeType_66[] m_Guarantee;
        // First of three properties behind the XML element Guarantee. This one covers 5.8.0 to
        // 5.13.4, Guarantee__1 covers 5.14.0 to 5.24.0, and Guarantee__2 covers 5.25.0 and 5.26.0.
        // The switch falls at 5.14.0, not at 5.13.3 as it does for PrecedingDocument, so 5.13.3
        // and 5.13.4 pair PrecedingDocument__1 with this Guarantee. Its integer is 15 throughout,
        // the highest number in those versions. Its element type comes from a different namespace
        // than that of Guarantee__1.
        [Description(@"Гарантия")]
        [WelvavioProperty("5.11.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.11.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.12.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.2", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.8.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.9.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.CUESADCommonAggregateTypesCust.TDGuaranteeType_66 [] Guarantee {
            // Returns the stored array itself, or null. It is separate from Guarantee__1 and
            // Guarantee__2, which are never read or cleared through this property.
            get { return m_Guarantee; }
            // Accepts null or any array of this element type. Setting it while a later Guarantee
            // variant also holds data leaves both in place.
            set {
                // Keeps the caller's array reference rather than copying it, so later edits to
                // that array are seen here.
                m_Guarantee = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "PrecedingDocument" (PrecedingDocument__1) 
        ///</summary>
        private ProducedDocumentType_99 m_PrecedingDocument__1;
        // Maps to the same XML element name, PrecedingDocument, as the first variant, but for
        // 5.13.3 to 5.24.0 and with a different value type. The integer is 12 for 5.13.3 to
        // 5.14.5, 13 for 5.15.0 to 5.20.0, 14 in 5.21.0 and 15 for 5.22.0 to 5.24.0. The __1
        // suffix is only on the C# side; every attribute line names the element without it.
        [Description(@"Предшествующий документ (при открытии процедуры транзита)")]
        [WelvavioProperty("5.13.3", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.13.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  ProducedDocumentType_99  PrecedingDocument__1 {
            // Returns the stored value for this variant, or null. It is not derived from
            // PrecedingDocument or PrecedingDocument__2.
            get { return m_PrecedingDocument__1; }
            // Accepts any value of its type, null included, with no check that the object is meant
            // for a version in this variant's range.
            set {
                // Assigns this variant's field only; the other two PrecedingDocument fields keep
                // whatever they held.
                m_PrecedingDocument__1 = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "Guarantee" (Guarantee__1) 
        ///</summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.TDGuaranteeType_217[] m_Guarantee__1;
        // Maps to the element Guarantee for 5.14.0 to 5.24.0, with an element type from the
        // RUDeclCommonAggregateTypesCust namespace instead of the one used by the first variant.
        // The integer is 15 for 5.14.0 to 5.14.5, 16 for 5.15.0 to 5.20.0, 17 in 5.21.0 and 18 for
        // 5.22.0 to 5.24.0. From 5.15.0 on it is no longer the highest number, because
        // RouteCustomsCode follows it.
        [Description(@"Гарантия")]
        [WelvavioProperty("5.14.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.0", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.3", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.14.5", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.RUDeclCommonAggregateTypesCust.TDGuaranteeType_217 [] Guarantee__1 {
            // Returns the stored array itself, not a copy, or null. It has no link to the arrays
            // held by Guarantee or Guarantee__2.
            get { return m_Guarantee__1; }
            // Accepts null or any array of its element type; the setter checks neither the count
            // nor the entries.
            set {
                // Keeps the caller's array reference, so changes the caller makes to it later
                // appear through this property.
                m_Guarantee__1 = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "AddInfoForEndTransit" (AddInfoForEndTransit) 
        ///</summary>
        private string m_AddInfoForEndTransit;
        // Listed only from 5.15.0 through 5.26.0. Though declared near the end of the class, its
        // integer places it early: 6 for 5.15.0 to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always
        // directly after Reason and before ActNumber. It carries the same 1 to 250 bounds that are
        // declared on Reason.
        [Description(@"Дополнительная информация для направления перевозчику в сообщении о завершении таможенной процедуры таможенного транзита")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.15.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "tci", "AddInfoForEndTransit", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  AddInfoForEndTransit {
            // Returns the text as set, or null. The getter works the same for any version,
            // including those before 5.15.0 whose lines do not list this property.
            get { return m_AddInfoForEndTransit; }
            // The 1 to 250 bounds are not applied here, so a longer text is stored unchanged.
            set {
                // Plain assignment; the text is not combined with Reason or with any other field.
                m_AddInfoForEndTransit = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "RouteCustomsCode" (RouteCustomsCode) 
        ///</summary>
        private string[] m_RouteCustomsCode;
        // Carries the same 2, 5 or 8 digit pattern as CustomsCode, but through
        // AlbModel.EachRegularExpression attached to a string array instead of the DataAnnotations
        // attribute. Listed from 5.15.0: the integer is 17 for 5.15.0 to 5.20.0, 18 in 5.21.0, 19
        // for 5.22.0 to 5.24.0, and 21 in 5.25.0 and 5.26.0, where DetailsCargoOperation at 20
        // comes before it.
        [Description(@"Код таможенного органа по маршруту")]
        [AlbModel.EachRegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [WelvavioProperty("5.15.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.15.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.16.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.17.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.20.0", false, 17, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.21.0", false, 18, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.22.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.23.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.24.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "tci", "RouteCustomsCode", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 21, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public  string [] RouteCustomsCode {
            // Returns the stored array itself, not a copy, so changing an entry through the result
            // changes the route codes held here. Null means none were set.
            get { return m_RouteCustomsCode; }
            // The pattern attribute is not run by the setter, so entries like "123", or null
            // entries, are stored without objection.
            set {
                // Keeps the caller's array reference, so later edits to that array by the caller
                // are visible through this property.
                m_RouteCustomsCode = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "INNSign" (INNSign) 
        ///</summary>
        private string m_INNSign;
        // A cat_ru element listed from 5.21.0 on, in the same CommonAggregateTypes namespaces as
        // DocumentID for those versions: 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0
        // for 5.24.0 to 5.26.0. It holds integer 3 in each, which is what pushes StatusName and
        // everything after it up by one in 5.21.0. Its declared length is 10 to 12, so 10, 11 or
        // 12 characters fit, while 9 or 13 do not.
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  INNSign {
            // Returns the stored value, or null. It is held as text, so any leading zeros are
            // kept.
            get { return m_INNSign; }
            // The 10 to 12 character bounds are not applied here; a 9-character value is stored as
            // given.
            set {
                // Assigns this field only. MCD_ID is set separately, and nothing here checks that
                // the two are filled together.
                m_INNSign = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "MCD_ID" (MCD_ID) 
        ///</summary>
        private string m_MCD_ID;
        // A cat_ru element listed from 5.22.0 on, at integer 4, right after INNSign. Its arrival
        // in 5.22.0 is why StatusName moves from 4 to 5 there. It uses the same namespaces as
        // INNSign for those versions and the same 1 to 36 bounds as DocumentID.
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public  string  MCD_ID {
            // Returns the stored value as text, or null; no parsing or format check takes place on
            // read.
            get { return m_MCD_ID; }
            // Accepts any string, including one longer than the 36 characters declared above,
            // since the setter does not consult the length attributes.
            set {
                // Plain assignment to this field; INNSign is neither read nor changed.
                m_MCD_ID = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "DeclarantDetails" (DeclarantDetails) 
        ///</summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7 m_DeclarantDetails;
        // Listed only for 5.25.0 and 5.26.0, both mapped into the 5.25.0 TransitInfo namespace.
        // Its integer is 14, between Header at 13 and Consigment at 15, which is why Consigment
        // moves from 14 to 15 in these versions.
        [Description(@"Декларант")]
        [WelvavioProperty("5.25.0", "tci", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "DeclarantDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.RUDeclCommonAggregateTypesCust.SOLNOLIADeclarantDetailsType_7  DeclarantDetails {
            // Returns the stored declarant details, or null. The value is independent of
            // SignatoryRepresentativeDetails and is not filled from it.
            get { return m_DeclarantDetails; }
            // Accepts any value of its type, null included. Nothing blocks setting it on an object
            // meant for a version earlier than 5.25.0.
            set {
                // Assigns the field and nothing more.
                m_DeclarantDetails = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "PrecedingDocument" (PrecedingDocument__2) 
        ///</summary>
        private PrecedingDocumentType_222 m_PrecedingDocument__2;
        // Third PrecedingDocument variant, listed for 5.25.0 and 5.26.0 only, at integer 16
        // between Consigment at 15 and DestinationPlace at 17. Its value type is unqualified, like
        // GuaranteeType_237 below, unlike the fully qualified type of the first variant. For a
        // message in either of these versions, this is the PrecedingDocument variant whose lines
        // apply.
        [Description(@"Предшествующий документ (при открытии процедуры транзита)")]
        [WelvavioProperty("5.25.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "PrecedingDocument", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  PrecedingDocumentType_222  PrecedingDocument__2 {
            // Returns this variant's stored value, or null; it shares nothing with the other two
            // PrecedingDocument fields.
            get { return m_PrecedingDocument__2; }
            // Accepts any value of its type, null included, regardless of which version the object
            // is meant for.
            set {
                // Writes only this variant's field; the earlier variants keep their values.
                m_PrecedingDocument__2 = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "Guarantee" (Guarantee__2) 
        ///</summary>
        private GuaranteeType_237[] m_Guarantee__2;
        // Third Guarantee variant, listed for 5.25.0 and 5.26.0 at integer 19, after Seal at 18
        // and before DetailsCargoOperation at 20. Its element type is unqualified, while the two
        // earlier variants name theirs through full namespace paths.
        [Description(@"Гарантия")]
        [WelvavioProperty("5.25.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "Guarantee", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  GuaranteeType_237 [] Guarantee__2 {
            // Returns the array itself, not a copy, or null. It is separate from the arrays of the
            // two earlier Guarantee variants.
            get { return m_Guarantee__2; }
            // Accepts null or any array of its element type; the entries are not checked.
            set {
                // Keeps the caller's array reference, so the caller and this object share the same
                // array after the call.
                m_Guarantee__2 = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "DetailsCargoOperation" (DetailsCargoOperation) 
        ///</summary>
        private DetailsCargoOperationType_44[] m_DetailsCargoOperation;
        // An array, listed only for 5.25.0 and 5.26.0 at integer 20, between Guarantee__2 at 19
        // and RouteCustomsCode at 21. Its arrival in these versions is what moves RouteCustomsCode
        // from 19 to 21.
        [Description(@"Cведения о планируемых грузовых операциях и (или) замене транспортных средств с удалением наложенных таможенных пломб и печатей")]
        [WelvavioProperty("5.25.0", "tci", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "DetailsCargoOperation", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  DetailsCargoOperationType_44 [] DetailsCargoOperation {
            // Returns the stored array itself rather than a copy; null means no cargo operation
            // details were set.
            get { return m_DetailsCargoOperation; }
            // Accepts null, an empty array or any array of its element type, with no checks on the
            // entries.
            set {
                // Keeps a reference to the caller's array, so later changes to it by the caller
                // show through here.
                m_DetailsCargoOperation = value;
                
            }
        }
        
        /// <summary>
        ///Свойство "SignatoryRepresentativeDetails" (SignatoryRepresentativeDetails) 
        ///</summary>
        private urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232 m_SignatoryRepresentativeDetails;
        // Listed only for 5.25.0 and 5.26.0, at integer 22, the highest number in the class. It
        // closes the run for those versions, which starts with DocumentModeID at 0 and has no gaps
        // up to this property.
        [Description(@"Сведения о таможенном представителе")]
        [WelvavioProperty("5.25.0", "tci", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "tci", "SignatoryRepresentativeDetails", "urn:alnonex:Information:CustomsDocuments:TransitInfo:5.25.0", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
        public  urn.alnonex.RUDeclCommonAggregateTypesCust.SignatoryRepresentativeDetailsType_232  SignatoryRepresentativeDetails {
            // Returns the stored representative details, or null; the value is not linked to
            // DeclarantDetails.
            get { return m_SignatoryRepresentativeDetails; }
            // Accepts any value of its type, null included, without checks.
            set {
                // Assigns the field and nothing else; no other property in the class reads it.
                m_SignatoryRepresentativeDetails = value;
                
            }
        }
    }
}
