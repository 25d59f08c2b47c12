/*
 * Holds one binary-data customs document as a plain data object: eight private fields, each
 * exposed through a public property whose getter returns the field and whose setter overwrites it,
 * with no checks, events or derived values in between. The attributes on the class and on each
 * property map every listed schema version string, from 5.8.0 up to 5.26.0, to an XML namespace, a
 * prefix, a local name, a node kind, a type argument and a numeric index. Length limits exist only
 * as attribute metadata. No call order is required, and only DocumentModeID starts non-null.
 */
namespace urn.alnonex.Information.CustomsDocuments.FreeBinaryDoc {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;
    
    
    /// <summary>
    /// Бинарные данные
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Бинарные данные")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", "FreeBinaryDoc")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", "FreeBinaryDoc")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", "FreeBinaryDoc")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", "FreeBinaryDoc")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", "FreeBinaryDoc")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", "FreeBinaryDoc")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", "FreeBinaryDoc")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", "FreeBinaryDoc")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", "FreeBinaryDoc")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", "FreeBinaryDoc")]
    public class FreeBinaryDocType_27 : LorvaVelBase {
        
        /// <summary>
        /// This is the only field with an initializer, so each new instance reports this string
        /// from DocumentModeID until a caller assigns something else; every other field starts as
        /// null. Its attributes make it the only XmlAttribute-kind property, with an empty prefix
        /// and index 0 in every listed version, while all the others are XmlElement-kind. Assigning
        /// null here replaces the default, and nothing in this class restores it afterwards.
        /// </summary>
        private string m_DocumentModeID = "1006110E";
        
        /// <summary>
        /// Starts null. Its attributes give it index 1 in every listed version, the cat_ru prefix,
        /// a CommonAggregateTypes namespace and the type argument String, and they bound its length
        /// to 1 through 36 characters. Those bounds are metadata only; the setter below stores
        /// whatever it receives.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Kept separately from m_DocumentID, with the same 1-to-36 length bounds and index 2 in
        /// every listed version. Nothing in this class compares the two values or requires one when
        /// the other is set, so equal, differing or null values are all stored as given.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Starts null and has the same declared type as m_MainDocumentInfo. The two differ only in
        /// their attribute metadata, where this one always carries the index one below
        /// MainDocumentInfo's: for example 3 against 4 in 5.20.0, and 5 against 6 in 5.26.0.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;
        
        /// <summary>
        /// Starts null. No code in this class fills it, copies it from m_DocumentInfo or checks the
        /// condition stated in its summary, so deciding when to set it rests entirely with the
        /// caller.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_MainDocumentInfo;
        
        /// <summary>
        /// Holds the body object of type DocBodyType_216 and starts null. It has the highest index
        /// of all properties in every listed version: 5 in the versions from 5.8.0 to 5.20.0, 6 in
        /// 5.21.0, and 7 from 5.22.0 on.
        /// </summary>
        private DocBodyType_216 m_DocumentBody;
        
        /// <summary>
        /// Tagged only for versions 5.21.0 and later, with length bounds of 10 to 12 characters.
        /// For 5.20.0 and earlier, no property attribute names it, so the metadata gives it no
        /// mapping in those versions, although the field itself can still be read and written.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Tagged only for versions 5.22.0 and later, with the same 1-to-36 length bounds as the
        /// two document identifiers and index 4, one above INNSign's 3. For 5.21.0 and earlier, no
        /// attribute maps it.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                // Returns the stored string directly, so a fresh instance yields the default
                // assigned at the field, and a value set earlier comes back unchanged. No version
                // is consulted here; all version-specific details live only in the attributes
                // above.
                return this.m_DocumentModeID;
            }
            set {
                // Overwrites the field with no comparison or notification, so any string,
                // including null, replaces the default. The attribute list maps versions to
                // namespaces: 5.11.0 to 5.20.0 all point at the namespace ending 5.10.0, 5.23.0 at
                // 5.22.0, 5.25.0 and 5.26.0 at 5.24.0, and 5.9.0 and 5.9.1 at 5.8.0. Adding a
                // version therefore means adding a matching entry to the class and to every
                // property meant to appear in it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string DocumentID {
            get {
                // Returns null until a value has been assigned, because the field has no
                // initializer. The value returned is exactly the last one given to the setter,
                // whether or not it meets the declared length bounds.
                return this.m_DocumentID;
            }
            set {
                // Stores the value as given. The WelvavioMinLength(1) and WelvavioMaxLength(36)
                // attributes are not read here, so this setter accepts a 37-character string or a
                // zero-length one even though both fall outside the declared 1-to-36 range. A
                // 36-character string falls inside it.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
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
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string RefDocumentID {
            get {
                // Hands back the stored string unchanged. Its namespace column follows the same
                // version-to-namespace pattern as DocumentID, using CommonAggregateTypes
                // namespaces ending 5.8.0, 5.10.0, 5.21.0, 5.22.0 or 5.24.0 depending on the
                // version.
                return this.m_RefDocumentID;
            }
            set {
                // Plain assignment with no link to DocumentID. Setting this to the same string as
                // DocumentID, or leaving it null while DocumentID is set, is stored without
                // complaint. Its index stays 2 in every listed version, unlike the three
                // fbd-prefixed properties, whose indices move.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Информация о документе
        /// </summary>
        [Description("Информация о документе")]
        [WelvavioProperty("5.11.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "fbd", "DocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo {
            get {
                // Returns whatever the field holds, which is null until the setter runs. Nothing
                // here builds a default object, so a caller must check for null before reading
                // members of the result.
                return this.m_DocumentInfo;
            }
            set {
                // Stores the value without checks. Its index shifts with the schema: 3 in the
                // versions from 5.8.0 to 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5 from
                // 5.22.0 on where MCD_ID takes 4. A new property placed before it in some version
                // would need this index, and those of MainDocumentInfo and DocumentBody, raised
                // for that version; otherwise two properties would share one index.
                this.m_DocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Информация об основном документе (заполняется в случае, если данные являются приложением к 
        ///другому документу)
        /// </summary>
        [Description("Информация об основном документе (заполняется в случае, если данные являются приложением к " +
            "другому документу)")]
        [WelvavioProperty("5.11.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "fbd", "MainDocumentInfo", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 MainDocumentInfo {
            get {
                // Returns the field as is. Null is an ordinary result here because no code in this
                // class fills it, and it is never derived from DocumentInfo even though both have
                // the same type.
                return this.m_MainDocumentInfo;
            }
            set {
                // Assignment only. In each version its index is one above DocumentInfo's: 4 in the
                // versions from 5.8.0 to 5.20.0, 5 in 5.21.0, and 6 from 5.22.0 on. This keeps the
                // fbd-prefixed trio in the order DocumentInfo, MainDocumentInfo, DocumentBody
                // across every listed version.
                this.m_MainDocumentInfo = value;
            }
        }
        
        /// <summary>
        /// Тело  документа
        /// </summary>
        [Description("Тело  документа")]
        [WelvavioProperty("5.11.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "fbd", "DocumentBody", "urn:alnonex:Information:CustomsDocuments:FreeBinaryDoc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public DocBodyType_216 DocumentBody {
            get {
                // Returns the body object or null. No lazy creation happens here, so a caller that
                // reads this on a fresh instance and dereferences the result without a null check
                // will throw a NullReferenceException.
                return this.m_DocumentBody;
            }
            set {
                // Replaces the body value outright; assigning null clears it. Its attribute type
                // argument is null, as for the other two fbd-prefixed properties, whereas every
                // string-valued property passes String. This separates the complex-typed entries
                // from the string-typed ones in the metadata.
                this.m_DocumentBody = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        public string INNSign {
            get {
                // Returns the field as set, null by default. Reading it works the same whatever
                // version a caller has in mind, because the getter ignores the version tags
                // entirely.
                return this.m_INNSign;
            }
            set {
                // Stores the string without checking the WelvavioMinLength(10) and
                // WelvavioMaxLength(12) bounds. Lengths 10, 11 and 12 all sit inside that range,
                // while 9 or 13 sit outside it but are still accepted here. Its index 3 pushes
                // DocumentInfo from 3 in 5.20.0 to 4 in 5.21.0.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        public string MCD_ID {
            get {
                // Returns the stored string unchanged, null until assigned. As with INNSign, the
                // getter has no version awareness and returns a value even for a version that has
                // no attribute entry for this property.
                return this.m_MCD_ID;
            }
            set {
                // Plain assignment with no length check against the declared 1-to-36 range. First
                // tagged in 5.22.0 with index 4, it moves DocumentInfo, MainDocumentInfo and
                // DocumentBody to indices 5, 6 and 7. Its namespace entries map 5.23.0 to the one
                // ending 5.22.0, and 5.25.0 and 5.26.0 to the one ending 5.24.0.
                this.m_MCD_ID = value;
            }
        }
    }
}
