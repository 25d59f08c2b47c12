/*
 * Holds the result of processing an ATA carnet message as a plain data object. It carries a
 * DocumentModeID attribute, the document's own and referenced identifiers, and an array of
 * ResponseType_57 entries. Each property is a getter and setter over a private field with no other
 * logic, so a value comes back exactly as it was set. The Welvavio attributes give each property
 * an XML name, prefix, namespace, position (0 to 3) and attribute-or-element kind, for version
 * 5.12.0 and for 5.13.0, and both versions point at the 5.12.0 namespace.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_Result {
    /// <summary>
    /// Результат обработки сообщения/выполнения операции Карнет АТА
    /// </summary>
    [Serializable()]
    [Description ("Результат обработки сообщения/выполнения операции Карнет АТА")]
    [WelvavioClass ("5.12.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", "ATA_Result")]
    [WelvavioClass ("5.13.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", "ATA_Result")]
    public partial class ATAResultType_208 : LorvaVelBase {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description ("Идентификатор вида документа")]
        [WelvavioProperty ("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty ("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get { return m_DocumentModeID ; }
            set { m_DocumentModeID = value; }
        }
        /// <summary>
        /// This is the only field here with an initializer, so a new instance already carries this
        /// value. It keeps that value until the setter replaces it, and the setter also accepts
        /// null.
        /// </summary>
        private string m_DocumentModeID = "1003417E";
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description ("Уникальный идентификатор документа")]
        [WelvavioMinLength (1)]
        [WelvavioMaxLength (36)]
        [WelvavioProperty ("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get { return m_DocumentID ; }
            // The setter stores any string as given and does not check the declared length range
            // of 1 to 36, so it also keeps null, an empty string or a 37-character value.
            set { m_DocumentID = value; }
        }
        private string m_DocumentID;
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description ("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength (1)]
        [WelvavioMaxLength (36)]
        [WelvavioProperty ("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty ("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get { return m_RefDocumentID ; }
            // This property has the same 1 to 36 range, cat_ru prefix and common namespace as
            // DocumentID and sits at position 2, right after it. Nothing in the setter enforces
            // the range.
            set { m_RefDocumentID = value; }
        }
        private string m_RefDocumentID;
        
        /// <summary>
        /// Результат выполнения операции
        /// </summary>
        [Description ("Результат выполнения операции")]
        [WelvavioProperty ("5.12.0", "ata_rslt", "Response", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty ("5.13.0", "ata_rslt", "Response", "urn:alnonex:Information:TransportDocuments:ATA:ATA_Result:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ResponseType_57[] Response {
            get { return m_Response ; }
            set { m_Response = value; }
        }
        /// <summary>
        /// The field is null until it is set. The setter keeps the array reference the caller
        /// passes in, so later changes to that array's elements show through Response.
        /// </summary>
        private ResponseType_57[] m_Response;
        
    }
}
