/*
 * Holds the link data for a large document as seven string properties, each backed by a private
 * field, with no logic beyond get and set. Attributes on the class and on every property map it to
 * schema versions 5.20.0 through 5.26.0. For each version they give a namespace, prefix, XML name,
 * an order number and whether the value is an XML attribute or element. Several versions reuse an
 * earlier namespace: 5.21.0 points to the 5.20.0 one, and 5.23.0 to 5.26.0 point to the 5.22.0
 * one. The length limits are only declared in attributes; the setters store whatever they are
 * given.
 */
namespace urn.alnonex.Information.EArchDocuments.BigDocumentLink {
    
    
    /// <summary>
    /// Сведения о документах большого объема
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о документах большого объема")]
    [LorvaVel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", "BigDocumentLink")]
    [LorvaVel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", "BigDocumentLink")]
    [LorvaVel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", "BigDocumentLink")]
    [LorvaVel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", "BigDocumentLink")]
    [LorvaVel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", "BigDocumentLink")]
    [LorvaVel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", "BigDocumentLink")]
    [LorvaVel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", "BigDocumentLink")]
    public class BigDocumentLinkType_62 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// This is the only field with an initializer, so a new instance carries this fixed value
        /// even if DocumentModeID is never set. Every other field here starts as null.
        /// </summary>
        private string m_DocumentModeID = "1005022E";
        
        /// <summary>
        /// Backing field for DocumentID; null until set. Its attributes declare a length of 1 to 36
        /// characters, but the property itself does not check it.
        /// </summary>
        private string m_DocumentID;
        
        /// <summary>
        /// Backing field for RefDocumentID; null until set, with the same declared 1 to 36
        /// character bounds as DocumentID.
        /// </summary>
        private string m_RefDocumentID;
        
        /// <summary>
        /// Backing field for EADDocID. Unlike DocumentID and RefDocumentID, which map to the
        /// common-types namespace under the ct prefix, this value maps under the bdl prefix to this
        /// class's own BigDocumentLink namespace.
        /// </summary>
        private string m_EADDocID;
        
        /// <summary>
        /// Backing field for RequestID; null until set, and mapped like EADDocID under the bdl
        /// prefix in the BigDocumentLink namespace.
        /// </summary>
        private string m_RequestID;
        
        /// <summary>
        /// Backing field for INNSign. Its declared bounds of 10 to 12 characters differ from the 1
        /// to 36 of the other identifiers, and it has mappings only for 5.22.0 and later.
        /// </summary>
        private string m_INNSign;
        
        /// <summary>
        /// Backing field for MCD_ID; null until set, and like INNSign it has mappings only for
        /// versions 5.22.0 to 5.26.0.
        /// </summary>
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset value unless a setter call has replaced it. In every listed
            // version this property is declared with kind XmlAttribute, an empty prefix and order
            // 0; every other property is an XmlElement.
            get {
                return this.m_DocumentModeID;
            }
            // Stores the value as given with no check. Assigning null replaces the preset value
            // and does not restore it, so the getter then returns null.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ct", "DocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns null on a new instance. The order argument is 1 in every version, under the
            // ct prefix. The common-types namespace is 5.13.1 for 5.20.0 and 5.21.0, and 5.22.0
            // from 5.22.0 on.
            get {
                return this.m_DocumentID;
            }
            // Stores the value without enforcing the declared bounds. For example, a 40-character
            // string is kept as is even though the declared maximum is 36, and an empty string is
            // kept despite the minimum of 1.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.13.1", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ct", "RefDocumentID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns null until set. The order argument is 2 in every version, so it comes right
            // after DocumentID. It follows the same namespace switch from common types 5.13.1 to
            // 5.22.0.
            get {
                return this.m_RefDocumentID;
            }
            // Stores the value as given; the 1 to 36 length bounds in the attributes are not
            // checked here.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор документа в ЭАД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор документа в ЭАД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "bdl", "EADDocID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "bdl", "EADDocID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "bdl", "EADDocID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "bdl", "EADDocID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "bdl", "EADDocID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "bdl", "EADDocID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "bdl", "EADDocID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string EADDocID {
            // The order argument is 3 in 5.20.0 and 5.21.0 but 5 from 5.22.0, because INNSign and
            // MCD_ID take 3 and 4 there. So 5.22.0 and later run DocumentID 1, RefDocumentID 2,
            // INNSign 3, MCD_ID 4, EADDocID 5, RequestID 6. In 5.20.0 the sequence is DocumentID
            // 1, RefDocumentID 2, EADDocID 3, RequestID 4.
            get {
                return this.m_EADDocID;
            }
            // Stores the value as given, including null or a value outside the declared 1 to 36
            // characters.
            set {
                this.m_EADDocID = value;
            }
        }
        
        /// <summary>
        /// Идентификатор запроса, на размещение документа в ЭАД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор запроса, на размещение документа в ЭАД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.20.0", "bdl", "RequestID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.21.0", "bdl", "RequestID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "bdl", "RequestID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "bdl", "RequestID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "bdl", "RequestID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "bdl", "RequestID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "bdl", "RequestID", "urn:alnonex:Information:EArchDocuments:BigDocumentLink:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RequestID {
            // The order argument is 4 in 5.20.0 and 5.21.0 and 6 from 5.22.0. In each listed
            // version that is the highest order number, placing RequestID after EADDocID.
            get {
                return this.m_RequestID;
            }
            // Stores the value as given, with no length or null check.
            set {
                this.m_RequestID = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLengthAttribute(10)]
        [LorvaVel.AlbMaxLengthAttribute(12)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ct", "INNSign", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // The attributes cover only 5.22.0 to 5.26.0, so the 5.20.0 and 5.21.0 mappings have
            // no entry for this property. Where it is mapped, it uses the ct prefix, the
            // common-types 5.22.0 namespace and order 3.
            get {
                return this.m_INNSign;
            }
            // Stores the value as given. The declared 10 to 12 character range is not checked, so
            // for instance a 9-character value is still kept.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLengthAttribute(1)]
        [LorvaVel.AlbMaxLengthAttribute(36)]
        [LorvaVel.AlbPropertyAttribute("5.22.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.23.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.24.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.25.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbPropertyAttribute("5.26.0", "ct", "MCD_ID", "urn:alnonex:Information:EArchDocuments:EADCommonTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns null until set. Mapped only from 5.22.0 under the ct prefix in the
            // common-types 5.22.0 namespace with order 4, between INNSign at 3 and EADDocID at 5.
            get {
                return this.m_MCD_ID;
            }
            // Stores the value as given; the declared 1 to 36 character bounds are not checked
            // here.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
