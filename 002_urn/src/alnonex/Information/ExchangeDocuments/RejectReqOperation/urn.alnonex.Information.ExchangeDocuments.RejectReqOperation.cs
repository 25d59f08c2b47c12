/*
 * Holds the contents of one rejection message in plain fields on top of AlbModel.AlbModelBase:
 * fourteen strings, one string array and two nested values from urn.alnonex.CommonAggregateTypes.
 * Each member is a field behind a get/set pair, so nothing is computed, checked or ordered here,
 * and properties can be set in any sequence. The mapping lives in attributes instead. For each of
 * 26 schema versions, from 5.8.0 to 5.26.0, they give a property's XML name, prefix, namespace,
 * attribute-or-element kind and an integer. A property with no attribute for a version, such as
 * INNSign before 5.21.0, has no mapping entry there.
 */
namespace urn.alnonex.Information.ExchangeDocuments.RejectReqOperation {
    
    
    /// <summary>
    /// Отказ в запрашиваемых действиях
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Отказ в запрашиваемых действиях")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.8.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.9.0", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", "RejectReqOperation")]
    [AlbModel.AlbClassAttribute("5.9.1", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", "RejectReqOperation")]
    public class RejectReqOperationType_29 : AlbModel.AlbModelBase {
        
        // The only field with an initializer, so a new instance reports this fixed text for
        // DocumentModeID while every other string and array field starts as null. Nothing in the
        // class reads or changes the field except the DocumentModeID accessors. Once the setter
        // replaces it, including with null, the instance keeps no other copy of the starting text.
        private string m_DocumentModeID = "1004056E";
        
        // Backs DocumentID and is null until set. Its attributes put it under the cat_ru prefix
        // and a CommonAggregateTypes namespace in all 26 versions, with the integer 1 each time
        // and a length range of 1 to 36.
        private string m_DocumentID;
        
        // Backs RefDocumentID and is mapped the same way as DocumentID: cat_ru, a
        // CommonAggregateTypes namespace and 1 to 36 characters. Its integer is fixed at 2 in
        // every version.
        private string m_RefDocumentID;
        
        // Backs RejectNumber, which is mapped in all 26 versions under the rrqo prefix. Its
        // integer rises from 3 to 6 across the version groups as later versions add properties
        // with smaller integers.
        private string m_RejectNumber;
        
        // Holds RejectDate as text. Its attributes label it "DateTime", but the field is a string,
        // so whatever format a caller assigns is kept exactly as written and never parsed.
        private string m_RejectDate;
        
        // Holds RejectTime as text, also labelled "DateTime". In every version its integer is one
        // above RejectDate's.
        private string m_RejectTime;
        
        // Backs ReqNumber. Its attributes limit it to 1 to 50 characters, the same range as
        // RejectNumber, and it is present in all 26 versions.
        private string m_ReqNumber;
        
        // Holds ReqDate as text labelled "DateTime". In each version its integer comes directly
        // after ReqNumber's: 7, 8, 9 and 10 across the four version groups.
        private string m_ReqDate;
        
        // The only array field. RejectReason carries "String[]" as its type label, and its 1 to
        // 250 length attributes are attached to the property as a whole; this class checks no
        // individual entry. The field is null until set, and an empty array can be stored too.
        private string[] m_RejectReason;
        
        // Backs Comments. It has the same 1 to 250 length attributes as RejectReason, and in every
        // version its integer is exactly one above RejectReason's.
        private string m_Comments;
        
        // Holds the nested CustomsPersonType_70 value. The class never assigns this field itself,
        // so until a caller sets it, it holds the default for that type.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        
        // Holds the nested CustomsType_148 value and is handled like m_CustomsPerson: nothing in
        // the class assigns it apart from the setter, and nothing ties it to the customs person.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        
        // Backs RequestPositionID. Attributes exist for it only from 5.16.0 to 5.26.0, so for
        // 5.8.0 to 5.15.0 it has no mapping entry even when the field holds a value.
        private string m_RequestPositionID;
        
        // Backs INNSign, mapped from 5.21.0 onward under cat_ru. Its length attributes require 10
        // to 12 characters; every other minimum length in this class is 1.
        private string m_INNSign;
        
        // Backs ReasonCode, mapped from 5.21.0 onward with a range of 1 to 3 characters. That is
        // the smallest maximum length of any property here.
        private string m_ReasonCode;
        
        // Backs MCD_ID, whose attributes begin latest of all, at 5.22.0. It sits under cat_ru with
        // a range of 1 to 36 characters.
        private string m_MCD_ID;
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Unlike every other property, all 26 attributes here use
            // AlbPropertyAttributeKind.XmlAttribute rather than XmlElement, with an empty prefix
            // and the integer 0 in every version. That puts it below DocumentID, which always has
            // 1. As in every attribute of this class, the boolean argument is false.
            get {
                // Each attribute's namespace matches the class attribute for the same version. For
                // example, 5.13.2 gives RejectReqOperation:5.10.0 and 5.25.0 gives
                // RejectReqOperation:5.24.0, the same pairs the AlbClassAttribute entries list.
                return this.m_DocumentModeID;
            }
            // The incoming value is not checked. Null, an empty string or text of any length is
            // stored, because no AlbMinLength or AlbMaxLength attribute is attached to this
            // property.
            set {
                // Overwrites the starting value for this instance only. Every other instance still
                // starts from the same initializer and keeps its own copy of the field.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the stored string unchanged, or null if it was never set. Its namespace is
            // CommonAggregateTypes, not RejectReqOperation, and it does not always move with the
            // class namespace: versions 5.16.0 to 5.20.0 still point to
            // CommonAggregateTypes:5.10.0.
            get {
                // For version 5.9.1 the attribute gives prefix cat_ru, name DocumentID, namespace
                // CommonAggregateTypes:5.8.0 and integer 1. For 5.22.0 the namespace becomes
                // CommonAggregateTypes:5.22.0 and the integer stays 1.
                return this.m_DocumentID;
            }
            // The setter does not apply the 1 to 36 character range from AlbMinLength and
            // AlbMaxLength. An empty string or a 40-character string is stored as is, so nothing
            // in these accessors checks that range.
            set {
                // A plain assignment. DocumentID and RefDocumentID are separate fields, so nothing
                // here makes them differ or links one to the other.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the stored string or null. Its integer is 2 in every version, one above
            // DocumentID. The properties added in 5.16.0, 5.21.0 and 5.22.0 all take integers
            // above 2, so this one never moves.
            get {
                // In 5.18.0 the attribute reads prefix cat_ru, namespace
                // CommonAggregateTypes:5.10.0 and integer 2. The class for 5.18.0 sits in
                // RejectReqOperation:5.16.0, so the version parts of the two namespaces differ in
                // that version.
                return this.m_RefDocumentID;
            }
            // Accepts any string, including null or one longer than the 36-character maximum in
            // its attributes.
            set {
                // Stores the string reference as given. Strings are immutable, so the caller
                // cannot change the stored text later through its own reference.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Исходящий номер документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Исходящий номер документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "RejectNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RejectNumber {
            // Returns the stored string or null. For 5.8.0 to 5.15.0 it is the first rrqo
            // property, with integer 3. From 5.16.0, RequestPositionID takes 3 and this property
            // moves to 4.
            get {
                // Integer trace: 3 for 5.8.0 to 5.15.0, then 4 for 5.16.0 to 5.20.0 once
                // RequestPositionID is inserted. It becomes 5 for 5.21.0, when INNSign takes 3,
                // and 6 for 5.22.0 to 5.26.0, when MCD_ID takes 4.
                return this.m_RejectNumber;
            }
            // Stores the value without checking the 1 to 50 length limit from its attributes;
            // empty or longer strings pass through.
            set {
                // Only an assignment. RejectNumber has no link in code to ReqNumber, even though
                // the two share the same length range.
                this.m_RejectNumber = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Дата создания документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата создания документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "RejectDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RejectDate {
            // Returns whatever text was assigned, or null. The attribute labels the type
            // "DateTime" while the property is a string, so no conversion happens when the value
            // is read either.
            get {
                // In each version its integer is exactly one above RejectNumber's: 4, 5, 6 and 7
                // across the four version groups, following the same insertions.
                return this.m_RejectDate;
            }
            // Nothing is parsed or format-checked when the value is set, and no length attributes
            // are attached, so an empty string or text that is not a date is stored unchanged.
            set {
                // RejectDate and RejectTime are kept in separate fields. Nothing here combines
                // them into one point in time or checks that both are present.
                this.m_RejectDate = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Время создания документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время создания документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "RejectTime", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RejectTime {
            // Returns the stored text or null. Like RejectDate, it is not converted despite its
            // "DateTime" label.
            get {
                // In 5.21.0, RejectDate has 6, RejectTime has 7 and ReqNumber follows at 8. The
                // three keep consecutive integers in every version group.
                return this.m_RejectTime;
            }
            // The setter accepts any string, including null. No length limits apply because none
            // are attached to this property.
            set {
                // A plain field write. The value is not compared with RejectDate or any other
                // field.
                this.m_RejectTime = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Номер запроса от декларанта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер запроса от декларанта")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(50)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "ReqNumber", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReqNumber {
            // Returns the stored string or null. Its integer runs 6, 7, 8 and 9 over the four
            // version groups, with the same shifts as RejectNumber but three places later.
            get {
                // Mapped under rrqo in all 26 versions, with the RejectReqOperation namespace
                // matching the class attribute for each version. For example, 5.14.5 maps to
                // RejectReqOperation:5.10.0 and 5.20.0 to RejectReqOperation:5.16.0.
                return this.m_ReqNumber;
            }
            // The 1 to 50 range is not enforced, so values outside it are stored as given.
            set {
                // Stores the reference as given. It does not touch ReqDate or any other field.
                this.m_ReqNumber = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Дата запроса от декларанта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата запроса от декларанта")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "ReqDate", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReqDate {
            // Returns the stored text or null. As with RejectDate and RejectTime, the "DateTime"
            // label does not change the string type.
            get {
                // In 5.21.0 its integer is 9 and the next one, 10, belongs to ReasonCode. That is
                // why RejectReason jumps from 9 in 5.20.0 to 11 in 5.21.0 instead of to 10.
                return this.m_ReqDate;
            }
            // Any string, including null, is accepted. There is no length attribute here and no
            // date check.
            set {
                // A plain assignment with no effect on any other field.
                this.m_ReqDate = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Причина отказа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Причина отказа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "RejectReason", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RejectReason {
            // Returns the stored array object itself, not a copy. Changing an element through the
            // returned array therefore changes this instance's RejectReason too.
            get {
                // Integer trace: 8 for 5.8.0 to 5.15.0 and 9 for 5.16.0 to 5.20.0. It is 11 for
                // 5.21.0, because ReasonCode takes 10, and 12 for 5.22.0 to 5.26.0, where
                // ReasonCode has 11 and MCD_ID has shifted everything after it by one.
                return this.m_RejectReason;
            }
            // Accepts null, an empty array, or an array containing null or over-long entries. The
            // 1 to 250 limits and the "String[]" label are metadata only; this setter reads
            // neither.
            set {
                // Stores the caller's array reference. Elements the caller changes afterwards are
                // visible through the getter, because both share one array.
                this.m_RejectReason = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Комментарий
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Комментарий")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(250)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "Comments", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comments {
            // Returns the stored string or null. Its integers are 9, 10, 12 and 13 across the
            // version groups, always one above RejectReason's, so it stays right after the reasons
            // when ReasonCode is inserted.
            get {
                // In 5.16.0 the attribute has namespace RejectReqOperation:5.16.0 and integer 10.
                // In 5.21.0 the namespace becomes RejectReqOperation:5.21.0 and the integer 12,
                // because INNSign and ReasonCode have been added ahead of it.
                return this.m_Comments;
            }
            // Neither the 1 to 250 range nor empty text is checked here.
            set {
                // Overwrites any earlier comment text rather than adding to it.
                this.m_Comments = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Должностное лицо таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson {
            // Returns the stored CustomsPersonType_70 value as is. Its attributes pass null as the
            // final type argument, where the simple properties pass "String", "DateTime" or
            // "String[]". Only the two nested properties leave that argument null.
            get {
                // Its namespace is RejectReqOperation for the matching version even though the
                // property's type comes from urn.alnonex.CommonAggregateTypes. For example, 5.9.0
                // maps to RejectReqOperation:5.8.0 under the rrqo prefix.
                return this.m_CustomsPerson;
            }
            // Accepts any CustomsPersonType_70 value without inspecting it. Nothing in this class
            // fills in or checks that value's members.
            set {
                // Stores the value given. Its integer is 10, 11, 13 and 14 across the version
                // groups, second highest in every version, just below Customs.
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.11.0
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.10.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.8.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.0", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.9.1", "rrqo", "Customs", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.8.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the stored CustomsType_148 value as is. Like CustomsPerson, its attributes
            // pass null as the type argument, and the rrqo prefix and RejectReqOperation namespace
            // apply here as well.
            get {
                // This property has the highest integer in every version: 11 for 5.8.0 to 5.15.0,
                // 12 for 5.16.0 to 5.20.0, 14 for 5.21.0 and 15 for 5.22.0 to 5.26.0. Counting
                // from DocumentModeID's 0, that is one less than the number of properties mapped
                // in each group: 12, 13, 15 and 16.
                return this.m_Customs;
            }
            // The assigned value is not checked.
            set {
                // Stores the value independently of CustomsPerson. Nothing links the two nested
                // values or requires both to be set.
                this.m_Customs = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.16.0
        /// Идентификатор позиции в исходном запросе
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор позиции в исходном запросе")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "RequestPositionID", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RequestPositionID {
            // Returns the stored string or null. Its integer is 3 for 5.16.0 to 5.20.0, 4 in
            // 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once MCD_ID takes 4.
            get {
                // Unlike INNSign and MCD_ID, which sit under cat_ru with CommonAggregateTypes
                // namespaces, this property uses the rrqo prefix and the RejectReqOperation
                // namespace. For example, it maps to RejectReqOperation:5.16.0 for versions 5.16.0
                // to 5.20.0.
                return this.m_RequestPositionID;
            }
            // The 1 to 36 length limit is not checked. The setter knows nothing of versions, so a
            // value can be stored whatever version the object is later used with.
            set {
                // A plain assignment. It does not depend on RequestPositionID, RefDocumentID or
                // any other field being set first.
                this.m_RequestPositionID = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.21.0
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string or null. It is mapped in six versions, 5.21.0 to 5.26.0,
            // always with integer 3, directly after RefDocumentID's 2.
            get {
                // Its namespace is CommonAggregateTypes at 5.21.0, 5.22.0 or 5.24.0 depending on
                // the version. DocumentID and RefDocumentID use the same grouping in those
                // versions: 5.22.0 covers 5.22.0 and 5.23.0, and 5.24.0 covers 5.24.0 to 5.26.0.
                return this.m_INNSign;
            }
            // The 10 to 12 character limits are not enforced here. A 9-character value, a
            // 13-character value or null is stored as given.
            set {
                // A plain assignment. INNSign is not compared with MCD_ID or any other field.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.21.0
        /// Код причины отказа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код причины отказа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "rrqo", "ReasonCode", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.21.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "rrqo", "ReasonCode", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "rrqo", "ReasonCode", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.22.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "rrqo", "ReasonCode", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "rrqo", "ReasonCode", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "rrqo", "ReasonCode", "urn:alnonex:Information:ExchangeDocuments:RejectReqOperation:5.24.0", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string ReasonCode {
            // Returns the stored string or null, mapped from 5.21.0 to 5.26.0. It is a single
            // string kept apart from the RejectReason array, and nothing here keeps the two
            // consistent.
            get {
                // Its integer is 10 in 5.21.0 and 11 from 5.22.0. In both groups that places it
                // between ReqDate and RejectReason.
                return this.m_ReasonCode;
            }
            // The 1 to 3 character limit is not checked, so a longer code is stored unchanged.
            set {
                // A plain assignment. Setting ReasonCode leaves RejectReason untouched.
                this.m_ReasonCode = value;
            }
        }
        
        /// <summary>
        /// ФИЛЬТР версии: 5.22.0
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored string or null. Its five attributes cover 5.22.0 to 5.26.0, each
            // with integer 4, directly after INNSign's 3.
            get {
                // The namespace is CommonAggregateTypes:5.22.0 for 5.22.0 and 5.23.0 and
                // CommonAggregateTypes:5.24.0 for 5.24.0 to 5.26.0, always under the cat_ru
                // prefix.
                return this.m_MCD_ID;
            }
            // The 1 to 36 length limits are not checked when the value is set; null or an empty
            // string is stored as well.
            set {
                // A plain assignment. Only versions 5.22.0 to 5.26.0 have an attribute for all 16
                // properties, this one included; older versions leave some of them unmapped.
                this.m_MCD_ID = value;
            }
        }
    }
}
