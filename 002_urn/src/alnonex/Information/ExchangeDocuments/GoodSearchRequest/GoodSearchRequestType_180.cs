/*
 * Holds the data of a goods search request as a property bag, with each property tagged for every
 * schema version key it belongs to. Attributes on the class and on each property tie a version key
 * to a namespace, a prefix, an element or attribute name, an ordinal and a type tag. The accessors
 * only read and write private fields, one per property, and do no checks. There is no required
 * call order: any property can be set or read at any time, and the string and array fields start
 * null except the document mode identifier. Two properties appear only under the newer version
 * keys, and their arrival shifts the ordinals of the elements after them.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchRequest {
    // Twenty-six version keys are listed, and each maps to one of five namespace suffixes. 5.8.0,
    // 5.9.0 and 5.9.1 map to 5.8.0. The seventeen keys from 5.11.0 to 5.20.0 map to 5.10.0. 5.21.0
    // maps to itself. 5.22.0 and 5.23.0 map to 5.22.0. 5.24.0 to 5.26.0 map to 5.24.0. The list
    // order has no numeric meaning, since string order puts 5.8.0 after 5.26.0. A new version key
    // needs a matching entry here and on each property that should appear under it, with the same
    // namespace suffix.
    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", "GoodSearchRequest")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", "GoodSearchRequest")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", "GoodSearchRequest")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", "GoodSearchRequest")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", "GoodSearchRequest")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", "GoodSearchRequest")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", "GoodSearchRequest")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", "GoodSearchRequest")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", "GoodSearchRequest")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", "GoodSearchRequest")]
    [Description("Запрос о розыске недоставленных товаров")]
    [Serializable()]
    public class GoodSearchRequestType_180:LorvaVelBase
    {
        // Starts with a preset text, so a freshly built request already carries a document mode
        // identifier without any setter call. It is the only field in the class with an
        // initializer. Every other string or array field starts null until assigned.
        private String m_DocumentModeID = "1004107E";
        // Backing field for DocumentID. It is null until set, and nothing in this class fills it
        // in automatically.
        private String m_DocumentID;
        // Backing field for RefDocumentID. It is separate from DocumentID, so setting one never
        // changes the other.
        private String m_RefDocumentID;
        // The date is kept as text even though the property's type tag says DateTime. Whatever
        // turns a date into this string, or back again, lives outside this class.
        private String m_GoodsRegistrationDate;
        // Backing field for ConsignmentNumber. It carries a 1 to 50 length limit in the property
        // attributes, the widest text limit in this class.
        private String m_ConsignmentNumber;
        // Holds the nested TD value. Its type carries its own structure, and this class only
        // stores and returns it.
        private GTDIDType_178 m_TD;
        // Holds several transport entries as one array. The same array object is shared with
        // whoever assigned it or read it, since only the reference is stored.
        private CarriageType_105[] m_Transport;
        // Backing field for Customs. It is assigned and returned as is, with no defaulting.
        private CustomsType_148 m_Customs;
        // Backing field for CustomsPerson. It is assigned and returned as is, with no defaulting.
        private CustomsPersonType_70 m_CustomsPerson;
        // DeparturePlace and DestinationPlace share the type PlaceType_188 but live in separate
        // fields, so assigning one never changes the other.
        private PlaceType_188 m_DeparturePlace;
        // Backing field for DestinationPlace. It is stored independently of m_DeparturePlace.
        private PlaceType_188 m_DestinationPlace;
        // Backs a property that is tagged only for version keys 5.21.0 and later. Under older keys
        // nothing maps it, so a value set here has no tagged place in those versions.
        private System.String m_INNSign;
        // Backs a property that is tagged only for version keys 5.22.0 and later. It is absent
        // from 5.21.0 even though INNSign already appears there.
        private System.String m_MCD_ID;
        


        // DocumentModeID is the only property tagged as an XmlAttribute rather than an XmlElement,
        // and it uses an empty prefix. Its ordinal is 0 under every one of the 26 version keys, so
        // the later elements' positions never affect it. Its namespace suffix follows the same
        // grouping as the class attributes, for example 5.23.0 maps to 5.22.0. The boolean
        // argument is false here, as it is in every property entry in this class.
        [WelvavioProperty( "5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty( "5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public String DocumentModeID
        {
            // Returns the stored text. On a new instance that is the preset from the field
            // initializer, unless a setter call has replaced it.
            get {
                return m_DocumentModeID;
            }
            // Overwrites the preset with no check. Assigning null or an empty string is accepted,
            // and after that the preset is gone for this instance with no way to restore it here.
            set { 
                m_DocumentModeID = value;
            }
        }
        
        // DocumentID is placed under the cat_ru prefix and the CommonAggregateTypes namespace, not
        // the request's own namespace. The version suffixes of that namespace use the same
        // grouping as the class: 5.10.0 for keys 5.11.0 to 5.20.0, and 5.8.0 for 5.8.0 to 5.9.1.
        // Its ordinal is 1 under all 26 keys. The min and max attributes allow 1 to 36 characters.
        [WelvavioProperty( "5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public String DocumentID
        {
            // Returns the stored identifier as given, or null if it was never set. Nothing is
            // generated on first read.
            get {
                return m_DocumentID;
            }
            // Stores the value without applying the 1 to 36 length attributes. A 40-character
            // string is kept as is here, so any length check has to come from code that reads
            // those attributes.
            set { 
                m_DocumentID = value;
            }
        }
        
        // RefDocumentID follows the same pattern as DocumentID: cat_ru prefix,
        // CommonAggregateTypes namespace, ordinal 2 under every key, and 1 to 36 characters.
        // Ordinals 0, 1 and 2 stay fixed across all versions. The shifts that newer keys bring
        // begin only after position 2.
        [WelvavioProperty( "5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public String RefDocumentID
        {
            // Returns the stored reference identifier, or null if unset. It has no link to
            // DocumentID in code.
            get {
                return m_RefDocumentID;
            }
            // Stores the value without a length check and without comparing it to DocumentID. The
            // same text may be assigned to both.
            set { 
                m_RefDocumentID = value;
            }
        }
        
        // The ordinal moves with the version. It is 3 for keys 5.8.0 to 5.20.0. Under 5.21.0 it is
        // 4, because INNSign takes 3. From 5.22.0 on it is 5, because MCD_ID takes 4. The type tag
        // is DateTime while the C# property is a String.
        [WelvavioProperty( "5.11.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.12.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.13.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.13.1", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.13.2", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.13.3", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.13.4", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.14.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.14.2", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.14.3", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.14.5", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.15.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.16.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.17.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.18.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.19.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.20.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.21.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.22.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.23.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.24.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.25.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.26.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.8.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.9.0", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty( "5.9.1", "gsch", "GoodsRegistrationDate", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата оформления товарной партии в таможне")]
        public String GoodsRegistrationDate
        {
            // Returns the text exactly as stored. No parsing is done, so a malformed date is
            // returned unchanged, and null is returned if unset.
            get {
                return m_GoodsRegistrationDate;
            }
            // Accepts any string, including one that is not a date. Because the type tag says
            // DateTime, the text has to be in a form that the code handling this tag accepts, and
            // this setter does not check it.
            set { 
                m_GoodsRegistrationDate = value;
            }
        }
        
        // ConsignmentNumber is under the gsch prefix. Its ordinal is 4 for keys up to 5.20.0, 5
        // under 5.21.0 and 6 from 5.22.0, one step after GoodsRegistrationDate each time. It
        // allows 1 to 50 characters, a wider limit than the identifier fields.
        [WelvavioProperty( "5.11.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.12.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.1", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.2", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.3", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.13.4", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.2", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.3", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.14.5", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.15.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.16.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.17.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.18.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.19.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.20.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.21.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.22.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.23.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.24.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.25.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.26.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.8.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.0", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.9.1", "gsch", "ConsignmentNumber", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [Description("Номер товарно-транспортной накладной")]
        public String ConsignmentNumber
        {
            // Returns the stored number text, or null if unset.
            get {
                return m_ConsignmentNumber;
            }
            // Stores the value without enforcing the 1 to 50 length attributes. An empty string
            // passes here even though the declared minimum is 1.
            set { 
                m_ConsignmentNumber = value;
            }
        }
        
        // TD is a nested element: its type tag is null rather than a simple type name, unlike the
        // String and DateTime properties. Its ordinal is 5 for keys up to 5.20.0, 6 under 5.21.0
        // and 7 from 5.22.0. It sits under the request's own namespace with the gsch prefix.
        [WelvavioProperty( "5.11.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.12.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.1", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.2", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.3", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.4", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.2", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.3", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.5", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.15.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.16.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.17.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.18.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.19.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.20.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.21.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.22.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.23.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.24.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.25.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.26.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.8.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.0", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.1", "gsch", "TD", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Номер транзитной декларации")]
        public GTDIDType_178 TD
        {
            // Returns the last assigned TD value, or the field's default if it was never set.
            get {
                return m_TD;
            }
            // Stores the value as given. Its inner fields are not inspected or checked here.
            set { 
                m_TD = value;
            }
        }
        
        // Transport is the only array-typed property. It carries no count or length attribute, so
        // an empty array and null both pass. Its ordinal is 6 for keys up to 5.20.0, 7 under
        // 5.21.0 and 8 from 5.22.0, and its type tag is null like the other nested types.
        [WelvavioProperty( "5.11.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.12.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.1", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.2", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.3", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.4", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.2", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.3", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.5", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.15.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.16.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.17.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.18.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.19.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.20.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.21.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.22.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.23.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.24.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.25.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.26.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.8.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.0", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.1", "gsch", "Transport", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о транспортном средстве")]
        public CarriageType_105[] Transport
        {
            // Returns the stored array itself, not a copy. Changing an element through the
            // returned array changes this request's content.
            get {
                return m_Transport;
            }
            // Keeps the caller's array reference. Later changes the caller makes to that array
            // show up in this object, and assigning null removes all transport entries.
            set { 
                m_Transport = value;
            }
        }
        
        // Customs is a nested element under the gsch prefix, with a null type tag. Its ordinal is
        // 7 for keys up to 5.20.0, 8 under 5.21.0 and 9 from 5.22.0. It follows Transport directly
        // in every version.
        [WelvavioProperty( "5.11.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.12.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.1", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.2", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.3", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.4", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.2", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.3", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.5", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.15.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.16.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.17.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.18.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.19.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.20.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.21.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.22.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.23.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.24.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.25.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.26.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.8.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.0", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.1", "gsch", "Customs", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Таможенный орган регистрации документа")]
        public CustomsType_148 Customs
        {
            // Returns the stored Customs value, or the default if it was never assigned.
            get {
                return m_Customs;
            }
            // Stores the Customs value as given, with no check on its contents.
            set { 
                m_Customs = value;
            }
        }
        
        // CustomsPerson is a nested element, with ordinal 8 for keys up to 5.20.0, 9 under 5.21.0
        // and 10 from 5.22.0. Like every element after RefDocumentID, it moves one step for each
        // common-types field that a version adds ahead of it.
        [WelvavioProperty( "5.11.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.12.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.1", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.2", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.3", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.4", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.2", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.3", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.5", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.15.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.16.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.17.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.18.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.19.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.20.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.21.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.22.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.23.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.24.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.25.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.26.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.8.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.0", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.1", "gsch", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о должностном лице таможенного органа")]
        public CustomsPersonType_70 CustomsPerson
        {
            // Returns the stored value, or the default if it was never assigned.
            get {
                return m_CustomsPerson;
            }
            // Stores the value with no check. It is independent of the Customs property even
            // though both describe the registering side.
            set { 
                m_CustomsPerson = value;
            }
        }
        
        // DeparturePlace has ordinal 9 for keys up to 5.20.0, 10 under 5.21.0 and 11 from 5.22.0.
        // It shares its type with DestinationPlace, and the element name and ordinal are what tell
        // the two apart.
        [WelvavioProperty( "5.11.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.12.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.1", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.2", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.3", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.4", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.2", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.3", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.5", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.15.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.16.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.17.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.18.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.19.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.20.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.21.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.22.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.23.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.24.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.25.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.26.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.8.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.0", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.1", "gsch", "DeparturePlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Место отправления")]
        public PlaceType_188 DeparturePlace
        {
            // Returns the stored departure place, or the default if it was never assigned.
            get {
                return m_DeparturePlace;
            }
            // Stores the value as given. Assigning the same place object to DestinationPlace as
            // well is not prevented.
            set { 
                m_DeparturePlace = value;
            }
        }
        
        // DestinationPlace holds the highest ordinal under every key. That is 10 for keys up to
        // 5.20.0 (eleven properties, 0 to 10), 11 under 5.21.0 (twelve) and 12 from 5.22.0
        // (thirteen). Under each key the ordinals run without gaps or repeats. A property added
        // ahead of this one means renumbering everything after it for that key.
        [WelvavioProperty( "5.11.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.12.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.1", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.2", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.3", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.13.4", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.2", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.3", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.14.5", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.15.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.16.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.17.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.18.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.19.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.20.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.21.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.22.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.23.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.24.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.25.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.26.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.8.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.0", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty( "5.9.1", "gsch", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Место назначения")]
        public PlaceType_188 DestinationPlace
        {
            // Returns the stored destination place, or the default if it was never assigned.
            get {
                return m_DestinationPlace;
            }
            // Stores the value with no check and no comparison against DeparturePlace.
            set { 
                m_DestinationPlace = value;
            }
        }
        
        // Tagged only for keys 5.21.0 to 5.26.0, always at ordinal 3 under the cat_ru prefix and
        // the CommonAggregateTypes namespace. It is declared last in the class, but its ordinal
        // puts it right after RefDocumentID. Its 10 to 12 character limit is the only one in this
        // class with a minimum above 1.
        [WelvavioProperty( "5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public System.String INNSign
        {
            // Returns the stored text, or null if unset. Under version keys before 5.21.0 this
            // property has no tag, even when it holds a value.
            get {
                return m_INNSign;
            }
            // Stores the value without enforcing the 10 to 12 length limit. A 9-character string
            // is kept as is.
            set { 
                m_INNSign = value;
            }
        }
        
        // Tagged only for keys 5.22.0 to 5.26.0, at ordinal 4, directly after INNSign. Its arrival
        // is why every gsch element moves up by one more between 5.21.0 and 5.22.0. The length
        // limit is 1 to 36, the same as the two document identifiers.
        [WelvavioProperty( "5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty( "5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public System.String MCD_ID
        {
            // Returns the stored identifier, or null if unset. Under keys before 5.22.0 this
            // property has no tag.
            get {
                return m_MCD_ID;
            }
            // Stores the value with no length check. Setting it does not require INNSign to be
            // set, and nothing here links the two.
            set { 
                m_MCD_ID = value;
            }
        }
        
    }
}
