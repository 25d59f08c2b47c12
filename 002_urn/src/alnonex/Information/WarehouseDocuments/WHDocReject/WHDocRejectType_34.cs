/*
 * Holds one rejection of electronic documents sent to a temporary storage warehouse owner, as a
 * plain mutable object derived from LorvaVelBase. Every property reads or writes its own private
 * field, with no validation, conversion or cross-field logic, so all format rules sit in the
 * attributes instead. The WelvavioClass and WelvavioProperty attributes pair each supported format
 * version string with an XML namespace, a prefix, a local name, an integer that follows element
 * order, and whether the member is an XML attribute or element. A member with no attribute entry
 * for a version, such as INNSign before 5.21.0, has no mapping for that version.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.WHDocReject
{
    /// <summary>
    /// Отказ в предоставлении электронных документов владельцу СВХ
    /// WarehouseDocuments.WHDocReject.WHDocRejectType
    /// </summary>
    [Description("Отказ в предоставлении электронных документов владельцу СВХ")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", "WHDocReject")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", "WHDocReject")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", "WHDocReject")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", "WHDocReject")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", "WHDocReject")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", "WHDocReject")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", "WHDocReject")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", "WHDocReject")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", "WHDocReject")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", "WHDocReject")]
    [Serializable]
    public class WHDocRejectType_34 : LorvaVelBase
    {
        // Starts with a fixed value, so every newly constructed instance already carries it; a
        // caller only sets it to replace it, and assigning null replaces it too because the setter
        // stores whatever it receives. It is the only member mapped as an XML attribute, and it
        // has an empty prefix and order 0 in every version. The namespace argument follows the
        // same version grouping as the class attributes: 5.8.0 to 5.9.1 use the 5.8.0 namespace,
        // 5.11.0 to 5.20.0 use 5.10.0, and 5.21.0 uses its own. 5.22.0 and 5.23.0 use 5.22.0, and
        // 5.24.0 to 5.26.0 use 5.24.0.
        private String m_DocumentModeID = "1008017E";
        /// <summary>
        /// Идентификатор вида документа
        /// src: ecp_ru__WHDocReject:xsd:v5.11.0:WHDocReject.xsd*/
		[Description("Идентификатор вида документа")]
		[WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public String DocumentModeID { get { return this.m_DocumentModeID; } set { this.m_DocumentModeID = value; } }
        
        // Null until set. It is mapped with the cat_ru prefix into the common aggregate types
        // namespace rather than the message's own, and it keeps order 1 in every version, so its
        // position never shifts when the signer fields appear later. The minimum 1 and maximum 36
        // length attributes are metadata only: the setter accepts an empty string or a longer one
        // unchanged, so any length check happens in code that reads these attributes. A hyphenated
        // GUID is 36 characters (8-4-4-4-12 plus four hyphens), which sits exactly at the upper
        // bound.
        private String m_DocumentID;
        /// <summary>
        /// Уникальный идентификатор документа
        /// src: CommonAggregateTypes:MessageType:v5.8.0:GUIDType*/
		[Description("Уникальный идентификатор документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String DocumentID { get { return this.m_DocumentID; } set { this.m_DocumentID = value; } }
        
        // Holds the identifier of the source document, kept separate from this message's own
        // DocumentID. It has the same 1 to 36 length metadata, cat_ru prefix and
        // version-to-namespace grouping as DocumentID, but is fixed at order 2 in every version.
        // Nothing in the class checks that the two identifiers differ, that either one is set, or
        // that this one refers to an existing document.
        private String m_RefDocumentID;
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// src: CommonAggregateTypes:MessageType:v5.8.0:GUIDType*/
		[Description("Уникальный идентификатор исходного документа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String RefDocumentID { get { return this.m_RefDocumentID; } set { this.m_RefDocumentID = value; } }
        
        // Stored as a string even though the attributes name DateTime as its type. The class does
        // no parsing or formatting, so the caller supplies the text in whatever form the consumer
        // of the mapping needs. The integer argument is 3 up to 5.20.0, 4 in 5.21.0 and 5 from
        // 5.22.0 on, because it moves up by one for each signer field placed before it. INNSign
        // takes 3 from 5.21.0, and MCD_ID takes 4 from 5.22.0. For example, in 5.22.0 the sequence
        // is DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID 4, SendDate 5.
        private String m_SendDate;
        /// <summary>
        /// Дата направления отказа
        /// src: ecp_ru__WHDocReject:xsd:v5.11.0:WHDocReject.xsd*/
		[Description("Дата направления отказа")]
		[WelvavioProperty("5.11.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "whdrj", "SendDate", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String SendDate { get { return this.m_SendDate; } set { this.m_SendDate = value; } }
        
        // Also a string whose attributes name DateTime. It is kept apart from SendDate, and
        // nothing combines the two or checks them against each other. Its integer is always one
        // more than SendDate's in the same version: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
        // The numbering has no gaps in any listed version. Keeping it that way means that
        // inserting a member before this one requires shifting this entry and every later one for
        // each affected version by the same amount.
        private String m_SendTime;
        /// <summary>
        /// Время направления отказа
        /// src: ecp_ru__WHDocReject:xsd:v5.11.0:WHDocReject.xsd*/
		[Description("Время направления отказа")]
		[WelvavioProperty("5.11.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "whdrj", "SendTime", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public String SendTime { get { return this.m_SendTime; } set { this.m_SendTime = value; } }
        
        // This is the only array member. Null means no reasons are held, and the setter also
        // accepts an empty array. The array is stored by reference, not copied. So changing
        // elements of an array after assigning it changes what this object holds, and the getter
        // hands back that same array. The attributes name String[] as the type and carry the same
        // 1 and 250 length bounds as Comments. Whether those bounds apply to each entry or to the
        // count is decided by whatever reads them. Its order is 5 up to 5.20.0, 6 in 5.21.0 and 7
        // from 5.22.0.
        private String[] m_ReasonReject;
        /// <summary>
        /// Причина отказа
        /// src: ecp_ru__WHDocReject:xsd:v5.11.0:WHDocReject.xsd*/
		[Description("Причина отказа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "whdrj", "ReasonReject", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public String[] ReasonReject { get { return this.m_ReasonReject; } set { this.m_ReasonReject = value; } }
        
        // Free text with 1 to 250 length metadata. An empty string falls below the declared
        // minimum and a 251-character string exceeds the maximum, yet the setter stores either one
        // unchanged. Its order follows the same shift as every whdrj member after the signer
        // fields: 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0.
        private String m_Comments;
        /// <summary>
        /// Комментарии
        /// src: ecp_ru__WHDocReject:xsd:v5.11.0:WHDocReject.xsd*/
		[Description("Комментарии")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "whdrj", "Comments", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String Comments { get { return this.m_Comments; } set { this.m_Comments = value; } }
        
        // Holds a nested object of a common aggregate type rather than a string, so its attributes
        // use the overload without a trailing type-name argument. The member itself is still
        // mapped with the whdrj prefix into the message namespace for each version, while its
        // content type comes from the CommonAggregateTypes code namespace. The reference is stored
        // as given, so later changes to the assigned object show through this property, and it is
        // null until assigned. Its order is 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        /// <summary>
        /// Таможенного органа
        /// src: ecp_ru__WHDocReject:xsd:v5.11.0:WHDocReject.xsd*/
		[Description("Таможенного органа")]
		[WelvavioProperty("5.11.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "whdrj", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get { return this.m_Customs; } set { this.m_Customs = value; } }
        
        // Like Customs, this holds a nested common aggregate object by reference, with attributes
        // that omit the type-name argument and use the whdrj prefix. It has the highest order of
        // all members in every listed version: 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Any
        // member added after it in the element sequence would therefore take the next number for
        // each of those versions.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
        /// <summary>
        /// Должностное лицо таможенного органа
        /// src: ecp_ru__WHDocReject:xsd:v5.11.0:WHDocReject.xsd*/
		[Description("Должностное лицо таможенного органа")]
		[WelvavioProperty("5.11.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.12.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.1", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.2", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.3", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.13.4", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.2", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.3", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.14.5", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.15.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.16.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.17.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.18.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.19.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.20.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.21.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.22.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.23.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.24.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.25.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.26.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.8.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.0", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty("5.9.1", "whdrj", "CustomsPerson", "urn:alnonex:Information:WarehouseDocuments:WHDocReject:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson { get { return this.m_CustomsPerson; } set { this.m_CustomsPerson = value; } }
        
        // Has entries only for versions 5.21.0 to 5.26.0. From 5.8.0 through 5.20.0 no
        // WelvavioProperty entry exists, so the mapping gives this member no place in those
        // versions. Order 3 puts it between RefDocumentID (2) and SendDate, which is why every
        // whdrj member moves up by one from 5.21.0. It uses the cat_ru prefix and the common
        // aggregate types namespace. The length bounds are 10 to 12: a 10-character value is at
        // the minimum and a 12-character value at the maximum. A 9-character or 13-character value
        // falls outside the bounds, but the setter stores it anyway.
        private String m_INNSign;
        /// <summary>
        /// ИНН владельца МЧД
        /// src: CommonAggregateTypes:v4.18.0#v5.20.0:v5.22.0#5.25.0:OrganizationIdentifyType#MCD#SignerIdentifyType#INNSignType*/
		[Description("ИНН владельца МЧД")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String INNSign { get { return this.m_INNSign; } set { this.m_INNSign = value; } }
        
        // Starts one version later than INNSign, at 5.22.0, with order 4. That pushes SendDate to
        // 5 and every later whdrj member up by one more from that version. In 5.21.0, INNSign has
        // an entry but this member does not, so the sequence there runs DocumentID 1,
        // RefDocumentID 2, INNSign 3 and then SendDate 4. Its length bounds are 1 to 36, the same
        // as the document identifiers. Nothing in the class ties it to INNSign, so either one can
        // be set without the other.
        private String m_MCD_ID;
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// src: CommonAggregateTypes:v4.18.0#v5.20.0:v5.22.0#5.25.0:SignerIdentifyTypeMCD_ID*/
		[Description("Единый регистрационный номер доверенности в формате МЧД")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(36)]
		[WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public String MCD_ID { get { return this.m_MCD_ID; } set { this.m_MCD_ID = value; } }
    }
}
