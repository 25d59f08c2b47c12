/*
 * Holds one application for permission to store goods in places that are not customs warehouses,
 * as private fields behind plain get/set properties with no logic of their own. Each property
 * carries a WelvavioProperty attribute for every schema version in which it appears. The attribute
 * gives that version's XML name, prefix, namespace URI, position number, node kind and type tag,
 * and the class carries a matching WelvavioClass list of 17 versions from 5.13.4 to 5.26.0. Data
 * enters and leaves only through the setters and getters, and nothing is parsed, copied or
 * validated here. Length limits exist only as attributes. Two properties map the element name
 * Applicant to different types depending on version, and position numbers shift from 5.21.0 and
 * again from 5.22.0 as INNSign and MCD_ID take positions 3 and 4.
 */
namespace urn.alnonex.Information.WarehouseDocuments.AppStoreGoodsNotWH {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    
    /// <summary>
    /// Обращение о выдаче разрешения на хранение товаров в местах, не являющихся таможенными складами
    /// </summary>
    [Serializable()]
    [Description("Обращение о выдаче разрешения на хранение товаров в местах, не являющихся таможенными складами")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", "AppStoreGoodsNotWH")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", "AppStoreGoodsNotWH")]
    public class AppStoreGoodsNotWHType_114 : LorvaVelBase {
        
        // Starts with a preset code string instead of null, so a newly constructed instance
        // already carries a document-kind value without the caller setting it. The setter can
        // replace it with any string or with null. Unlike every other property here, its 17
        // attribute entries use XmlAttribute kind, an empty prefix and position 0, so it is the
        // only value described as an attribute of the root node rather than a child element.
        private string m_DocumentModeID = "1008032E";
        // Null until assigned. The attributes on DocumentID declare a length of 1 to 36
        // characters, the cat_ru prefix and position 1 in every listed version, but nothing in
        // this class checks the length.
        private string m_DocumentID;
        // Null until assigned, with the same 1 to 36 length attributes and cat_ru prefix as
        // m_DocumentID, and position 2 in every version. That position places it directly after
        // the document identifier and before AppDate or INNSign.
        private string m_RefDocumentID;
        // Keeps the application date as text even though each attribute entry tags the property
        // with the type name DateTime. No conversion or format check happens in this class, so the
        // string stored is whatever the caller or the deserializer put there.
        private string m_AppDate;
        // Holds a reference to a CustomsType_148 object and is null by default. The getter hands
        // back that same reference, so changes made through the returned object are seen by this
        // instance as well.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;
        // Applicant data of type SubjectDetailsType_227. Its attributes list only the versions
        // from 5.13.4 through 5.22.0. From 5.23.0 the element named Applicant is described on
        // Applicant__1 instead, so code that handles newer versions must read the other field.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;
        // Array of goods entries, null until set. Arrays are reference types, so the setter stores
        // the caller's array itself and the getter returns that same array. Resizing or replacing
        // elements outside this class therefore changes what this instance holds.
        private GoodsInfoType_50[] m_GoodsInfo;
        // Array of reason texts, null by default. The 1 to 250 length attributes are declared on
        // the array property as a whole. The array reference is stored as given, with no copy and
        // no check of its contents.
        private string[] m_IndividualCharacteristics;
        // Reference to the storage-place details object, null until set. Like the other
        // object-valued fields, it is shared with whoever passed it in or read it out.
        private StoragePlaceInfoType_92 m_StoragePlaceInfo;
        // Array of legal-norm strings with the same 1 to 250 length attributes as the reason
        // texts. It follows them one position later in every version, for example position 9
        // against 8 in 5.13.4.
        private string[] m_NormOfLaw;
        // Array of attached-document entries of type DocumentBaseType_214, null by default. The
        // array and its elements are stored by reference.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] m_AttachedDocuments;
        // Signature object of type PersonSignatureType_195. It has the highest position in every
        // version that lists it: 11 up to 5.20.0, 12 in 5.21.0 and 13 from 5.22.0 on.
        private urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ApproverPerson;
        // String whose attributes declare a length of 10 to 12 characters. It is listed only from
        // version 5.21.0, where it takes position 3 with the cat_ru prefix, so for older versions
        // this field has no attribute entry at all.
        private string m_INNSign;
        // String with 1 to 36 length attributes, listed only from version 5.22.0 at position 4
        // with the cat_ru prefix. Its arrival is what moves AppDate from position 4 in 5.21.0 to
        // position 5 in 5.22.0.
        private string m_MCD_ID;
        // Second applicant field, of type ApplicantType_52. It is kept apart from m_Applicant
        // because the two have different types. Its attributes cover only 5.23.0 through 5.26.0
        // and reuse the element name Applicant at position 7, the same name and position that
        // m_Applicant had in 5.22.0.
        private ApplicantType_52 m_Applicant__1;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Returns the preset code until a setter call replaces it. After DocumentModeID is set
            // to null, this returns null, because the preset is never restored.
            get { return m_DocumentModeID; }
            // Overwrites the preset without any check. An empty string, null or a different code
            // is stored as given.
            set { m_DocumentModeID = value; }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string DocumentID {
            // Returns the stored identifier or null. The 36-character upper limit from the
            // attributes is not applied here, so a longer value set earlier comes back unchanged.
            get { return m_DocumentID; }
            // Stores the value as given. The cat_ru namespace in its attributes moves from
            // CommonAggregateTypes 5.10.0 for versions up to 5.20.0, to 5.21.0, then to 5.22.0 for
            // 5.22.0 and 5.23.0, and to 5.24.0 for 5.24.0 through 5.26.0.
            set { m_DocumentID = value; }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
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
        public string RefDocumentID {
            // Returns the stored reference identifier or null. This class does not relate it to
            // DocumentID in any way.
            get { return m_RefDocumentID; }
            // Stores any string, including null or an empty one, even though the attributes
            // declare a minimum length of 1.
            set { m_RefDocumentID = value; }
        }
        
        /// <summary>
        /// Дата заявления
        /// </summary>
        [Description("Дата заявления")]
        [WelvavioProperty("5.13.4", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "asgnw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDate {
            // Returns the date text exactly as stored. Any caller that needs a DateTime must parse
            // it, and an empty or malformed string reaches the caller unchanged.
            get { return m_AppDate; }
            // Stores the text as given. Its declared position traces the insertions before it: 3
            // from 5.13.4 to 5.20.0, 4 in 5.21.0 after INNSign takes position 3, and 5 from 5.22.0
            // after MCD_ID takes position 4.
            set { m_AppDate = value; }
        }
        
        /// <summary>
        /// Код и наименование таможенного органа в который подается заявление
        /// </summary>
        [Description("Код и наименование таможенного органа в который подается заявление")]
        [WelvavioProperty("5.13.4", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asgnw", "Customs", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs {
            // Returns the same CustomsType_148 instance that was set, or null if none was.
            get { return m_Customs; }
            // Stores the reference. Its declared position follows the same shift as AppDate, one
            // place later each time: 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0.
            set { m_Customs = value; }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [Description("Сведения о заявителе")]
        [WelvavioProperty("5.13.4", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant {
            // Returns the older applicant object. It is meaningful only for versions 5.13.4 to
            // 5.22.0, since those are the only versions its attributes list. For newer versions a
            // caller should read Applicant__1.
            get { return m_Applicant; }
            // Stores the reference without touching Applicant__1. Both fields can hold values at
            // the same time, and nothing here keeps them in step.
            set { m_Applicant = value; }
        }
        
        /// <summary>
        /// Сведения о товарах
        /// </summary>
        [Description("Сведения о товарах")]
        [WelvavioProperty("5.13.4", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asgnw", "GoodsInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsInfoType_50[] GoodsInfo {
            // Returns the stored array itself, not a copy. A null result means no goods array was
            // ever set.
            get { return m_GoodsInfo; }
            // Stores the caller's array reference. Its declared position runs 6, then 7 in 5.21.0,
            // then 8 from 5.22.0.
            set { m_GoodsInfo = value; }
        }
        
        /// <summary>
        /// Причина (обоснование необходимости помещения товаров под таможенную процедуру таможенного склада без размещения на таможенном складе)
        /// </summary>
        [Description("Причина (обоснование необходимости помещения товаров под таможенную процедуру таможенного склада без размещения на таможенном складе)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "asgnw", "IndividualCharacteristics", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] IndividualCharacteristics {
            // Returns the stored string array or null. Individual entries may also be null, since
            // nothing here checks them.
            get { return m_IndividualCharacteristics; }
            // Stores the array reference as given. Its declared positions are 7, 8 and 9 across
            // the same three version ranges as the other shifted elements.
            set { m_IndividualCharacteristics = value; }
        }
        
        /// <summary>
        /// Сведения о месте хранения товаров
        /// </summary>
        [Description("Сведения о месте хранения товаров")]
        [WelvavioProperty("5.13.4", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asgnw", "StoragePlaceInfo", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public StoragePlaceInfoType_92 StoragePlaceInfo {
            // Returns the storage-place object or null.
            get { return m_StoragePlaceInfo; }
            // Stores the reference. Its declared position goes from 8 to 9 in 5.21.0 and to 10
            // from 5.22.0.
            set { m_StoragePlaceInfo = value; }
        }
        
        /// <summary>
        /// Норма права ЕАЭС и законодательства Российской Федерации о таможенном деле
        /// </summary>
        [Description("Норма права ЕАЭС и законодательства Российской Федерации о таможенном деле")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.13.4", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "asgnw", "NormOfLaw", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] NormOfLaw {
            // Returns the stored legal-norm array itself, or null if none was set.
            get { return m_NormOfLaw; }
            // Stores the array reference without copying. In 5.22.0 and later it sits at position
            // 11, between the reason texts at 9, the storage place at 10 and the attached
            // documents at 12.
            set { m_NormOfLaw = value; }
        }
        
        /// <summary>
        /// Перечень прилагаемых документов
        /// </summary>
        [Description("Перечень прилагаемых документов")]
        [WelvavioProperty("5.13.4", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asgnw", "AttachedDocuments", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214[] AttachedDocuments {
            // Returns the attached-document array as stored, or null.
            get { return m_AttachedDocuments; }
            // Stores the array reference. Its declared position is 10 up to 5.20.0, 11 in 5.21.0
            // and 12 from 5.22.0.
            set { m_AttachedDocuments = value; }
        }
        
        /// <summary>
        /// Подпись руководителя организации или уполномоченного от имени организации лица, либо физического лица
        /// </summary>
        [Description("Подпись руководителя организации или уполномоченного от имени организации лица, либо физического лица")]
        [WelvavioProperty("5.13.4", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.13.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.14.3", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.15.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.16.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.20.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.21.0", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.22.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asgnw", "ApproverPerson", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ApproverPerson {
            // Returns the signature object or null.
            get { return m_ApproverPerson; }
            // Stores the reference. With a declared position of 13 from 5.22.0, it follows every
            // other element of the document in those versions.
            set { m_ApproverPerson = value; }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Returns the stored string or null. For versions before 5.21.0 the property has no
            // attribute entry, so a value held here has no declared place in those versions.
            get { return m_INNSign; }
            // Stores any string. The 10 to 12 character range exists only as attributes, so a
            // 9-character or 13-character value is still kept.
            set { m_INNSign = value; }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Returns the stored registration number or null. Only versions 5.22.0 and later
            // declare it.
            get { return m_MCD_ID; }
            // Stores the value as given. The 1 to 36 length attributes are not applied by this
            // setter.
            set { m_MCD_ID = value; }
        }
        
        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [Description("Сведения о заявителе")]
        [WelvavioProperty("5.23.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "asgnw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:AppStoreGoodsNotWH:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicantType_52 Applicant__1 {
            // Returns the newer applicant object, of type ApplicantType_52. It is declared only
            // for versions 5.23.0 to 5.26.0, under the element name Applicant at position 7.
            get { return m_Applicant__1; }
            // Stores the reference independently of the Applicant property. Setting one of them
            // leaves the other unchanged.
            set { m_Applicant__1 = value; }
        }
    }
}
