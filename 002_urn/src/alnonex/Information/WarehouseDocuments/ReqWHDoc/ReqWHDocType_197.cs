/*
 * Holds the data of a request for warehouse documents and ties each piece to an XML element or
 * attribute for every schema version from 5.8.0 to 5.26.0. Each WelvavioClass attribute pairs a
 * version with the ReqWHDoc namespace that version uses, and several versions share one namespace:
 * 5.11.0 through 5.13.0 all use the 5.10.0 namespace, and 5.24.0 through 5.26.0 use the 5.24.0
 * one. Every property is a plain get/set pair over one private field, with no conversion or
 * validation. Length limits and type names live only in attributes, for code that reads them.
 * Identifiers and signer data use the cat_ru prefix and the common aggregate types namespace, and
 * request content uses the rqwhd prefix and the request's own namespace. From 5.21.0 on, INNSign
 * and then MCD_ID are inserted after the two identifiers, which moves the numbers of every element
 * that follows.
 */
namespace urn.alnonex.Information.WarehouseDocuments.ReqWHDoc {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using LorvaVel;
    
    
    /// <summary>
    /// Запрос на предоставление документов
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Запрос на предоставление документов")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", @"ReqWHDoc")]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", @"ReqWHDoc")]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", @"ReqWHDoc")]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", @"ReqWHDoc")]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", @"ReqWHDoc")]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", @"ReqWHDoc")]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", @"ReqWHDoc")]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", @"ReqWHDoc")]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", @"ReqWHDoc")]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", @"ReqWHDoc")]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", @"ReqWHDoc")]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.15.0", @"ReqWHDoc")]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.16.0", @"ReqWHDoc")]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.17.0", @"ReqWHDoc")]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", @"ReqWHDoc")]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", @"ReqWHDoc")]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.20.0", @"ReqWHDoc")]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.21.0", @"ReqWHDoc")]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", @"ReqWHDoc")]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", @"ReqWHDoc")]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", @"ReqWHDoc")]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", @"ReqWHDoc")]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", @"ReqWHDoc")]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", @"ReqWHDoc")]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", @"ReqWHDoc")]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.9.1", @"ReqWHDoc")]
    public class ReqWHDocType_197 : LorvaVelBase {
        
        #region Private Fields
        // Starts as the preset code below, so a new request carries a document-kind value without
        // the caller setting one. The DocumentModeID setter overwrites it with whatever is
        // assigned, null included. Nothing restores the preset afterwards, so an instance that is
        // reused keeps the last value assigned.
        private string m_DocumentModeID = @"1008016E";
        // Null until assigned. The attributes on DocumentID declare a length of 1 to 36
        // characters, but nothing in this class checks that, so any string, or null, can sit here.
        private string m_DocumentID;
        // Identifier of the source document this request refers to. It stays null unless set and
        // carries the same declared 1 to 36 character limit as DocumentID, which is likewise not
        // checked here.
        private string m_RefDocumentID;
        // Kept as text even though the attributes on SendDate name the type "DateTime". No parsing
        // or formatting happens in this class, so the stored text keeps whatever layout the caller
        // gave it.
        private string m_SendDate;
        // Kept as text, separate from the date, with the same "DateTime" type name in its
        // attributes. In every listed version its element number is exactly one above SendDate's.
        private string m_SendTime;
        // Array of requested-document entries. It is null until assigned. The property passes the
        // array reference in and out unchanged, so changing its elements after assignment changes
        // this request as well.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] m_RequestedDoc;
        // Reference to a person object of type PersonBaseType_116 for the SVHPerson element. It
        // stays null unless set and is shared with whoever assigned it, not copied.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_SVHPerson;
        // Reference for the RegNumberConfirmDoc element, which has the highest element number in
        // every listed version. It stays null unless set.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_RegNumberConfirmDoc;
        // Bound only for versions 5.21.0 and later. Its declared length range is 10 to 12
        // characters, and nothing here enforces it.
        private string m_INNSign;
        // Bound only for versions 5.22.0 and later. Its declared length range is 1 to 36
        // characters, and nothing here enforces it.
        private string m_MCD_ID;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.17.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, @"String")]
        public string DocumentModeID {
            // The attributes above bind this value as an XML attribute with an empty prefix and
            // number 0 in every listed version. It is the only member of the class bound with
            // WelvavioPropertyAttributeKind.XmlAttribute; all the others use XmlElement. The
            // namespace version follows the class-level table, for example 5.19.0 maps to the
            // 5.18.0 namespace.
            get {
                // Returns the field as stored. An untouched instance yields the preset code from
                // the field initializer, and an instance whose setter received null yields null.
                return this.m_DocumentModeID;
            }
            // Accepts any string with no length or format check. Unlike DocumentID, INNSign or
            // MCD_ID, no attribute on this property declares a length limit.
            set {
                // Replaces the preset for this instance only. The field is per instance, not
                // static, so other instances keep their own initializer value.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "DocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string DocumentID {
            // Bound to element DocumentID with prefix cat_ru and number 1 in every version. It
            // lives in the common aggregate types namespace, whose version moves in bands: 5.8.0
            // for 5.8.0 to 5.9.1, 5.10.0 for 5.11.0 to 5.20.0, then 5.21.0, 5.22.0 for 5.22.0 and
            // 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0. Example: under 5.9.1 the root element uses
            // the ReqWHDoc 5.9.1 namespace, but this element uses CommonAggregateTypes 5.8.0.
            get {
                // Returns the stored identifier unchanged. It is null when never set, and an
                // over-long value comes back as it went in, because the 1 to 36 limit is not
                // applied on read.
                return this.m_DocumentID;
            }
            // The WelvavioMinLength(1) and WelvavioMaxLength(36) attributes are not consulted
            // here. An empty string or a 40-character value is stored exactly as given, because
            // the limits exist only as attribute data.
            set {
                // Plain reference assignment, so the last value written wins and nothing tracks
                // earlier values.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string RefDocumentID {
            // Bound to element RefDocumentID with prefix cat_ru and number 2 in every version. Its
            // namespace bands are the same as DocumentID's, so it always directly follows
            // DocumentID. In 5.21.0 and later, INNSign takes number 3 right after it.
            get {
                // Returns null when the request refers to no source document. Otherwise it returns
                // the string stored by the setter, untrimmed and unchecked.
                return this.m_RefDocumentID;
            }
            // Takes any string; the declared 1 to 36 character range is only attribute data.
            // Passing null clears a previous reference to a source document.
            set {
                // Stores the value as given; no comparison with DocumentID is made, so both may
                // hold the same text.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата направления запроса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Дата направления запроса")]
        [WelvavioProperty("5.11.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.12.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.1", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.2", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.3", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.4", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.2", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.3", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.5", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.15.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.16.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.17.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.18.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.19.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.20.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.8.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.0", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.1", "rqwhd", "SendDate", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string SendDate {
            // Bound under prefix rqwhd in the request's own namespace. Its number depends on the
            // version: 3 up to 5.20.0, 4 in 5.21.0 because INNSign takes 3, and 5 from 5.22.0 on
            // because INNSign takes 3 and MCD_ID takes 4. The namespace version also moves, for
            // example 5.23.0 uses the 5.22.0 namespace.
            get {
                // Returns the raw text even though the attributes name the type "DateTime". The
                // caller gets the same characters that were stored, with no conversion to or from
                // a date value.
                return this.m_SendDate;
            }
            // Accepts any string; a value that is not a date at all is stored without complaint.
            // Null leaves the request without a send date.
            set {
                // Stores the text exactly as given. Keeping it consistent with SendTime is left to
                // the caller.
                this.m_SendDate = value;
            }
        }
        
        /// <summary>
        /// Время направления запроса
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Время направления запроса")]
        [WelvavioProperty("5.11.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.12.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.1", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.2", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.3", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.4", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.2", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.3", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.5", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.15.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.16.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.17.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.18.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.19.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.20.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.8.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.0", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.1", "rqwhd", "SendTime", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string SendTime {
            // Numbered one above SendDate in every version: 4 up to 5.20.0, 5 in 5.21.0, and 6
            // from 5.22.0. In each version it uses the same ReqWHDoc namespace version as
            // SendDate.
            get {
                // Returns the stored text. Like SendDate, it is typed "DateTime" only in the
                // attributes, so no time parsing takes place.
                return this.m_SendTime;
            }
            // Accepts any string with no check. Date and time are set independently, so setting
            // one never clears or adjusts the other.
            set {
                // Stores the value; null means no send time, even when SendDate is filled.
                this.m_SendTime = value;
            }
        }
        
        /// <summary>
        /// Список запрашиваемых документов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Список запрашиваемых документов")]
        [WelvavioProperty("5.11.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rqwhd", "RequestedDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WhPresentDocType_39[] RequestedDoc {
            // Bound to element RequestedDoc under prefix rqwhd with a null type-name argument,
            // unlike the string-valued members that pass "String" or "DateTime". Its number is 5
            // up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0, following the same shift as SendDate
            // and SendTime.
            get {
                // Returns the array reference itself, not a copy. A caller who writes into an
                // element of the returned array changes the data this instance holds.
                return this.m_RequestedDoc;
            }
            // Accepts null, an empty array or an array that contains null entries; none of these
            // is rejected here. Null and an empty array remain two distinct states of the field.
            set {
                // Keeps the caller's array instead of copying it, so the same array is shared with
                // the assigning code from then on.
                this.m_RequestedDoc = value;
            }
        }
        
        /// <summary>
        /// Представить СВХ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Представить СВХ")]
        [WelvavioProperty("5.11.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rqwhd", "SVHPerson", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 SVHPerson {
            // Bound to element SVHPerson under prefix rqwhd with a null type-name argument. Its
            // number is 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always directly after
            // RequestedDoc.
            get {
                // Returns the stored person reference, or null when no person was assigned; no
                // default object is created on read.
                return this.m_SVHPerson;
            }
            // Accepts null or any PersonBaseType_116 instance; nothing inside the person object is
            // checked here.
            set {
                // Keeps the reference, so later edits to that person object through another
                // variable show up in this request too.
                this.m_SVHPerson = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер представления документов для помещения товаров на ВХ
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Регистрационный номер представления документов для помещения товаров на ВХ")]
        [WelvavioProperty("5.11.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.13.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.17.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "rqwhd", "RegNumberConfirmDoc", @"urn:alnonex:Information:WarehouseDocuments:ReqWHDoc:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 RegNumberConfirmDoc {
            // Bound to element RegNumberConfirmDoc under prefix rqwhd with a null type-name
            // argument. Its number is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. That is the
            // highest number in each version, so it closes the sequence.
            get {
                // Returns the stored GTDIDType_178 reference, or null when none was assigned.
                return this.m_RegNumberConfirmDoc;
            }
            // Accepts null or any instance; whether its inner parts are filled is not checked
            // here.
            set {
                // Stores the reference without copying, so the object is shared with the code that
                // assigned it.
                this.m_RegNumberConfirmDoc = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string INNSign {
            // Has WelvavioProperty entries only for 5.21.0 through 5.26.0, all with prefix cat_ru
            // and number 3. No entry covers 5.8.0 through 5.20.0, so for those versions this
            // property has no element binding at all. The namespace is CommonAggregateTypes
            // 5.21.0, 5.22.0 or 5.24.0, following the same bands as DocumentID.
            get {
                // Returns the stored text. The declared 10 to 12 character range is not applied on
                // read, so a shorter or longer value comes back unchanged.
                return this.m_INNSign;
            }
            // A 9-character or 13-character string is stored as is, because WelvavioMinLength(10)
            // and WelvavioMaxLength(12) are only attribute data here.
            set {
                // Stores the value; null leaves it unset, which is the state for every request
                // built without it.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string MCD_ID {
            // Has WelvavioProperty entries only for 5.22.0 through 5.26.0, all with prefix cat_ru
            // and number 4, right after INNSign. It uses CommonAggregateTypes 5.22.0 for 5.22.0
            // and 5.23.0 and 5.24.0 for 5.24.0 to 5.26.0. Version 5.21.0 binds INNSign but not
            // this property.
            get {
                // Returns the stored text or null. The declared 1 to 36 character range is not
                // checked when reading.
                return this.m_MCD_ID;
            }
            // Any string is accepted, including an empty one that WelvavioMinLength(1) declares
            // too short. Nothing requires INNSign to be set alongside it.
            set {
                // Stores the value as given; this is the last setter in the class, and like all
                // the others it has no side effects beyond its own field.
                this.m_MCD_ID = value;
            }
        }
        #endregion
    }
}
