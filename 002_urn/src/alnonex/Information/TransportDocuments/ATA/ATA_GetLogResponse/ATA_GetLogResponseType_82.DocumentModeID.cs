/*
 * Holds one log-request result as eight values and declares, through attributes, how each value
 * maps onto an XML layout for each of twenty format versions from 5.13.1 to 5.26.0. Every property
 * is a plain field-backed getter and setter. The name, prefix, namespace, attribute-or-element
 * kind and position used for a given version all come from that property's
 * WelvavioPropertyAttribute lines. Length and allowed-value limits are also only declared as
 * attributes, and no setter checks them. The element order shifts across versions: INNSign joins
 * at 5.21.0 and MCD_ID at 5.22.0, and the elements after them move down so positions stay unique.
 */
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_GetLogResponse {
    
    
    // Each WelvavioClassAttribute ties one format version to the schema namespace used for it.
    // Several versions reuse an earlier namespace: 5.13.2 to 5.13.4 use 5.13.1, and 5.25.0 and
    // 5.26.0 use 5.24.0. A new version therefore needs its own line even when the namespace does
    // not change. The version list here should match the lists on every property, or a property
    // will have no mapping for that version.
    [System.SerializableAttribute()]
    [LorvaVel.WelvavioClassAttribute(@"5.13.1", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.13.4", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.2", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.3", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.14.5", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.15.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.16.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.17.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.20.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.21.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.21.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.22.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.23.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.24.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.25.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", @"ATA_GetLogResponse")]
    [LorvaVel.WelvavioClassAttribute(@"5.26.0", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", @"ATA_GetLogResponse")]
    [Description(@"Результат запроса журнала регистрации")]
    public partial class ATA_GetLogResponseType_82 : LorvaVel.LorvaVelBase {
        
        // A fresh instance returns this text from DocumentModeID, while every other field starts
        // at its default. The value is not read-only. The setter replaces it with anything, null
        // included, and nothing restores it afterwards. So one assignment discards the initial
        // text for every version mapping at once.
        private string m_DocumentModeID = "1003429E";

        // Backing store for DocumentID. It starts null and holds whatever string the setter last
        // received, because the 1 to 36 length bounds declared on the property are not applied
        // here.
        private string m_DocumentID;

        // Backing store for RefDocumentID. It is a separate field from m_DocumentID, so setting
        // one identifier never changes the other. It also starts null and changes only through its
        // setter.
        private string m_RefDocumentID;

        // Holds the ViewType text exactly as assigned. The single allowed value declared on the
        // property is not enforced at this level, so any string, or null, can sit here.
        private string m_ViewType;

        // Kept as a string even though every version mapping of Compressed names Boolean as its
        // type. The text is stored as given, and no parse to a bool takes place anywhere in this
        // class.
        private string m_Compressed;

        // Holds the log body as a DocumentBodyType_214 value. It starts with that type's default
        // value and is changed only through the Data setter. It is mapped in all twenty versions,
        // unlike INNSign and MCD_ID.
        private urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 m_Data;

        // Backing store for INNSign. Only versions 5.21.0 and later carry a mapping for this
        // property. For 5.13.1 through 5.20.0, the version attributes give it no name, namespace
        // or position.
        private string m_INNSign;

        // Backing store for MCD_ID, which is mapped only from 5.22.0 onward. Versions 5.13.1
        // through 5.21.0 have no attribute line for it, so a value held here has no position in
        // those layouts.
        private string m_MCD_ID;
        
        // DocumentModeID is the only property mapped with the XmlAttribute kind, an empty prefix
        // and position 0, and this holds in all twenty versions. Every other property is an
        // XmlElement numbered from 1. Its namespace follows the same version-to-namespace pairing
        // as the class attributes, so 5.14.2 points at the 5.14.0 namespace here too.
        [DescriptionAttribute(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.17.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            // Returns the stored text. Until a setter call replaces it, this is the initial
            // constant.
            get {
                return this.m_DocumentModeID;
            }
            // One field serves all twenty version mappings, so a single assignment changes the
            // value for whichever version is used. An empty string is stored like any other text,
            // and nothing here compares the new value with the initial constant.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        // DocumentID and RefDocumentID take the cat_ru prefix and a CommonAggregateTypes namespace
        // whose version moves separately from the document's own. For 5.13.1 through 5.20.0, every
        // line points at CommonAggregateTypes 5.10.0, even where the class namespace changes, as
        // at 5.17.0. After that, 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to
        // 5.26.0 use 5.24.0. The position is 1 in every version, so this is the first element
        // after the DocumentModeID attribute.
        [DescriptionAttribute(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLengthAttribute(((long)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(36)))]
        public string DocumentID {
            // Returns the stored identifier unchanged. When the field is null, no trimming,
            // padding or substitute value is applied.
            get {
                return this.m_DocumentID;
            }
            // The length bounds above are only declared. This setter stores a 40-character string
            // or an empty one just as readily, so any check against 1 to 36 can only happen where
            // those attributes are read.
            set {
                this.m_DocumentID = value;
            }
        }
        
        // RefDocumentID repeats DocumentID's prefix, namespace pairing and 1 to 36 length bounds
        // line for line. Only its position differs: it is 2 in every version, so it directly
        // follows DocumentID in all twenty layouts, before any of the elements whose positions
        // shift.
        [DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLengthAttribute(((long)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(36)))]
        public string RefDocumentID {
            // Returns the stored reference identifier, which is null until assigned.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value without comparing it with DocumentID, so the same string may be
            // assigned to both.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        // ViewType's position depends on the version because INNSign and MCD_ID are inserted
        // before it. In 5.13.1 to 5.20.0 the order is 1 DocumentID, 2 RefDocumentID, 3 ViewType.
        // In 5.21.0, INNSign takes 3 and ViewType moves to 4. From 5.22.0, MCD_ID takes 4 and
        // ViewType becomes 5. Its namespace uses the ata_getlr prefix with the same version
        // pairing as the class attributes. The enumeration facet lists xlsx as the one permitted
        // value.
        [DescriptionAttribute(@"Формат представления журнала регистрации. Допустимое значение - xlsx")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ata_getlr", @"ViewType", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioEnumerationFacetAttribute(@"xlsx")]
        public string ViewType {
            // Returns the stored format text exactly as assigned.
            get {
                return this.m_ViewType;
            }
            // No comparison with the facet value happens here, so xlsx, any other text or null is
            // stored alike.
            set {
                this.m_ViewType = value;
            }
        }
        
        // Compressed follows ViewType by one position in each version: 4 up to 5.20.0, 5 in 5.21.0
        // and 6 from 5.22.0. Every line names Boolean as its type while the property itself is a
        // string. So what the getter returns is the text that was assigned, not a converted truth
        // value. Its namespace uses ata_getlr with the class pairing, so 5.16.0 points at the
        // 5.15.0 namespace.
        [DescriptionAttribute(@"Формат передачи журнала регистрации (true - сжатый/ false - несжатый)")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ata_getlr", @"Compressed", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Boolean")]
        public string Compressed {
            // Returns the stored text. Nothing here turns it into a bool.
            get {
                return this.m_Compressed;
            }
            // Accepts any text, so true, false or some other string is kept verbatim for the
            // version mappings to use.
            set {
                this.m_Compressed = value;
            }
        }
        
        // Data is the last element in every layout: position 5 up to 5.20.0, 6 in 5.21.0 and 7
        // from 5.22.0, one past Compressed each time. Unlike every other property, its attribute
        // lines carry no trailing type name. That fits its value being a DocumentBodyType_214
        // rather than a string. Its namespace uses ata_getlr with the same pairing as the class
        // attributes.
        [DescriptionAttribute(@"Данные журнала регистрации")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.1", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.2", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.3", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.13.4", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.13.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.2", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.3", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.14.5", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.15.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.16.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.20.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"ata_getlr", @"Data", @"urn:alnonex:Information:TransportDocuments:ATA:ATA_GetLogResponse:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.alnonex.Information.TransportDocuments.ATA.ATA_CommonTypes.DocumentBodyType_214 Data {
            // Returns the body value held in m_Data.
            get {
                return this.m_Data;
            }
            // Replaces the whole body. This class does not inspect or validate the value it is
            // given.
            set {
                this.m_Data = value;
            }
        }
        
        // INNSign has six attribute lines, 5.21.0 through 5.26.0, all at position 3, which is why
        // ViewType, Compressed and Data move down by one from 5.21.0. Its namespace follows the
        // CommonAggregateTypes pairing that DocumentID uses for those versions. The declared
        // length range is 10 to 12 characters, narrower than the 1 to 36 used by the identifiers.
        [DescriptionAttribute(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.21.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLengthAttribute(((long)(10)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(12)))]
        public string INNSign {
            // Returns the stored text, which is null unless a caller set it.
            get {
                return this.m_INNSign;
            }
            // Stores a value of any length. A 9- or 13-character string is kept as is, since the
            // 10 to 12 bounds exist only as attributes.
            set {
                this.m_INNSign = value;
            }
        }
        
        // MCD_ID has five attribute lines, 5.22.0 through 5.26.0, all at position 4, directly
        // after INNSign. With both present, a 5.22.0 layout runs 1 DocumentID, 2 RefDocumentID, 3
        // INNSign, 4 MCD_ID, 5 ViewType, 6 Compressed, 7 Data, with no gaps or repeats. Adding
        // another element means renumbering every later position in the affected versions. Its
        // length bounds match the identifiers, 1 to 36.
        [DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.22.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.23.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.24.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioMinLengthAttribute(((long)(1)))]
        [LorvaVel.WelvavioMaxLengthAttribute(((long)(36)))]
        public string MCD_ID {
            // Returns the stored registration number text, which is null until assigned.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value unchanged. It has no link to INNSign, so either can be set without
            // the other.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
