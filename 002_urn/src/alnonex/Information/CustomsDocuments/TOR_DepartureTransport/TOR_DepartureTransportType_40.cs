/*
 * Holds one record of vehicle data at a checkpoint as string and object properties. Each property
 * carries AlbProperty metadata that, for each listed format version, gives an XML prefix, an
 * element or attribute name, a schema namespace, a position number and a value type name. The
 * accessors only store and return backing fields. No property parses, trims or checks its value,
 * so the length and digit facets sit beside the data as metadata only. Several version strings
 * share one namespace, and later versions add properties and renumber positions. Only
 * DocumentModeID starts with a value; every other field starts as null.
 */
namespace urn.alnonex.Information.CustomsDocuments.TOR_DepartureTransport {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.ComponentModel;
    using AlbModel;
    using System.Xml.Serialization.Advanced;
    using System.ComponentModel.DataAnnotations;
    
    
    // The AlbClass list maps each supported version string to a schema namespace and the root name
    // TOR_DepartureTransport. The namespace moves on only at some versions: 5.13.0 through 5.14.2
    // all point at the 5.12.0 namespace, and 5.14.5 through 5.18.0 point at 5.14.3. The property
    // attribute lists are keyed by the same version strings. A version string added here therefore
    // has no property entry until one is added to each property. Serializable marks the type for
    // runtime serialization of its fields.
    [Serializable()]
    [Description("Сведения о транспортном средстве с КПП ТОСЭР (тип)")]
    [AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", "TOR_DepartureTransport")]
    [AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", "TOR_DepartureTransport")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", "TOR_DepartureTransport")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", "TOR_DepartureTransport")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", "TOR_DepartureTransport")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", "TOR_DepartureTransport")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", "TOR_DepartureTransport")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", "TOR_DepartureTransport")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", "TOR_DepartureTransport")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", "TOR_DepartureTransport")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", "TOR_DepartureTransport")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", "TOR_DepartureTransport")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", "TOR_DepartureTransport")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", "TOR_DepartureTransport")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", "TOR_DepartureTransport")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", "TOR_DepartureTransport")]
    [AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", "TOR_DepartureTransport")]
    public class TOR_DepartureTransportType_40:AlbModelBase {
        
        // Backing store for DocumentID. It is null until assigned and takes any string, even
        // though the property declares a 1 to 36 character range.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, kept apart from m_DocumentID so the two identifiers can
        // be set independently. Either may be null while the other holds a value.
        private string m_RefDocumentID;
        
        // Null until a BorderPointType_64 object is assigned. The class never creates one itself,
        // so readers see null on a fresh instance.
        private BorderPointType_64 m_BorderPoint;
        
        // The direction code is kept as text although its metadata type name is Decimal. A value
        // such as "1" stays that exact string, and "01" or " 1" would be stored unchanged as well.
        private string m_DirectSign;
        
        // The arrival date is kept as text while its metadata type name is DateTime. Nothing here
        // converts it, so the stored format is whatever the caller assigns.
        private string m_Date;
        
        // Arrival time lives in its own field beside m_Date. Date and time are therefore set and
        // read separately, and one can be null while the other is filled.
        private string m_Time;
        
        // Null until a TransportMeansType_203 object is assigned. Its property has an entry in
        // every listed version, but its position number climbs from 7 to 11 as other properties
        // are inserted before it.
        private TransportMeansType_203 m_TransportMeans;
        
        // Can hold a value in any version. Its property carries AlbProperty entries only from
        // 5.14.3 onward, so for 5.9.1 and 5.11.0 through 5.14.2 the metadata says nothing about
        // it.
        private RegistrationNumberType_93 m_PassNum;
        
        // Process-kind code kept as text. Like m_DirectSign, its metadata names Decimal and its
        // facets limit it to one digit, but its entries start only at 5.19.0.
        private string m_OEZKind;
        
        // Text whose property is described only for 5.21.0 and later, with a declared length of 10
        // to 12 characters that the setter does not apply.
        private string m_INNSign;
        
        // Text whose property is described only for 5.22.0 and later, with a declared length of 1
        // to 36 characters.
        private string m_MCD_ID;
        
        // DocumentModeID is the only property whose kind is XmlAttribute and whose prefix is an
        // empty string; the others are XmlElement entries with cat_ru or tor_dt. Its position
        // number is 0 in every version, ahead of DocumentID at 1 and RefDocumentID at 2. Its
        // namespace tracks the AlbClass entry for the same version string. For example, 5.20.0
        // maps to the 5.19.0 namespace here just as on the class.
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns m_DocumentModeID, which is initialized where it is declared at the end of
            // the class. A new instance therefore reports that fixed string before any assignment.
            get {
                return this.m_DocumentModeID;
            }
            // Assigning null or another string replaces the initial value for this instance only.
            // Nothing in the class restores it afterwards.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID uses the cat_ru prefix and the CommonAggregateTypes namespace, whose version
        // runs on its own track. Class version 5.26.0 maps here to CommonAggregateTypes 5.24.0 and
        // 5.9.1 maps to 5.8.0, while 5.11.0 through 5.20.0 all share 5.10.0. AlbMinLength(1) and
        // AlbMaxLength(36) bound the text: a 36-character value is inside the declared range, and
        // an empty or 37-character value is outside it.
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns whatever was last stored, including null when nothing was ever assigned.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. The length attributes above play no part in this
            // assignment.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID holds position 2 in every version. It shares DocumentID's prefix, its
        // version-to-namespace mapping (5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, 5.24.0
        // through 5.26.0 to 5.24.0) and its 1 to 36 length range. The two identifiers are
        // described in parallel throughout.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Yields null on an instance where only DocumentID was set, since nothing copies one
            // identifier into the other.
            get {
                return this.m_RefDocumentID;
            }
            // Accepts any string, including one equal to DocumentID; no comparison between the two
            // is made.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // BorderPoint's position shifts as properties are inserted before it. It is 3 through
        // 5.20.0, then 4 in 5.21.0 where INNSign takes 3, then 5 from 5.22.0 where MCD_ID takes 4.
        // Its last AlbProperty argument is null, as it is for TransportMeans and PassNum, the
        // other properties typed with model types rather than string. Its namespace matches the
        // AlbClass entry for each version.
        [Description("Данные контрольно пропускного пункта (КПП)")]
        [AlbProperty("5.11.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "tor_dt", "BorderPoint", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public BorderPointType_64 BorderPoint {
            // Returns the stored reference, which is null on a fresh instance. Code that reads
            // nested data from it should check for null first.
            get {
                return this.m_BorderPoint;
            }
            // Replaces the stored reference. Assigning null clears the checkpoint data for this
            // record.
            set {
                this.m_BorderPoint = value;
            }
        }
        
        // The facets admit a single non-negative digit with no fraction. MinInclusive 0,
        // TotalDigits 1 and FractionDigits 0 together allow 0 through 9, of which the description
        // names two codes. The position number is 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0,
        // always directly after BorderPoint.
        [Description("Направление перемещения : 0 - ввоз на территорию ТОСЭР, 1 - вывоз с территории ТОСЭР")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.11.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.12.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.1", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.2", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.3", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.13.4", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.3", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.5", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.15.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.16.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.17.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.9.1", "tor_dt", "DirectSign", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string DirectSign {
            // Returns the text as stored. A caller needing a number must parse it, and a stored
            // "2" or "x" comes back unchanged.
            get {
                return this.m_DirectSign;
            }
            // No range or digit check runs here, so the facets above describe the value without
            // being enforced by this class.
            set {
                this.m_DirectSign = value;
            }
        }
        
        // Date's position steps from 5 to 6 at 5.19.0, where OEZKind takes 5. It then moves to 7
        // in 5.21.0 and 8 from 5.22.0. The DateTime type name is metadata only, since the property
        // itself is a string.
        [Description("Дата прибытия транспортного средства на КПП ")]
        [AlbProperty("5.11.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "tor_dt", "Date", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date {
            // Returns the raw string, with no formatting or culture handling.
            get {
                return this.m_Date;
            }
            // Stores the text without parsing it, so an unparsable date is kept as readily as a
            // valid one.
            set {
                this.m_Date = value;
            }
        }
        
        // Time always sits exactly one position after Date. It is 6 against 5 up to 5.18.0, 7
        // against 6 in 5.19.0 and 5.20.0, 8 against 7 in 5.21.0, and 9 against 8 from 5.22.0. Like
        // Date, it names DateTime in its metadata while holding a string.
        [Description("Время прибытия транспортного средства на КПП  ")]
        [AlbProperty("5.11.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "tor_dt", "Time", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string Time {
            // Returns the stored text, independent of whatever Date holds.
            get {
                return this.m_Time;
            }
            // Stores the text as given. Date and Time are not combined or cross-checked anywhere
            // in this class.
            set {
                this.m_Time = value;
            }
        }
        
        // TransportMeans holds the highest position number in every version. It is 7 in 5.9.1
        // through 5.14.2, 8 from 5.14.3 when PassNum takes 7, 9 from 5.19.0, 10 in 5.21.0 and 11
        // from 5.22.0. Each version's numbers run without gaps from 0, so in 5.22.0 the twelve
        // properties take 0 through 11.
        [Description("Сведения о транспортном средстве")]
        [AlbProperty("5.11.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.12.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "tor_dt", "TransportMeans", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.9.1", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public TransportMeansType_203 TransportMeans {
            // Returns the stored reference, null until one is assigned.
            get {
                return this.m_TransportMeans;
            }
            // Replaces the stored reference; assigning null clears it.
            set {
                this.m_TransportMeans = value;
            }
        }
        
        // PassNum has entries only from 5.14.3 onward. From 5.14.3 to 5.18.0 it sits at 7, between
        // Time at 6 and TransportMeans at 8. It keeps that place between them as later insertions
        // push all three up: 8 in 5.19.0, 9 in 5.21.0 and 10 from 5.22.0. Its namespace follows
        // the class mapping for each version.
        [Description("Регистрационный номер разрешения на ввоз/вывоз")]
        [AlbProperty("5.14.3", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "tor_dt", "PassNum", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_93 PassNum {
            // Returns the stored reference even when the chosen version has no PassNum entry,
            // because the getter does not look at any version.
            get {
                return this.m_PassNum;
            }
            // Can be assigned for any version; the assignment does not depend on the version
            // metadata.
            set {
                this.m_PassNum = value;
            }
        }
        
        // OEZKind first appears at 5.19.0 at position 5, right after DirectSign, and at that same
        // version Date, Time, PassNum and TransportMeans each move up by one. In 5.21.0 it is 6
        // and from 5.22.0 it is 7. Its facets and Decimal type name match DirectSign's, so one
        // digit from 0 to 9 fits them.
        [Description("Тип процесса: 1 - ОЭЗ, 2 - ТОСЭР")]
        [AlbMinInclusiveFacet("0")]
        [AlbTotalDigitsFacet(1)]
        [AlbFractionDigitsFacet(0)]
        [AlbProperty("5.19.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.20.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.19.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.21.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.22.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.23.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "tor_dt", "OEZKind", "urn:alnonex:Information:CustomsDocuments:TOR_DepartureTransport:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string OEZKind {
            // Returns the code as text, null until set.
            get {
                return this.m_OEZKind;
            }
            // Stores the text unchanged; the one-digit facets are not checked here.
            set {
                this.m_OEZKind = value;
            }
        }
        
        // INNSign is described from 5.21.0 on, with the cat_ru prefix and the CommonAggregateTypes
        // namespace, at position 3. That places it between RefDocumentID and BorderPoint rather
        // than among the tor_dt fields. Its declared length is 10 to 12 characters: a 9-character
        // value falls below that range and a 13-character value above it.
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored text, null when never assigned.
            get {
                return this.m_INNSign;
            }
            // Stores the text without applying the 10 to 12 character bounds.
            set {
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID is described from 5.22.0 on, at position 4 directly after INNSign. Compared with
        // 5.21.0, this pushes BorderPoint and every later property up by one. Versions 5.22.0 and
        // 5.23.0 map it to CommonAggregateTypes 5.22.0, and 5.24.0 through 5.26.0 map it to
        // 5.24.0. Its declared length of 1 to 36 matches DocumentID's.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored text, null when never assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores the text as given; an empty string is kept even though the declared minimum
            // length is 1.
            set {
                this.m_MCD_ID = value;
            }
        }
        
        // Declared after all other members, but as a field initializer it is assigned when each
        // instance is constructed, before any constructor body runs. The DocumentModeID getter and
        // setter read and write it. Changing this literal changes the value every new instance
        // starts with.
        private string m_DocumentModeID = "1006224E";
    }
}
