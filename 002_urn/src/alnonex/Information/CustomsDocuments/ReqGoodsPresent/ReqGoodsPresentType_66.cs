/*
 * Holds one customs document of the goods-presentation request kind as a plain data object: each
 * property stores its value in a private field and adds no logic beyond storing values. The
 * attributes on the class and on each property give, per schema version string from 5.8.0 to
 * 5.26.0, the XML namespace, prefix, element name, position number and value kind that the member
 * has in that version. Position numbers shift as newer versions insert members: INNSign appears
 * from 5.21.0, MCD_ID from 5.22.0 and GoodsLocation from 5.19.0, and the later request fields move
 * up to make room. Setters check nothing, so the length, digit and value-kind facets in the
 * attributes are descriptive metadata, not rules enforced by this class.
 */
namespace urn.alnonex.Information.CustomsDocuments.ReqGoodsPresent
{
    using System;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel;

    /// <summary>
    /// ReqGoodsPresentType(Запрос сведений о местонахождении товаров/реквизитах ТО, в зоне деятельности которого находятся товары/Уведомление о необходимости предоставления товаров в ТО)
    /// </summary>
    [Serializable]
    [Description(@"Запрос сведений о местонахождении товаров/реквизитах ТО, в зоне деятельности которого находятся товары/Уведомление о необходимости предоставления товаров в ТО")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", "ReqGoodsPresent")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", "ReqGoodsPresent")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", "ReqGoodsPresent")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", "ReqGoodsPresent")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", "ReqGoodsPresent")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", "ReqGoodsPresent")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", "ReqGoodsPresent")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", "ReqGoodsPresent")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", "ReqGoodsPresent")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", "ReqGoodsPresent")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", "ReqGoodsPresent")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", "ReqGoodsPresent")]
    public class ReqGoodsPresentType_66 : LorvaVelBase
    {
        // Backing field for DocumentModeID. It is the one field in the class with a starting
        // value, so a new instance already carries this literal while every other field starts as
        // null. For every listed version, its property's attributes use an empty prefix, position
        // 0 and the XmlAttribute kind. That describes this value as an attribute of the document
        // element rather than as a child element. The literal is kept as written: nothing in the
        // class derives, checks or rebuilds it.
        private string m_DocumentModeID = "1006140E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description(@"Идентификатор вида документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored identifier. If no set call has happened, this is the
            // initializer's literal rather than null, unlike every other getter in this class.
            get
            {
                // Reads the field directly with no per-version choice; the same value is described
                // for each version from 5.8.0 to 5.26.0, always under the namespace the class maps
                // that version to.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or empty, and does not compare it with the
            // initializer's literal. Assigning here replaces the default for this instance in all
            // versions at once.
            set
            {
                // After this assignment the initializer's literal is gone for this instance. The
                // class keeps no copy of it, so restoring it means assigning the same literal
                // again.
                this.m_DocumentModeID = value;
            }
        }

        // Backing field for DocumentID, null until assigned. In every listed version its
        // attributes place it at position 1, directly after the position-0 attribute, under the
        // cat_ru prefix of the CommonAggregateTypes namespace. The length facets declare 1 to 36
        // characters. Its namespace version does not follow the class mapping. For 5.19.0 and
        // 5.20.0 it still points to CommonAggregateTypes:5.10.0, while 5.21.0, 5.22.0 and 5.24.0
        // get their own, and 5.23.0, 5.25.0 and 5.26.0 reuse the one before them.
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description(@"Уникальный идентификатор документа")]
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
        public string DocumentID
        {
            // Returns null until a value has been set. The 1-to-36 length facet is not applied
            // when reading, so whatever was stored comes back.
            get
            {
                // Plain read of the backing field; an empty string stored earlier comes back as
                // empty, not as null.
                return this.m_DocumentID;
            }
            // Stores the value as given. A 36-character identifier meets the declared maximum
            // exactly. A 37-character one is stored too, because this setter does no length check
            // and the facets are only attribute data.
            set
            {
                // Overwrites any earlier identifier. Nothing ties this value to RefDocumentID, so
                // both members may hold the same text.
                this.m_DocumentID = value;
            }
        }

        // Backing field for RefDocumentID, null until assigned. It shares DocumentID's cat_ru
        // prefix, its 1-to-36 length facets and its per-version CommonAggregateTypes namespaces,
        // including the 5.10.0 namespace for 5.19.0 and 5.20.0. Its position is 2 in every listed
        // version, right after DocumentID's 1. Unlike the request fields declared below it, this
        // position does not shift when INNSign and MCD_ID are added in later versions.
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description(@"Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID
        {
            // Returns the stored reference identifier, or null if none was set. The class does not
            // check it against DocumentID or against any other instance.
            get
            {
                // Direct read with no conversion, so letter case and surrounding spaces stay as
                // they were stored.
                return this.m_RefDocumentID;
            }
            // Takes any string. The description calls it the identifier of the source document,
            // but no link to another object is made or checked here.
            set
            {
                // Strings are immutable, so later reassigning the caller's variable does not
                // change what this field holds.
                this.m_RefDocumentID = value;
            }
        }

        // Backing field for ReqDate. It is held as a string even though every attribute on the
        // property names the value kind DateTime, so whatever date text a caller stores is kept
        // unchanged. Its position moves with the schema. It is 3 for 5.8.0 through 5.20.0, 4 for
        // 5.21.0 once INNSign takes position 3, and 5 from 5.22.0 on once MCD_ID takes position 4.
        // Anyone adding a member must keep these numbers consistent across all request properties
        // for the affected versions.
        private string m_ReqDate;

        /// <summary>
        /// Дата формирования запроса
        /// </summary>
        [Description(@"Дата формирования запроса")]
        [WelvavioProperty("5.11.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "regp", "ReqDate", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReqDate
        {
            // Returns the stored text or null. Nothing is parsed into a DateTime here, so a
            // malformed date comes back exactly as it was set.
            get
            {
                // Plain field read; the date and time of the request are separate members and
                // nothing here combines them.
                return this.m_ReqDate;
            }
            // Accepts any text without parsing, so a value that could not be read as a date is
            // stored the same as a valid one.
            set
            {
                // Replaces the previous date text. ReqTime is left untouched, so the two can get
                // out of step if only one is updated.
                this.m_ReqDate = value;
            }
        }

        // Backing field for ReqTime. Like ReqDate, it is a string whose attributes name the value
        // kind DateTime. Its position is always one above ReqDate's: 4 for 5.8.0 through 5.20.0, 5
        // in 5.21.0 and 6 from 5.22.0 on. That keeps date and time adjacent in every version.
        // Nothing in the class requires that both are set together.
        private string m_ReqTime;

        /// <summary>
        /// Время формирования запроса
        /// </summary>
        [Description(@"Время формирования запроса")]
        [WelvavioProperty("5.11.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "regp", "ReqTime", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ReqTime
        {
            // Returns the stored time text or null, without checking that it holds a time of day
            // or matches ReqDate.
            get
            {
                // Plain read of the backing field.
                return this.m_ReqTime;
            }
            // Accepts any string with no format check; the value kind DateTime named in the
            // attributes is not applied here.
            set
            {
                // Overwrites the earlier time text only; ReqDate keeps its own value.
                this.m_ReqTime = value;
            }
        }

        // Backing field for DocSign, a string whose attributes name the value kind Decimal. The
        // facets declare a minimum of 0, one total digit and no fraction digits, which together
        // allow only the whole numbers 0 to 9. The description assigns meanings to 1, 2 and 3: a
        // request for the location of goods, a request for the details of the customs office whose
        // zone holds the goods, and a notice that goods must be presented. Its position is 5 for
        // 5.8.0 through 5.20.0, 6 in 5.21.0 and 7 from 5.22.0.
        private string m_DocSign;

        /// <summary>
        /// Признак документа: 1 - запрос сведений о местонахождении товаров; 2 - запрос сведений о реквизитах ТО, в зоне деятельности которого находятся товары; 3 - уведомление о необходимости предоставления товаров в ТО
        /// </summary>
        [Description(@"Признак документа: 1 - запрос сведений о местонахождении товаров; 2 - запрос сведений о реквизитах ТО, в зоне деятельности которого находятся товары; 3 - уведомление о необходимости предоставления товаров в ТО")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioTotalDigitsFacet(1)]
        [WelvavioFractionDigitsFacet(0)]
        [WelvavioProperty("5.11.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.12.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.1", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.2", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.3", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.13.4", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.2", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.3", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.14.5", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.15.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.16.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.17.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.18.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.19.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.20.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.21.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.22.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.8.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.0", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.9.1", "regp", "DocSign", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DocSign
        {
            // Returns the code exactly as stored, or null. It is not converted to a number, so
            // "02" and "2" stay different strings.
            get
            {
                // Plain field read; no lookup of the code's meaning happens here.
                return this.m_DocSign;
            }
            // Stores any text. "10" breaks the one-digit facet and "1.5" breaks the zero-fraction
            // facet, yet both are kept, because only the attributes state these limits.
            set
            {
                // Replaces the previous code; nothing else in the object changes with it,
                // whichever of the described meanings the new code has.
                this.m_DocSign = value;
            }
        }

        // Backing field for Customs, a reference to a CustomsType_148 object that the description
        // calls the code and name of the customs office; null until assigned. Its attributes pass
        // null as the value-kind name, which sets it apart from the string members that name
        // String, DateTime or Decimal. Its position is 6 for 5.8.0 through 5.20.0, 7 in 5.21.0 and
        // 8 from 5.22.0, under the regp prefix and the class's namespace for each version.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [Description(@"Код и наименование таможенного органа")]
        [WelvavioProperty("5.11.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regp", "Customs", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the stored object reference itself, so changes made through the returned
            // object are visible through this instance too.
            get
            {
                // Direct read; no object is created here when the field is null, so callers must
                // handle a null result.
                return this.m_Customs;
            }
            // Stores the reference it is given, not a copy; passing null clears the member.
            set
            {
                // The caller and this instance now share one object, and later edits by either
                // side affect both.
                this.m_Customs = value;
            }
        }

        // Backing field for CustomsPerson, a reference to a CustomsPersonType_70 object that the
        // description calls the official of the customs office; null until assigned. Its
        // attributes give null as the value-kind name. Its position sits one above Customs in
        // every version: 7 for 5.8.0 through 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. Nothing here
        // checks that the official belongs to the office stored in Customs.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;

        /// <summary>
        /// Должностное лицо таможенного органа
        /// </summary>
        [Description(@"Должностное лицо таможенного органа")]
        [WelvavioProperty("5.11.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regp", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
            // Returns the shared reference as stored, or null if it was never set.
            get
            {
                // Plain field read with no lazy creation.
                return this.m_CustomsPerson;
            }
            // Stores the caller's object reference directly, so it is not isolated from later
            // changes made by the caller.
            set
            {
                // Replaces any earlier reference; the previous object is no longer reachable
                // through this instance.
                this.m_CustomsPerson = value;
            }
        }

        // Backing field for GTDID, a reference to a GTDIDType_178 object that the description
        // calls the declaration number; null until assigned. Its position is 8 for 5.8.0 through
        // 5.20.0, 9 in 5.21.0 and 10 from 5.22.0. Up to 5.18.0 this is the highest position number
        // in use, and from 5.19.0 on only GoodsLocation comes after it.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;

        /// <summary>
        /// Номер ДТ
        /// </summary>
        [Description(@"Номер ДТ")]
        [WelvavioProperty("5.11.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "regp", "GTDID", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID
        {
            // Returns the stored reference; null when no declaration number was assigned.
            get
            {
                // Direct read of the backing field.
                return this.m_GTDID;
            }
            // Accepts any GTDIDType_178 reference or null with no validation of its contents.
            set
            {
                // Stores the reference itself, so the object stays shared with the caller.
                this.m_GTDID = value;
            }
        }

        // Backing field for GoodsLocation, a GoodsLocationType_68 reference that the description
        // calls the data on which the location request is based; null until assigned. Attributes
        // exist for 5.19.0 through 5.26.0 and none for 5.8.0 through 5.18.0, so a value set here
        // has no mapping in those older versions. Its position is 9 for 5.19.0 and 5.20.0, 10 in
        // 5.21.0 and 11 from 5.22.0. In each version where it appears, it holds the highest
        // position.
        private GoodsLocationType_68 m_GoodsLocation;

        /// <summary>
        /// Сведения, на основании которых осуществляется запрос местонахождения товаров
        /// </summary>
        [Description(@"Сведения, на основании которых осуществляется запрос местонахождения товаров")]
        [WelvavioProperty("5.19.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.19.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "regp", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ReqGoodsPresent:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsLocationType_68 GoodsLocation
        {
            // Returns the stored reference or null. The getter does not consider which version is
            // in use, so a value may be returned even when the chosen version has no mapping for
            // this member.
            get
            {
                // Plain read of the backing field.
                return this.m_GoodsLocation;
            }
            // Accepts the value whatever the target version. Nothing stops a caller from setting
            // it when writing for a version earlier than 5.19.0, where the attributes give it no
            // place.
            set
            {
                // Stores the caller's reference without copying it.
                this.m_GoodsLocation = value;
            }
        }

        // Backing field for INNSign, null until assigned. Its description ties it to the owner of
        // the МЧД. Attributes exist for 5.21.0 through 5.26.0, at position 3 under the cat_ru
        // prefix and a CommonAggregateTypes namespace. The length facets declare 10 to 12
        // characters. It is declared late in the class, but position 3 places it before ReqDate.
        // Source declaration order therefore does not match the position numbers, and only the
        // numbers in the attributes give the sequence.
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description(@"ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored text or null, regardless of whether the chosen version maps this
            // member.
            get
            {
                // Plain field read.
                return this.m_INNSign;
            }
            // Accepts any string. A 10-character or 12-character value is within the declared
            // range, while 9 or 13 characters fall outside it yet are still stored, since no
            // length check runs here.
            set
            {
                // Replaces the earlier value; MCD_ID is not changed with it.
                this.m_INNSign = value;
            }
        }

        // Backing field for MCD_ID, null until assigned. Its description calls it the registration
        // number of a power of attorney in МЧД format. Attributes exist for 5.22.0 through 5.26.0,
        // at position 4 under cat_ru, with length facets of 1 to 36 characters. Version 5.21.0
        // maps INNSign but not this member, so in 5.21.0 ReqDate sits at 4. From 5.22.0 on,
        // ReqDate moves to 5 to leave this slot free.
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored text or null, without regard to the version being written or
            // read.
            get
            {
                // Plain read of the backing field.
                return this.m_MCD_ID;
            }
            // Accepts any string; a 37-character value exceeds the declared maximum of 36 but is
            // stored unchanged.
            set
            {
                // Overwrites the previous value; INNSign is left as it was.
                this.m_MCD_ID = value;
            }
        }
    }
}
