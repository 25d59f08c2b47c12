/*
 * Holds the data of a decision on revoking an ATA carnet as a plain property bag whose XML mapping
 * is declared entirely through attributes. Each public property wraps one private field, and its
 * getter and setter store and return the value unchanged, with no validation, trimming or
 * conversion. Paired LorvaVel.AlbProperty attributes give each value, for schema versions 5.25.0
 * and 5.26.0, an element or attribute name, a prefix, a namespace, an ordinal from 0 to 10 and a
 * type label. For the document's own elements, both versions point at the same 5.25.0 namespace.
 * No serialization, length checking or type parsing happens in this class.
 */
using System;
using System.Xml;

namespace urn.alnonex.Information.TransportDocuments.ATA.ATA_CarnetRevoke {
    /// <summary>
    /// Решение об отзыве карнета АТА
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение об отзыве карнета АТА")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0", "ATA_CarnetRevoke")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0", "ATA_CarnetRevoke")]
    public class ATA_CarnetRevokeType_104 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This is the only field with an initial value, so a new instance already carries this
        /// document kind identifier while every other field starts out null. The setter can still
        /// overwrite it, including with null.
        /// </summary>
        private string m_DocumentModeID = "1003446E";
        
        /// <summary>
        /// The backing fields below keep values exactly as assigned, and even typed content such as
        /// the issue date and the decision flag is held as text.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        private string m_IssueDate;
        
        private string m_CarnetNumber;
        
        /// <summary>
        /// The two object-typed fields refer to shared aggregate types and stay null until a caller
        /// assigns them.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Request;
        
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPersonSignature;
        
        private string m_AdditionalInformation;
        
        private string m_Decision;
        
        /// <summary>
        /// Leaves every field at its default, so the object is filled in only through the property
        /// setters, in any order.
        /// </summary>
        public ATA_CarnetRevokeType_104() {
        }
        
        /// <summary>
        /// Mapped as an XML attribute rather than an element, with ordinal 0 and an empty prefix,
        /// which places it ahead of all the prefixed elements that follow.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа.")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// The bounds of 1 to 36 characters are declared metadata only, and the setter accepts any
        /// string, including null or one longer than 36 characters. This property and the next
        /// three use the cat_ru prefix and the CommonAggregateTypes 5.24.0 namespace rather than
        /// the document's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Has the same 1 to 36 character bounds as DocumentID, and its ordinal of 2 places it
        /// directly after DocumentID.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 10 to 12 characters, but the setter does not check them, so a
        /// value of 9 or 13 characters is stored as is.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// This is the last of the four cat_ru elements, at ordinal 4. From ordinal 5 onward, every
        /// element uses the ata_crev prefix and the document's own namespace.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Declared with the type label DateTime but held as a string, so any text assigned is
        /// stored and returned unchanged. A caller must supply the date already in the textual form
        /// expected wherever that label is interpreted.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата создания запроса/ответа")]
        [LorvaVel.AlbProperty("5.25.0", "ata_crev", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.AlbProperty("5.26.0", "ata_crev", "IssueDate", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            get {
                return this.m_IssueDate;
            }
            set {
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// The declared bounds are 1 to 20 characters, and they are not enforced by this setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер карнета АТА")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(20)]
        [LorvaVel.AlbProperty("5.25.0", "ata_crev", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ata_crev", "CarnetNumber", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CarnetNumber {
            get {
                return this.m_CarnetNumber;
            }
            set {
                this.m_CarnetNumber = value;
            }
        }
        
        /// <summary>
        /// A nested element whose type label argument is null, unlike the string-valued properties,
        /// because its content comes from the DocumentBaseType_214 object rather than from text.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обращение держателя (представителя держателя)")]
        [LorvaVel.AlbProperty("5.25.0", "ata_crev", "Request", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ata_crev", "Request", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Request {
            get {
                return this.m_Request;
            }
            set {
                this.m_Request = value;
            }
        }
        
        /// <summary>
        /// Another nested object with a null type label. Assigning null simply leaves the reference
        /// empty, and nothing here requires it to be set.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо, запрашивающее отзыв/согласовавшее отзыв")]
        [LorvaVel.AlbProperty("5.25.0", "ata_crev", "CustomsPersonSignature", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "ata_crev", "CustomsPersonSignature", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPersonSignature {
            get {
                return this.m_CustomsPersonSignature;
            }
            set {
                this.m_CustomsPersonSignature = value;
            }
        }
        
        /// <summary>
        /// Holds the free-text justification, with declared bounds of 1 to 500 characters. A
        /// 600-character string would still be accepted and stored by the setter.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Обоснование отзыва")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(500)]
        [LorvaVel.AlbProperty("5.25.0", "ata_crev", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "ata_crev", "AdditionalInformation", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string AdditionalInformation {
            get {
                return this.m_AdditionalInformation;
            }
            set {
                this.m_AdditionalInformation = value;
            }
        }
        
        /// <summary>
        /// Labelled Boolean but stored as a string, while its description gives 0 for refusing and
        /// 1 for revoking. No mapping between "0"/"1" and true/false happens in this class, so the
        /// getter returns exactly the text that was assigned. Its ordinal of 10 makes it the final
        /// element.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Решение по запросу: 0 - отказ в отзыве, 1 - отозвать")]
        [LorvaVel.AlbProperty("5.25.0", "ata_crev", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [LorvaVel.AlbProperty("5.26.0", "ata_crev", "Decision", "urn:alnonex:Information:TransportDocuments:ATA:ATA_CarnetRevoke:5.25.0" +
            "", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string Decision {
            get {
                return this.m_Decision;
            }
            set {
                this.m_Decision = value;
            }
        }
    }
}
