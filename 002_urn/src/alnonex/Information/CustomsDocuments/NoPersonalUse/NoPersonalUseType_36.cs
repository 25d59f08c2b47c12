/*
 * Holds the data of one customs decision about goods as a plain class: each public property reads
 * and writes a private field, and no accessor contains any logic. Besides the Description text,
 * the AlbProperty attributes give every property, for each listed schema version from 5.16.0 to
 * 5.26.0, a prefix, an XML name, a namespace, an ordinal and an attribute or element kind. INNSign
 * has attributes only from 5.21.0 and MCD_ID only from 5.22.0. From those versions the ordinals of
 * the npu elements rise by one and then by two. Numeric quantities are kept as strings, and their
 * digit and range limits appear only as facet attributes. No setter checks them, and no call order
 * is required.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.NoPersonalUse
{
    /// <summary>
    /// Решение о неотнесении товаров к товарам для личного пользования
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Решение о неотнесении товаров к товарам для личного пользования")]
    [LorvaVel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", "NoPersonalUse")]
    [LorvaVel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", "NoPersonalUse")]

    public class NoPersonalUseType_36 : LorvaVelBase
    {
        /// <summary>
        /// Starts with a preset value, so a newly constructed instance carries this identifier
        /// before any caller assigns it. It is the only field in the class with an initializer, and
        /// every other field starts as null. The attributes mark it as an XML attribute with an
        /// empty prefix, in the class's own namespace for each version.
        /// </summary>
        private string m_DocumentModeID = "1006288E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [LorvaVel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored string. After construction this is the preset value until the
            // setter replaces it.
            get { return m_DocumentModeID; }
            // Accepts any string, including null or empty, without checking. Assigning null
            // discards the preset value, and nothing in this class restores it.
            set { m_DocumentModeID = value; }
        }

        /// <summary>
        /// Null until set. The length attributes bound it to 1–36 characters. It has the cat_ru
        /// prefix and ordinal 1 in every listed version, so it stays first even where INNSign and
        /// MCD_ID are present. Its namespace is CommonAggregateTypes 5.10.0 up to 5.20.0, then
        /// 5.21.0, then 5.22.0 (also for 5.23.0), then 5.24.0 (for 5.24.0 to 5.26.0).
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // A plain read of the backing field, with no defaulting or trimming.
            get { return m_DocumentID; }
            // The 1–36 length limit exists only in attributes, so an empty or 40-character string
            // is stored here without complaint.
            set { m_DocumentID = value; }
        }

        /// <summary>
        /// Follows the same pattern as DocumentID: 1–36 characters, the cat_ru prefix and the same
        /// CommonAggregateTypes namespace per version. Its ordinal is 2 in every listed version,
        /// placing it directly after DocumentID. Null until set.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns whatever was last assigned, or null if nothing was.
            get { return m_RefDocumentID; }
            // Stores the value unchecked. The length facets are not applied at this point.
            set { m_RefDocumentID = value; }
        }

        /// <summary>
        /// Holds a nested DocIDType_199 object by reference and is null until set. Its ordinal is 3
        /// up to 5.20.0, 4 in 5.21.0 and 5 from 5.22.0. Those versions give ordinal 3 to INNSign
        /// and ordinal 4 to MCD_ID. Its type-name argument is null, whereas the string-backed
        /// properties name String or Decimal.
        /// </summary>
        private DocIDType_199 m_DocID;

        /// <summary>
        /// Регистрационный номер исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер исходного документа")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "DocID", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public DocIDType_199 DocID
        {
            // Returns the assigned instance itself, so changes made through the returned object
            // are visible through this property.
            get { return m_DocID; }
            // Keeps the reference without copying it. Assigning null clears it.
            set { m_DocID = value; }
        }

        /// <summary>
        /// Holds a GTDIDType_178 object from the CommonAggregateTypes namespace in code, yet its
        /// attributes place it under the npu prefix in the class's own namespace. Its ordinal goes
        /// 4, then 5 in 5.21.0, then 6 from 5.22.0, one step after DocID in each version.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_DesRegNum;

        /// <summary>
        /// Регистрационный номер Решения
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер Решения")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "DesRegNum", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 DesRegNum
        {
            // Returns the shared instance, or null when nothing has been assigned.
            get { return m_DesRegNum; }
            // Replaces the reference. The previous object is no longer reachable through this
            // property.
            set { m_DesRegNum = value; }
        }

        /// <summary>
        /// Holds a CUCustomsType_139 reference and is null until set. Its ordinals are 5, 6 and 7
        /// for the same three version bands. In 5.24.0, for example, the ordinals read: DocumentID
        /// 1, RefDocumentID 2, INNSign 3, MCD_ID 4, DocID 5, DesRegNum 6, Customs 7.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;

        /// <summary>
        /// Таможенный орган
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Таможенный орган")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "Customs", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
        {
            // Returns the stored reference unchanged.
            get { return m_Customs; }
            // Stores the reference as given, with no check for null.
            set { m_Customs = value; }
        }

        /// <summary>
        /// Holds a ConsigneeType_98 reference. Its ordinal is 6, then 7 from 5.21.0, then 8 from
        /// 5.22.0. Like every object-valued property here it gets no default instance, so a caller
        /// must create and assign one before setting its members through this property.
        /// </summary>
        private ConsigneeType_98 m_Consignee;

        /// <summary>
        /// Физическое лицо
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Физическое лицо")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "Consignee", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsigneeType_98 Consignee
        {
            // Returns null until an instance has been assigned. Reading a member through it before
            // then throws a NullReferenceException.
            get { return m_Consignee; }
            // Shares the caller's instance rather than copying it.
            set { m_Consignee = value; }
        }

        /// <summary>
        /// Holds an array of ConsignmentType_194 and is null until set. An empty array and null are
        /// different values, and the class never converts one into the other. Its ordinal is 7,
        /// then 8 from 5.21.0, then 9 from 5.22.0.
        /// </summary>
        private ConsignmentType_194[] m_Consignment;

        /// <summary>
        /// Накладные реестра в адрес лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Накладные реестра в адрес лица")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "Consignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public ConsignmentType_194[] Consignment
        {
            // Hands out the stored array itself, not a copy. Replacing an element of the returned
            // array changes this object's contents.
            get { return m_Consignment; }
            // Keeps the caller's array reference, so later writes the caller makes to that array
            // also show up here.
            set { m_Consignment = value; }
        }

        /// <summary>
        /// Holds a decimal value as text. The attributes name the type Decimal and allow 20 total
        /// digits, at most 2 of them after the point. For example, "123456789012345678.90" has 20
        /// digits and fits, while "12.345" has three fraction digits and exceeds the facet. No
        /// minimum is declared, unlike the weight and frequency fields. Its ordinal is 8, 9 or 10
        /// across the version bands.
        /// </summary>
        private string m_PreviousGoodsCost;

        /// <summary>
        /// Стоимость товаров за период, ранее поступивших в адрес получателя, евро
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товаров за период, ранее поступивших в адрес получателя, евро")]
        [LorvaVel.AlbFractionDigitsFacet(2)]
        [LorvaVel.AlbTotalDigitsFacet(20)]
        [LorvaVel.AlbProperty("5.16.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "npu", "PreviousGoodsCost", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PreviousGoodsCost
        {
            // Returns the text as stored, without parsing it to a decimal or applying any culture
            // formatting.
            get { return m_PreviousGoodsCost; }
            // Accepts any string, even one that is not a number. The digit facets live only in the
            // attributes.
            set { m_PreviousGoodsCost = value; }
        }

        /// <summary>
        /// Holds a decimal value as text with a minimum of 0 and up to 6 fraction digits within 24
        /// total digits, so at most 18 digits can precede the point. For instance, "0.000001" uses
        /// all six fraction digits, while "-1" falls below the declared minimum. Its ordinal is 9,
        /// 10 or 11.
        /// </summary>
        private string m_PreviousGoodsGrossWeight;

        /// <summary>
        /// Вес товаров брутто за период, ранее поступивших в адрес получателя, кг
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес товаров брутто за период, ранее поступивших в адрес получателя, кг")]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbFractionDigitsFacet(6)]
        [LorvaVel.AlbTotalDigitsFacet(24)]
        [LorvaVel.AlbProperty("5.16.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "npu", "PreviousGoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string PreviousGoodsGrossWeight
        {
            // Returns the stored text, or null when unset.
            get { return m_PreviousGoodsGrossWeight; }
            // Stores the text as given. The minimum of 0 and the digit limits are not enforced
            // here.
            set { m_PreviousGoodsGrossWeight = value; }
        }

        /// <summary>
        /// Text with the type name Decimal, at most 5 total digits and a minimum of 0. No
        /// fraction-digit facet is declared. Whole values therefore run from 0 to 99999, while
        /// "12.5" counts 3 of its 5 digits. Its ordinal is 10, 11 or 12.
        /// </summary>
        private string m_GoodsFrequency;

        /// <summary>
        /// Частота перемещения товаров в адрес получателя
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Частота перемещения товаров в адрес получателя")]
        [LorvaVel.AlbTotalDigitsFacet(5)]
        [LorvaVel.AlbMinInclusiveFacet("0")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "npu", "GoodsFrequency", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsFrequency
        {
            // A plain read of the backing string.
            get { return m_GoodsFrequency; }
            // Accepts any text, including negative or overlong values, without checking.
            set { m_GoodsFrequency = value; }
        }

        /// <summary>
        /// Holds a decimal value as text, limited to 2 total digits with a minimum of 1, so a whole
        /// count runs from 1 to 99. "0" falls below the minimum and "100" needs three digits. Its
        /// ordinal is 11, 12 or 13.
        /// </summary>
        private string m_Month;

        /// <summary>
        /// Количество месяцев, за которое приведена статистика
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество месяцев, за которое приведена статистика")]
        [LorvaVel.AlbTotalDigitsFacet(2)]
        [LorvaVel.AlbMinInclusiveFacet("1")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.17.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.18.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.19.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.20.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.21.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.22.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.23.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.24.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.25.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.AlbProperty("5.26.0", "npu", "Month", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string Month
        {
            // Returns the stored text, or null when unset.
            get { return m_Month; }
            // Stores the text without checking it against the 1–99 range.
            set { m_Month = value; }
        }

        /// <summary>
        /// Holds an array of PrevConsignmentType_45 and is null until set. Its ordinal is 12, then
        /// 13 from 5.21.0, then 14 from 5.22.0. The reference-sharing rules of Consignment apply
        /// here as well.
        /// </summary>
        private PrevConsignmentType_45[] m_PrevConsignment;

        /// <summary>
        /// Сведения о товарах, ранее поступивших получателю
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товарах, ранее поступивших получателю")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "PrevConsignment", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PrevConsignmentType_45[] PrevConsignment
        {
            // Returns the live array rather than a snapshot.
            get { return m_PrevConsignment; }
            // Assigning null or an empty array are both accepted and kept distinct.
            set { m_PrevConsignment = value; }
        }

        /// <summary>
        /// Holds a CustomsPersonDetailsType_248 reference and has the highest ordinal among the npu
        /// elements: 13 up to 5.20.0, 14 in 5.21.0 and 15 from 5.22.0.
        /// </summary>
        private CustomsPersonDetailsType_248 m_CustomsPersonDetails;

        /// <summary>
        /// Должностное лицо таможенного органа, принявшее решение
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо таможенного органа, принявшее решение")]
        [LorvaVel.AlbProperty("5.16.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.17.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.18.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.19.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.16.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.20.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.20.0", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.21.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.21.0", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.22.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.23.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.22.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.24.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.25.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.24.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.AlbProperty("5.26.0", "npu", "CustomsPersonDetails", "urn:alnonex:Information:CustomsDocuments:NoPersonalUse:5.26.0", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonDetailsType_248 CustomsPersonDetails
        {
            // Returns the assigned instance, or null.
            get { return m_CustomsPersonDetails; }
            // Stores the reference without copying it.
            set { m_CustomsPersonDetails = value; }
        }

        /// <summary>
        /// Has attributes only for 5.21.0 to 5.26.0, so versions 5.16.0 to 5.20.0 give it no
        /// prefix, name or namespace. It has the cat_ru prefix and ordinal 3, numbering it after
        /// RefDocumentID and before the npu elements, whose ordinals rise by one from 5.21.0. The
        /// length attributes allow 10–12 characters.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [LorvaVel.AlbMinLength(10)]
        [LorvaVel.AlbMaxLength(12)]
        [LorvaVel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value whatever schema version is targeted.
            get { return m_INNSign; }
            // Nothing here checks the schema version in use. A value can be assigned even for a
            // version whose attributes leave this property unmapped.
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Has attributes only for 5.22.0 to 5.26.0, with the cat_ru prefix and ordinal 4, directly
        /// after INNSign. The npu ordinals take a second step up in those versions, so DocID goes
        /// from 4 to 5. The length attributes allow 1–36 characters. Its namespace is
        /// CommonAggregateTypes 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(36)]
        [LorvaVel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored value, or null when it was never assigned.
            get { return m_MCD_ID; }
            // Stores the value unchecked, even when the target version has no attribute for this
            // property.
            set { m_MCD_ID = value; }
        }
    }
}
