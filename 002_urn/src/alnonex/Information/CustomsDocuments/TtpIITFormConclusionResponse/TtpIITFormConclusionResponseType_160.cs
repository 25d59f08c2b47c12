/*
 * Holds the data of a response document about an IIT form conclusion as a plain model, for schema
 * versions 5.20.0 through 5.26.0. Each public property is a bare get/set over a private field with
 * no checks, conversion or side effects, so properties can be set in any order. All knowledge of
 * the wire format sits in attributes: the type is tagged per version with a namespace and root
 * name, and each property with its prefix, element or attribute name, namespace, sequence number
 * and value type. Any mapping, ordering or length checking is left to whatever code reads those
 * attributes.
 */
namespace urn.alnonex.Information.CustomsDocuments.TtpIITFormConclusionResponse {
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    /// <summary>
    /// There is one AlbClass entry per supported version, but the namespace URI does not always
    /// match the version: 5.23.0 reuses the 5.22.0 URI, and 5.25.0 and 5.26.0 reuse the 5.24.0 URI.
    /// Supporting a new version means adding a line here and an AlbProperty line on every property
    /// that should appear in it.
    /// </summary>
    [Serializable()]
    [Description("Ответ на запрос на получение сведений из заключений формы идентификации иностранных товаров")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", "TtpIITFormConclusionResponse")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", "TtpIITFormConclusionResponse")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", "TtpIITFormConclusionResponse")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", "TtpIITFormConclusionResponse")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", "TtpIITFormConclusionResponse")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", "TtpIITFormConclusionResponse")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", "TtpIITFormConclusionResponse")]
    public class TtpIITFormConclusionResponseType_160 : AlbModelBase {
        
        /// <summary>
        /// Initialised to a fixed code so a freshly created instance already carries the document
        /// kind without the caller setting it; the value is used as written and is not interpreted
        /// here.
        /// </summary>
        private string m_DocumentModeID = "1006337E";
        
        /// <summary>
        /// Starts null and stays null until assigned; nothing in this class fills it in.
        /// </summary>
        private string m_DocumentID;
        
        private string m_RefDocumentID;
        
        private string m_referenceNo;
        
        /// <summary>
        /// Kept as a string even though the property's attributes name DateTime as the value type.
        /// </summary>
        private string m_issued;
        
        private smevCertificateDTO_1 m_certificate;
        
        private string m_INNSign;
        
        private string m_MCD_ID;
        
        /// <summary>
        /// The only member mapped as an XmlAttribute rather than an XmlElement, with an empty
        /// prefix and the integer 0, while every element member is numbered from 1 upward.
        /// </summary>
        [Description("Идентификатор вида документа")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            get {
                return this.m_DocumentModeID;
            }
            // Assigning here replaces the default code, including with null; nothing in the class
            // restores the initial value afterwards.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Mapped with the cat_ru prefix into the CommonAggregateTypes namespace rather than the
        /// document's own, and for 5.20.0 that namespace is the 5.10.0 one. The 1 to 36 length
        /// limits are only declared as attributes; the setter stores a 40-character string
        /// unchanged.
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            get {
                return this.m_DocumentID;
            }
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Uses the same prefix, namespace choice and 1 to 36 length limits as DocumentID, and
        /// carries the integer 2 in every version.
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            get {
                return this.m_RefDocumentID;
            }
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// The integer argument shifts by version: 3 in 5.20.0, 4 in 5.21.0 and 5 from 5.22.0 on.
        /// This follows from INNSign taking 3 from 5.21.0 and MCD_ID taking 4 from 5.22.0. In
        /// 5.22.0 the elements run DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, referenceNo
        /// 5, issued 6, certificate 7. Renumbering one member means checking the others of that
        /// version so no two share a number.
        /// </summary>
        [Description("Регистрационный номер заключения формы ИИТ, как он получен из запроса")]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        [AlbProperty("5.20.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "ttpRes", "referenceNo", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public string referenceNo {
            get {
                return this.m_referenceNo;
            }
            set {
                this.m_referenceNo = value;
            }
        }
        
        /// <summary>
        /// The attributes declare DateTime as the value type, but the property is a string and the
        /// setter does no parsing or formatting. Whatever text is assigned is stored and returned
        /// as is, so the caller decides the date format. Its number moves 4, 5, 6 across versions
        /// for the same reason as referenceNo.
        /// </summary>
        [Description("Дата выдачи заключения формы ИИТ, как она получен из запроса>")]
        [AlbProperty("5.20.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ttpRes", "issued", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string issued {
            get {
                return this.m_issued;
            }
            set {
                this.m_issued = value;
            }
        }
        
        /// <summary>
        /// Unlike the other members, the attributes pass null as the value type name, because the
        /// value is a nested smevCertificateDTO_1 object rather than a simple string. Its number
        /// goes 5, 6, 7 across versions, always the last element in each sequence.
        /// </summary>
        [Description("Данные заключения формы ИИТ")]
        [AlbProperty("5.20.0", "ttpRes", "certificate", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "ttpRes", "certificate", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "ttpRes", "certificate", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "ttpRes", "certificate", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "ttpRes", "certificate", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "ttpRes", "certificate", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "ttpRes", "certificate", "urn:alnonex:Information:CustomsDocuments:TtpIITFormConclusionResponse:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public smevCertificateDTO_1 certificate {
            get {
                // Returns the stored object itself, not a copy built here.
                return this.m_certificate;
            }
            set {
                this.m_certificate = value;
            }
        }
        
        /// <summary>
        /// Has no AlbProperty entry for 5.20.0, so that version's attribute set never mentions it;
        /// from 5.21.0 it holds number 3 in the cat_ru namespace. The declared 10 to 12 character
        /// range is not enforced by the setter, which stores a 9-character value unchanged.
        /// </summary>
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
            get {
                return this.m_INNSign;
            }
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Carries AlbProperty entries only from 5.22.0 onward, with none for 5.20.0 or 5.21.0, and
        /// holds number 4 in each version that lists it. The declared 1 to 36 length limits are not
        /// checked when the value is assigned.
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            get {
                return this.m_MCD_ID;
            }
            set {
                // Stores the value as given; the length limits above stay declarations only at
                // this point.
                this.m_MCD_ID = value;
            }
        }
    }
}
