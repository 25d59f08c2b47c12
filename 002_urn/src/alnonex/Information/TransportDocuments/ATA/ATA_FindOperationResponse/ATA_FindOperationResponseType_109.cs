#pragma warning disable 1591

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_FindOperationResponse {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;

    // Each line pairs a version label with a namespace URN and the name ATA_FindOperationResponse.
    // Labels do not each get their own URN: 5.13.0 reuses the 5.12.0 URN, 5.19.0 and 5.20.0 reuse
    // 5.18.0, and 5.25.0 and 5.26.0 reuse 5.24.0, so 22 labels map onto 11 distinct URNs. For any
    // one label, the URN here is the same one that DocumentModeID and OperationInfo carry below,
    // so adding or changing a label touches those lists as well.
    [LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0","ATA_FindOperationResponse")]
    [LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0","ATA_FindOperationResponse")]
    [System.Serializable()]
    [Description(@"Результат поиска операций по карнетам АТА")]
    public class ATA_FindOperationResponseType_109 : LorvaVel.LorvaVelBase {

        // Preset in the initializer, so every new instance already carries this document-kind
        // value before any code assigns it. The value is kept as an opaque constant and is not
        // checked or parsed anywhere in this class.
        private string m_DocumentModeID = @"1003423E";

        // DocumentModeID is the only property whose kind is XmlAttribute. It has an empty prefix
        // and the integer 0, and it is listed under all 22 labels. Its URN follows the class list
        // label by label, for example 5.14.2 pointing at the 5.14.0 URN, rather than at the shared
        // aggregate-types namespace the identifier fields use.
        [Description(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.12.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.1",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"",@"DocumentModeID",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0",false,0,LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute,@"String")]
        public string DocumentModeID {
            // Returns the preset constant until the setter has replaced it. After that it returns
            // whatever was last assigned, including null.
            get {
                return m_DocumentModeID;
            }
            // Stores the value as given, with no comparison against the preset. Assigning null or
            // another string replaces the constant for this instance, and nothing restores it
            // short of assigning it again.
            set {
                m_DocumentModeID = value;
            }
        }

        // Left null on a new instance. It has no initializer, unlike m_DocumentModeID above.
        private string m_DocumentID;

        // The length bounds, 1 to 36 characters, exist only as attributes; the setter below does
        // not apply them. The URN comes from the shared aggregate-types family under the cat_ru
        // prefix and moves in steps. Labels 5.12.0 to 5.20.0 all use 5.10.0, 5.21.0 uses 5.21.0,
        // and 5.22.0 and 5.23.0 use 5.22.0. 5.24.0 to 5.26.0 use 5.24.0. The integer stays 1 under
        // every label.
        [Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.12.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.1",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"DocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string DocumentID {
            // Returns the stored string unchanged. This is null until something has assigned a
            // value.
            get {
                return m_DocumentID;
            }
            // Stores any string, including null, an empty string or one longer than 36 characters.
            // The MinLength and MaxLength attributes above are not consulted here, so any check on
            // those bounds has to happen in code that reads the attributes.
            set {
                m_DocumentID = value;
            }
        }

        // Null until assigned. Stored separately from m_DocumentID, so setting one identifier has
        // no effect on the other.
        private string m_RefDocumentID;

        // Same shape as DocumentID: bounds 1 to 36 carried only as attributes, cat_ru prefix, and
        // the same stepwise URN changes at 5.21.0, 5.22.0 and 5.24.0. The integer is 2 under every
        // label, one above DocumentID's 1.
        [Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.12.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.1",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.2",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.3",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.13.4",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.2",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.3",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.14.5",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.15.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.16.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.17.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.18.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.19.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.20.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.10.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.21.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"RefDocumentID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string RefDocumentID {
            // Returns the stored string as is. It is null on a fresh instance.
            get {
                return m_RefDocumentID;
            }
            // Accepts any string without applying the declared bounds. It also does not compare
            // the value with DocumentID, so the two identifiers may be equal or both null.
            set {
                m_RefDocumentID = value;
            }
        }

        // Null until assigned, and a null array is a different state from an empty array of length
        // zero. Code that walks the operations needs to handle both.
        private OperationsInfoType_50[] m_OperationInfo;

        // Uses the ata_findor prefix and the class's own URN per label. Its last argument is null
        // where the string properties pass String. Its integer shifts as fields are added before
        // it. It is 3 for labels up to 5.20.0. At 5.21.0, INNSign takes 3 and this moves to 4.
        // From 5.22.0, MCD_ID takes 4 and this moves to 5. For 5.22.0 the integers therefore run
        // DocumentModeID 0, DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, OperationInfo 5,
        // with no two properties sharing a number under any one label.
        [Description(@"Сведения об операции по карнету АТА")]
        [LorvaVel.WelvavioProperty("5.12.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.12.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.1",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.2",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.3",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.1",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.13.4",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.13.4",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.2",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.3",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.14.5",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.14.3",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.15.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.16.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.15.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.17.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.17.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.18.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.19.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.20.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.18.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.21.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.21.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.22.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.23.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.22.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.24.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.25.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        [LorvaVel.WelvavioProperty("5.26.0",@"ata_findor",@"OperationInfo",@"urn:alnonex:Information:TransportDocuments:ATA:ATA_FindOperationResponse:5.24.0",false,5,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
        public OperationsInfoType_50[] OperationInfo {
            // Hands back the stored array reference itself, not a copy, because arrays are
            // reference types. Replacing an element through the returned array therefore changes
            // what this instance holds.
            get {
                return m_OperationInfo;
            }
            // Keeps the caller's array reference rather than copying it. Later changes the caller
            // makes to that array's elements show up through this property. Passing null clears
            // the list back to the unassigned state.
            set {
                m_OperationInfo = value;
            }
        }

        // Null until assigned. Under labels before 5.21.0 this property is not listed at all, so a
        // value set on an instance used with those labels has no attribute entry describing it.
        private string m_INNSign;

        // Listed only for labels 5.21.0 through 5.26.0, under the cat_ru prefix. It uses the same
        // aggregate-types URN steps as the identifiers for those labels: 5.21.0, then 5.22.0 for
        // 5.22.0 and 5.23.0, then 5.24.0. Its integer is 3 under each of these labels, the slot
        // OperationInfo held before 5.21.0. The declared bounds of 10 to 12 characters exist only
        // as attributes.
        [Description(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.21.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"INNSign",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,3,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string INNSign {
            // Returns the stored string unchanged. This is null on a fresh instance.
            get {
                return m_INNSign;
            }
            // Stores any value, including null or a string shorter than 10 or longer than 12
            // characters. The bounds above are not applied here.
            set {
                m_INNSign = value;
            }
        }

        // Null until assigned. Like m_INNSign, it has no entry for earlier labels; here that means
        // any label before 5.22.0, including 5.21.0.
        private string m_MCD_ID;

        // Listed only for 5.22.0 through 5.26.0, one label later than INNSign, under the cat_ru
        // prefix. Its integer is 4, which OperationInfo used under 5.21.0, pushing OperationInfo
        // to 5 from 5.22.0 on. The bounds are 1 to 36 characters, the same as the two document
        // identifiers, and are likewise carried only as attributes.
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.23.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.22.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.24.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.25.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        [LorvaVel.WelvavioProperty("5.26.0",@"cat_ru",@"MCD_ID",@"urn:alnonex:CommonAggregateTypes:5.24.0",false,4,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,@"String")]
        public string MCD_ID {
            // Returns the stored string unchanged. It is null until the setter has run.
            get {
                return m_MCD_ID;
            }
            // Stores any string, including null or one over 36 characters, without checking the
            // bounds declared above. The value is also not related to INNSign in any way, so
            // either one can be set without the other.
            set {
                m_MCD_ID = value;
            }
        }
    }
}

#pragma warning restore 1591
