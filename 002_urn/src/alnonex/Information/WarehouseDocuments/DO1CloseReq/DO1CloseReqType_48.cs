/*
 * Holds the data of a notice that goods under DO1 reporting have been fully released, as a plain
 * set of properties with no logic of its own. Each private field backs exactly one public
 * property, and the getter and setter pass the value through unchanged. The per-version attributes
 * map each property onto a schema version and namespace, give its XML prefix, say whether it is an
 * XML attribute or element, and give a position number. No call order is required, because nothing
 * is computed and no member reads another. Length attributes are declared on some members, but the
 * setters do not check them.
 */
namespace urn.alnonex.Information.WarehouseDocuments.DO1CloseReq {
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System;
    using LorvaVel;
    
    
    /// <summary>
    /// Уведомление о полной выдаче товаров по отчетности ДО1
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Уведомление о полной выдаче товаров по отчетности ДО1")]
    [System.SerializableAttribute()]
    [AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", "DO1CloseReq")]
    [AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", "DO1CloseReq")]
    [AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", "DO1CloseReq")]
    [AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", "DO1CloseReq")]
    [AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", "DO1CloseReq")]
    [AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", "DO1CloseReq")]
    [AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", "DO1CloseReq")]
    [AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", "DO1CloseReq")]
    [AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", "DO1CloseReq")]
    [AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", "DO1CloseReq")]
    [AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", "DO1CloseReq")]
    [AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.15.0", "DO1CloseReq")]
    [AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.16.0", "DO1CloseReq")]
    [AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.17.0", "DO1CloseReq")]
    [AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", "DO1CloseReq")]
    [AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", "DO1CloseReq")]
    [AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.20.0", "DO1CloseReq")]
    [AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.21.0", "DO1CloseReq")]
    [AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", "DO1CloseReq")]
    [AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", "DO1CloseReq")]
    [AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", "DO1CloseReq")]
    [AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", "DO1CloseReq")]
    [AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", "DO1CloseReq")]
    [AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", "DO1CloseReq")]
    [AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", "DO1CloseReq")]
    [AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.9.1", "DO1CloseReq")]
    public class DO1CloseReqType_48 : LorvaVelBase {
        
        // Backing field for DocumentModeID, and the only field with an initializer. A fresh
        // instance therefore already carries this code, while every other field starts as null. In
        // every version listed on the property, the value is mapped as an XML attribute with an
        // empty prefix and position 0. Elements added in later versions therefore never shift it.
        private string m_DocumentModeID = "1008027E";
        
        // Backing field for DocumentID, which is null until a caller assigns it. Its attributes
        // declare a length of 1 to 36 characters and the cat_ru prefix. The namespace comes from
        // the common aggregate types, not from this document's own namespace.
        private string m_DocumentID;
        
        // Backing field for RefDocumentID, with the same 1 to 36 length declaration and the same
        // cat_ru prefix as DocumentID. It is null until assigned, so an instance that is never
        // linked to another document leaves it empty.
        private string m_RefDocumentID;
        
        // Backing field for FormationMSGDate. It is a string even though the attributes carry the
        // type tag "DateTime". Whatever text is assigned is kept exactly as given, so the format
        // of the stored value is up to the caller.
        private string m_FormationMSGDate;
        
        // Backing field for FormationMSGTime, which pairs with the date field. It also holds plain
        // text under a "DateTime" type tag, and no parsing or normalising happens in this class.
        private string m_FormationMSGTime;
        
        // Backing field for the nested customs inspector object. Its attributes give null as the
        // type tag, unlike the string members, which name "String" or "DateTime". It is null until
        // an object is assigned.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 m_CustomInspector;
        
        // Backing field for the nested DO1 register number object. Like CustomInspector, it uses
        // the do1cl prefix and a null type tag, and it stays null until set.
        private urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHDocumentRegisterNumberType_29 m_RegNumberDO1;
        
        // Backing field for INNSign. The property has mapping entries only for versions 5.21.0
        // through 5.26.0, and it declares a length of 10 to 12 characters. For the 5.8.0 to 5.20.0
        // versions, no attribute on this member mentions it at all.
        private string m_INNSign;
        
        // Backing field for MCD_ID, which is mapped only for versions 5.22.0 through 5.26.0 and
        // declares a length of 1 to 36 characters. In 5.21.0, INNSign is mapped but this member is
        // not.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.15.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.16.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.17.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.20.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.9.1", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the stored code. On a new instance this is the preset value from the field
            // initializer; after any assignment, it is whatever was last assigned. The namespace
            // in each entry tracks the document's own schema version. For example, 5.11.0, 5.12.0
            // and 5.13.0 all point at the 5.10.0 namespace, 5.13.2 to 5.14.2 reuse 5.13.1, and
            // 5.25.0 and 5.26.0 reuse 5.24.0.
            get {
                // Nothing is derived here: the getter does not fall back to the preset, so a value
                // cleared to null reads back as null.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty. The preset code is restored only by
            // creating a new instance, because the setter keeps no copy of the default.
            set {
                // Overwrites the preset on the first assignment. Once replaced, the original code
                // is no longer held anywhere in this object.
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Returns the identifier as last assigned, or null on an instance where it was never
            // set. Its namespace follows the common aggregate types. Versions 5.8.0 to 5.9.1 use
            // the 5.8.0 namespace, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 has its own, 5.22.0 and
            // 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
            get {
                // Position 1 holds in every listed version, so DocumentID always sits directly
                // after the DocumentModeID attribute slot.
                return this.m_DocumentID;
            }
            // Stores the value without applying the declared 1 to 36 length. A 40-character string
            // or an empty string is kept as given and returned unchanged by the getter.
            set {
                // Plain assignment: nothing else in the instance reacts to a change of this
                // identifier.
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Returns the reference to the source document as last assigned, or null if unset.
            // Position 2 is the same in every version. From 5.21.0 on, INNSign takes position 3,
            // directly after this member, which pushes the date and later elements down.
            get {
                // The namespace mapping per version matches DocumentID's exactly, so both common
                // elements always move to a new namespace together.
                return this.m_RefDocumentID;
            }
            // Stores any string, including one outside the declared 1 to 36 length and null.
            // Clearing it to null makes the getter return null.
            set {
                // No link to DocumentID is kept: setting one identifier never changes the other,
                // even if both are given the same text.
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата формирования сообщения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата формирования сообщения")]
        [AlbProperty("5.11.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "do1cl", "FormationMSGDate", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FormationMSGDate {
            // Returns the stored date text. The position number shows how later additions shift
            // it: 3 in versions 5.8.0 through 5.20.0, 4 in 5.21.0 where INNSign takes 3, and 5
            // from 5.22.0 on, where MCD_ID also takes 4. The 5.8.0, 5.9.0 and 5.9.1 entries come
            // last in the list, so read each entry by its version string, not by its place in the
            // list.
            get {
                // Returns the exact string that was stored. No date conversion happens, so a value
                // such as "2024-01-31" or any other text comes back unchanged.
                return this.m_FormationMSGDate;
            }
            // Accepts any text, or null, without checking that it looks like a date. Format
            // checking, if needed, has to happen before the value reaches this setter.
            set {
                // Plain assignment: the time field is not touched, so date and time can be set in
                // either order and independently.
                this.m_FormationMSGDate = value;
            }
        }
        
        /// <summary>
        /// Время формирования сообщения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Время формирования сообщения")]
        [AlbProperty("5.11.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.12.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.1", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.2", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.3", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.13.4", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.17.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.8.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.0", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.9.1", "do1cl", "FormationMSGTime", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.9.1", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string FormationMSGTime {
            // Returns the stored time text. In each version its position is exactly one above
            // FormationMSGDate's: 4 through 5.20.0, 5 in 5.21.0 and 6 from 5.22.0 on. The date and
            // time elements therefore stay adjacent when positions shift.
            get {
                // Returns the stored string unchanged, with no conversion to a time value.
                return this.m_FormationMSGTime;
            }
            // Stores any text or null without validation. No coupling with the date field exists,
            // so one can be set while the other stays null.
            set {
                // Plain assignment to the backing field.
                this.m_FormationMSGTime = value;
            }
        }
        
        /// <summary>
        /// Должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностного лица таможенного органа")]
        [AlbProperty("5.11.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.17.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "do1cl", "CustomInspector", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.9.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCustomInspectorType_47 CustomInspector {
            // Returns the nested inspector object as assigned, or null if none has been set. Its
            // position is 5 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0 on. Each step matches
            // one more common element inserted earlier in the sequence.
            get {
                // Returns the field's current content; the getter never creates an inspector
                // object on demand.
                return this.m_CustomInspector;
            }
            // Accepts any instance of the inspector type, or null. Because the setter only
            // assigns, any checks on the nested object's own contents are not done here.
            set {
                // Replaces whatever inspector value was held before.
                this.m_CustomInspector = value;
            }
        }
        
        /// <summary>
        /// Номер отчетности ДО-1
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер отчетности ДО-1")]
        [AlbProperty("5.11.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.12.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.1", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.2", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.3", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.13.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.18.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.8.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.0", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.8.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.9.1", "do1cl", "RegNumberDO1", "urn:alnonex:Information:WarehouseDocuments:DO1CloseReq:5.9.1", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHDocumentRegisterNumberType_29 RegNumberDO1 {
            // Returns the nested DO1 register number, or null if unset. In every version it has
            // the highest position number: 6 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on. So
            // it is the last mapped member in each version.
            get {
                // Returns the field's current content; no default object is supplied when it is
                // null.
                return this.m_RegNumberDO1;
            }
            // Accepts any instance of the register number type, or null, with no checks on its
            // contents.
            set {
                // Plain assignment: replaces the previous register number value.
                this.m_RegNumberDO1 = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored value, or null when unset. It has position 3 under the cat_ru
            // prefix in 5.21.0 through 5.26.0, which is why FormationMSGDate moved from 3 to 4 in
            // 5.21.0. For versions before 5.21.0, this member has no entry.
            get {
                // Returns exactly what was stored. A value set on an instance also still comes
                // back from the getter, because the property itself does not depend on any
                // version.
                return this.m_INNSign;
            }
            // Stores the value without applying the declared 10 to 12 length. A 9-character or
            // 13-character string is kept and returned as given.
            set {
                // Plain assignment; null clears the value.
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored value, or null when unset. It has position 4 in 5.22.0 through
            // 5.26.0, right after INNSign. In 5.21.0 that slot belongs to FormationMSGDate
            // instead, because this member is not mapped there.
            get {
                // Returns the string as stored, with no trimming or case change.
                return this.m_MCD_ID;
            }
            // Stores any string, including one outside the declared 1 to 36 length, and null.
            set {
                // Plain assignment; nothing else in the instance depends on this value.
                this.m_MCD_ID = value;
            }
        }
    }
}
