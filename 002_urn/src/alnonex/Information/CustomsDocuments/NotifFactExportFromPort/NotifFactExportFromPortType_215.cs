/*
 * Holds the data of a notice that goods have actually left a port, as plain mutable properties
 * over private backing fields with no logic beyond storing and returning values. The class and
 * each property carry identical Alb attributes for versions 5.24.0, 5.25.0 and 5.26.0, and all of
 * them name the 5.24.0 namespace. The properties are numbered 0 to 9 in those attributes.
 * DocumentModeID is mapped as an XML attribute and the rest as elements: DocumentID through MCD_ID
 * use the cat_ru prefix and the remainder use nfefp. Length and type limits appear only as
 * attributes, and no setter checks them.
 */
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.NotifFactExportFromPort {
    
    
    /// <summary>
    /// Уведомление декларанта о фактическом вывозе из порта
    /// </summary>
    [System.SerializableAttribute()]
    [Description("Уведомление декларанта о фактическом вывозе из порта")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0", "NotifFactExportFromPort")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0", "NotifFactExportFromPort")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0", "NotifFactExportFromPort")]
    public class NotifFactExportFromPortType_215 : global::AlbModel.AlbModelBase {
        
        /// <summary>
        /// Preset to a fixed document-kind code, so a newly created instance already carries it
        /// without any assignment; setting DocumentModeID replaces it, and setting null clears it.
        /// </summary>
        private string m_DocumentModeID = "1006832E";
        
        /// <summary>
        /// Null until assigned; the 1 to 36 character range for DocumentID exists only as
        /// attributes on the property.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Identifier of the source document, with the same 1 to 36 character attribute range as
        /// DocumentID; null until set.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Attributes declare 10 to 12 characters, so both 10- and 12-character values fall in
        /// range; held as a string, so leading zeros are kept.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Null until set; its attributes give a 1 to 36 character range, the same as DocumentID.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Held by reference as a type from the prior-information namespace; its AlbProperty
        /// entries pass null as the type name, unlike the string-valued properties.
        /// </summary>
        private global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 m_RegNumber;
        
        /// <summary>
        /// The type comes from the common aggregate namespace, while the element itself is mapped
        /// under the nfefp prefix of this document.
        /// </summary>
        private global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_PTDNumber;
        
        /// <summary>
        /// Transport document number held as a nested object from the RUS common types; null unless
        /// assigned.
        /// </summary>
        private global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 m_DocNumber;
        
        /// <summary>
        /// Container numbers as an array; the 1 to 17 length attributes sit on the whole property,
        /// and a null or empty array is stored exactly as given.
        /// </summary>
        private string[] m_Containers;
        
        /// <summary>
        /// Departure moment kept as raw text even though its attributes tag it DateTime; nothing
        /// here parses it, so the caller decides its format.
        /// </summary>
        private string m_DepartureDateTime;
        
        /// <summary>
        /// Идентификатор вида документа. Код документа в Альбоме форматов
        /// </summary>
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 0, global::AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа. Код документа в Альбоме форматов")]
        public string DocumentModeID {
            get {
                // Returns the preset code until a setter call replaces it.
                return this.m_DocumentModeID;
            }
            set {
                // The value is not compared with the preset, so any string, including null,
                // overwrites it.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID {
            get {
                // Returns null for a new instance, because no default is given.
                return this.m_DocumentID;
            }
            set {
                // Stores the value unchanged; the length attributes are not consulted here, so a
                // 40-character string is kept as is.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID {
            get {
                // Returns whatever was last assigned, or null.
                return this.m_RefDocumentID;
            }
            set {
                // Assigned directly, and no link to DocumentID is checked, so both may hold the
                // same text.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign {
            get {
                // Returns the stored text without trimming or reformatting.
                return this.m_INNSign;
            }
            set {
                // A 9-character value is accepted here even though the attribute range starts at
                // 10.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID {
            get {
                // Returns null until set.
                return this.m_MCD_ID;
            }
            set {
                // Stored unchanged, with no cross-check against INNSign.
                this.m_MCD_ID = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер предварительной информации заинтересованного лица
        /// </summary>
        [AlbProperty("5.24.0", "nfefp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24" +
            ".0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nfefp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24" +
            ".0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nfefp", "RegNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24" +
            ".0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер предварительной информации заинтересованного лица")]
        public global::urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes.PIRegNumberType_156 RegNumber {
            get {
                // Returns the same object reference that was assigned, so changes made through it
                // show up here.
                return this.m_RegNumber;
            }
            set {
                // Keeps the caller's reference instead of a copy; null removes the element from
                // the object.
                this.m_RegNumber = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер предварительной таможенной декларации
        /// </summary>
        [AlbProperty("5.24.0", "nfefp", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24." +
            "0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nfefp", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24." +
            "0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nfefp", "PTDNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24." +
            "0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер предварительной таможенной декларации")]
        public global::urn.alnonex.CommonAggregateTypes.GTDIDType_178 PTDNumber {
            get {
                // Returns the stored reference, or null.
                return this.m_PTDNumber;
            }
            set {
                // Direct assignment; no validation of the nested number.
                this.m_PTDNumber = value;
            }
        }
        
        /// <summary>
        /// Номер  транспортного документа
        /// </summary>
        [AlbProperty("5.24.0", "nfefp", "DocNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "nfefp", "DocNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "nfefp", "DocNumber", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Номер  транспортного документа")]
        public global::urn.alnonex.RUSCommonAggregateTypes.DocBaseV4Type_71 DocNumber {
            get {
                // Returns the shared reference held in the field.
                return this.m_DocNumber;
            }
            set {
                // Replaces the whole nested object rather than merging its fields.
                this.m_DocNumber = value;
            }
        }
        
        /// <summary>
        /// Номер контейнера
        /// </summary>
        [AlbProperty("5.24.0", "nfefp", "Containers", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "nfefp", "Containers", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "nfefp", "Containers", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24.0" +
            "", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbMinLength(1)]
        [AlbMaxLength(17)]
        [Description("Номер контейнера")]
        public string[] Containers {
            get {
                // Returns the array itself, so element edits by a caller change this instance.
                return this.m_Containers;
            }
            set {
                // The array reference is stored without copying, so a caller who later edits their
                // array also edits this property.
                this.m_Containers = value;
            }
        }
        
        /// <summary>
        /// Дата и время убытия из порта
        /// </summary>
        [AlbProperty("5.24.0", "nfefp", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24" +
            ".0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "nfefp", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24" +
            ".0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "nfefp", "DepartureDateTime", "urn:alnonex:Information:CustomsDocuments:NotifFactExportFromPort:5.24" +
            ".0", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата и время убытия из порта")]
        public string DepartureDateTime {
            get {
                // Returns the text exactly as stored, for example "2024-01-31T10:00:00" unchanged.
                return this.m_DepartureDateTime;
            }
            set {
                // Any string is accepted, including one that is not a date.
                this.m_DepartureDateTime = value;
            }
        }
    }
}
