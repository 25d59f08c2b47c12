/*
 * Holds one aircraft aggregate-replacement record as a plain data object: eight private fields,
 * each exposed by a get/set property whose accessors only read or write that field, with no
 * checks, events or cross-field logic. The class and every property carry one attribute entry per
 * schema version label, giving a namespace URN, a local name, a prefix, an integer position, the
 * member kind (XML element or attribute) and a value-type name. INNSign has entries only from
 * 5.21.0 and MCD_ID only from 5.22.0, while the other six members have entries for all 22 labels
 * from 5.12.0 to 5.26.0. Because the two later members take positions 3 and 4, the positions of
 * RegistrationInfo, AirAgChFlightInfo and AgregateChangeInfo move up by one in 5.21.0 and by two
 * from 5.22.0. No call order is required: a new instance has null in every field except
 * DocumentModeID, which starts with a fixed string, and any property can be set or read at any
 * time.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirAgregateChange { 
    using System;
    using System.ComponentModel;
    
    
    /// <summary>Замена агрегатов на воздушном судне</summary>
    [System.ComponentModel.DescriptionAttribute("Замена агрегатов на воздушном судне")]
    [LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", "AirAgregateChange")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", "AirAgregateChange")]
    [System.SerializableAttribute()]
    public class AirAgregateChangeType_23 : LorvaVel.LorvaVelBase {
        
        // Backing store for DocumentID. It starts as null, so a new instance has no document
        // identifier until a caller assigns one. The property's attributes declare a length range
        // of 1 to 36 characters and give it position 1 in every one of the 22 version entries,
        // with the cat_ru prefix and a CommonAggregateTypes namespace rather than the class's own
        // namespace. The field itself accepts any string, null included, and nothing in this class
        // compares the stored value with that range.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until assigned. Null is the default state, so code
        // reading this object cannot tell a record that was never given a reference from one whose
        // reference was cleared by setting null. The attributes give the same 1 to 36 length range
        // as DocumentID and position 2 in all 22 versions, with the same CommonAggregateTypes
        // namespaces as DocumentID version by version.
        private string m_RefDocumentID;
        
        // Holds the RegistrationInfoType_2 value behind RegistrationInfo and starts as null. Its
        // attribute position is 3 for 5.12.0 through 5.20.0, 4 for 5.21.0 and 5 from 5.22.0 on,
        // because INNSign takes 3 from 5.21.0 and MCD_ID takes 4 from 5.22.0. Its entries use the
        // aach prefix and pass null as the value-type name, unlike the string members, which pass
        // "String".
        private RegistrationInfoType_2 m_RegistrationInfo;
        
        // Holds the AirAgChFlightInfoType_77 value behind AirAgChFlightInfo and starts as null.
        // Its attribute position always sits one above RegistrationInfo: 4 up to 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0. If a member is added or removed, these integers have to be
        // kept in step across all version entries in the same way.
        private AirAgChFlightInfoType_77 m_AirAgChFlightInfo;
        
        // Array of AgregateChangeInfoType_250 entries behind AgregateChangeInfo. It starts as
        // null, which is distinct from an empty array, so code that reads it must handle both.
        // Since arrays are reference types and the accessors pass the reference straight through,
        // the caller that set the array and any caller that got it share one array with this
        // object. Its attribute position is 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, always
        // one above AirAgChFlightInfo.
        private AgregateChangeInfoType_250[] m_AgregateChangeInfo;
        
        // Backing store for INNSign, null until assigned. Its property has attribute entries only
        // for 5.21.0 through 5.26.0, six labels in all, each at position 3, and declares a length
        // range of 10 to 12 characters. For the 16 earlier labels the property has no entry at
        // all, even though the field can still hold a value at any time.
        private string m_INNSign;
        
        // Backing store for MCD_ID, null until assigned. Its property has entries only for 5.22.0
        // through 5.26.0, five labels, each at position 4 and with a declared length of 1 to 36
        // characters. In 5.21.0 INNSign already has an entry at position 3 but this member has
        // none, which is why RegistrationInfo is 4 in 5.21.0 and 5 only from 5.22.0.
        private string m_MCD_ID;
        
        // Initialized to a fixed string, so the field initializer runs on each construction and
        // every new instance starts with this value rather than null, unlike the other seven
        // fields. The setter can still replace it with any string or null. The property's entries
        // mark it as an XML attribute with an empty prefix at position 0 in all 22 versions, and
        // its namespace follows the class's own namespace for each version.
        private string m_DocumentModeID = "1003315E";
        
        /// <summary>Идентификатор вида документа</summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns whatever is stored now. If the setter was never called, that is the string
            // assigned by the field initializer, not null.
            get {
                return this.m_DocumentModeID;
            }
            // Overwrites the stored value with no check, so assigning null or an empty string
            // replaces the initial string. The next read then returns that null or empty value,
            // not the default.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор документа</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored identifier unchanged. Reading it never creates or generates a
            // value, so a new instance returns null until the setter has been used.
            get {
                return this.m_DocumentID;
            }
            // Stores the value as given. Strings are immutable, so later changes elsewhere cannot
            // alter it; only another call to this setter can. The declared 1 to 36 length range is
            // not applied here. For example, a 40-character string is stored and returned in full.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>Уникальный идентификатор исходного документа</summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored reference identifier, or null if none was assigned. This getter
            // and its setter have no link to DocumentID. Setting one never changes the other, and
            // the two may hold the same string.
            get {
                return this.m_RefDocumentID;
            }
            // Replaces the stored reference identifier with any string, including null. As with
            // DocumentID, the declared length bounds in the attributes are not enforced by this
            // accessor.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>Сведения о составлении документа</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о составлении документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aach", "RegistrationInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationInfoType_2 RegistrationInfo {
            // Returns the stored RegistrationInfoType_2 value directly, or null. No default object
            // is created on first read, so a caller that chains a member access onto this getter
            // must first check for null on a new instance.
            get {
                return this.m_RegistrationInfo;
            }
            // Stores the given RegistrationInfoType_2 value as is. To see how its attribute data
            // changes across versions: under label 5.14.3 its entry names namespace
            // ...AirAgregateChange:5.14.3 at position 3, while under 5.25.0 it names
            // ...AirAgregateChange:5.24.0 at position 5, the same namespace the class entry gives
            // for 5.25.0.
            set {
                this.m_RegistrationInfo = value;
            }
        }
        
        /// <summary>Сведения о рейсе</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о рейсе")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aach", "AirAgChFlightInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AirAgChFlightInfoType_77 AirAgChFlightInfo {
            // Returns the stored AirAgChFlightInfoType_77 value, or null if the setter was never
            // called. Like the other complex-typed getters, it does not create a default object on
            // first read.
            get {
                return this.m_AirAgChFlightInfo;
            }
            // Stores the given AirAgChFlightInfoType_77 value with no validation and no effect on
            // other members. Its namespace per version matches the class entries: 5.12.0 for
            // labels 5.12.0 through 5.14.2, 5.14.3 for 5.14.3 through 5.20.0, then a namespace of
            // its own label for 5.21.0 to 5.24.0, and 5.24.0 again for 5.25.0 and 5.26.0.
            set {
                this.m_AirAgChFlightInfo = value;
            }
        }
        
        /// <summary>Сведения о замене оборудования</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о замене оборудования")]
        [LorvaVel.WelvavioPropertyAttribute("5.12.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.1", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.2", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.3", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.13.4", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.2", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.3", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.14.5", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.15.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "aach", "AgregateChangeInfo", "urn:alnonex:Information:TransportDocuments:Air:AirAgregateChange:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AgregateChangeInfoType_250[] AgregateChangeInfo {
            // Returns the array reference itself, not a copy, so indexing into the result and
            // assigning an element changes this object's data. It returns null when nothing was
            // set. A caller that sets a three-element array and then gets it back receives the
            // same array instance, with the same three elements.
            get {
                return this.m_AgregateChangeInfo;
            }
            // Stores the caller's array reference; no copy is made and no length is checked. An
            // empty array and null are both accepted and stay distinguishable. Later edits to the
            // caller's array show up through the getter because both refer to the same array.
            set {
                this.m_AgregateChangeInfo = value;
            }
        }
        
        /// <summary>ИНН владельца МЧД</summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string, which is null on a new instance. Reading it under an
            // older version label is not prevented here. The restriction to 5.21.0 and later
            // exists only in the attribute entries.
            get {
                return this.m_INNSign;
            }
            // Stores any string. The declared range is 10 to 12 characters, but a value such as a
            // 9-character string or null is kept as given. Only the presence of entries for 5.21.0
            // through 5.26.0 separates this member from the ones that span all versions.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored string, or null if the setter was never used. Its attribute
            // entries use a CommonAggregateTypes namespace that lags the class namespace for one
            // label: under 5.23.0 the class uses ...AirAgregateChange:5.23.0, but this member
            // names CommonAggregateTypes:5.22.0.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value with no length check against the declared 1 to 36 range and no link
            // to INNSign. Either can be set without the other. Its position 4 sits between INNSign
            // at 3 and RegistrationInfo at 5 for every label from 5.22.0 through 5.26.0.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
