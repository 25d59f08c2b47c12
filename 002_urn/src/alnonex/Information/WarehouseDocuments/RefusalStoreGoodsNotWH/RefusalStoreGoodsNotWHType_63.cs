/*
 * Holds the data of one customs authority decision that refuses permission to store goods outside
 * customs warehouses. It is a plain data class: each public property reads and writes one private
 * field, with no checks and no logic in between. The attributes on each property give, for every
 * schema version from 5.13.4 to 5.26.0 in which that property exists, its XML name, prefix,
 * namespace, a position number and whether it is an XML attribute or element. The class does no
 * serialization itself, and its members can be set in any order. A newly created instance holds
 * only the preset document mode code, and every other field is null.
 */
namespace urn.alnonex.Information.WarehouseDocuments.RefusalStoreGoodsNotWH
{

    /// <summary>
    /// Решение таможенного органа об отказе в выдаче разрешения на хранение товаров в местах, не являющихся таможенными складами
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description(@"Решение таможенного органа об отказе в выдаче разрешения на хранение товаров в местах, не являющихся таможенными складами")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", "RefusalStoreGoodsNotWH")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", "RefusalStoreGoodsNotWH")]
    public class RefusalStoreGoodsNotWHType_63 : LorvaVel.LorvaVelBase
    {

        // Only this field has an initializer, so every new instance already carries this fixed
        // code and callers do not have to set it. Its property is also the only one marked as an
        // XML attribute rather than an element, and the only one with an empty prefix. Its
        // position number is 0 in every listed version.
        private string m_DocumentModeID = @"1008034E";

        // Stays null until a caller sets it. The attributes limit its length to 1 through 36
        // characters, but nothing in this class enforces that range. For versions 5.13.4 through
        // 5.20.0 its namespace is CommonAggregateTypes 5.10.0, and later versions point to 5.21.0,
        // 5.22.0 or 5.24.0 instead.
        private string m_DocumentID;

        // Has the same 1 to 36 character bounds and the same namespace pattern as the document
        // identifier. Its position number is 2 in every version, so it stays ahead of the elements
        // that later versions move down.
        private string m_RefDocumentID;

        // Stores the decision date as a string, even though its attributes give the type name
        // "DateTime". Nothing here parses the value, so any formatting or conversion happens
        // wherever the value is written or read.
        private string m_ResDate;

        // Holds a reference to a customs aggregate object rather than a copy. A caller that
        // changes that object after assigning it also changes what this decision holds.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Holds the applicant details object, null until assigned. Its type comes from the
        // RUSCommonAggregateTypes namespace, while the customs and chief types come from
        // CommonAggregateTypes.
        private urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 m_Applicant;

        // Stores the application date as a string, the same way as the decision date. Its
        // attributes give "DateTime" as the type, and no conversion happens in this class.
        private string m_AppDate;

        // Holds the reasons object, whose type is declared in this same namespace rather than in
        // the shared aggregate namespaces that the other object fields use.
        private urn.alnonex.Information.WarehouseDocuments.RefusalStoreGoodsNotWH.NotProlongReasonsType_163 m_NotProlongReasons;

        // Holds the signing officer details as a reference to a CommonAggregateTypes object. It
        // stays null until a caller sets it.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsChief;

        // Its property has attributes only for versions 5.21.0 and later, where it takes position
        // 3 with the cat_ru prefix. The attributes bound its length to 10 through 12 characters,
        // and the setter does not check that range.
        private string m_INNSign;

        // Its property has attributes only for versions 5.22.0 and later, at position 4. Its
        // length bounds are 1 to 36 characters, and like every other field here it is not checked
        // when assigned.
        private string m_MCD_ID;

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description(@"Идентификатор вида документа")]
        [LorvaVel.WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the preset code until a caller replaces it through the setter.
            get
            {
                // Returns the stored reference directly, so the value read back is exactly the one
                // last assigned, or the initializer's code if nothing was assigned.
                return this.m_DocumentModeID;
            }
            // Accepts any string, including null or an empty string. Nothing restores the preset
            // code afterwards, so a new instance is the only way to get it back.
            set
            {
                // A plain assignment with no comparison against the preset code, so a different
                // mode code can be stored in this type.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns null until a value has been assigned. Code reading it should handle that
            // case before relying on the identifier.
            get
            {
                // Nothing here generates the identifier, so it must be supplied from outside. Its
                // 36-character upper bound from the attributes is the usual length of a hyphenated
                // GUID string.
                return this.m_DocumentID;
            }
            // No length check happens here. An empty string or a string longer than 36 characters
            // is stored as given, despite the bounds stated in the attributes.
            set
            {
                // Plain store. This identifier and the source-document identifier are independent
                // fields, so setting one never changes the other.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns null when this decision refers to no source document, or when the caller has
            // not set one yet.
            get
            {
                // Returns the stored string unchanged. Its position number stays 2 across every
                // version, so adding INNSign and MCD_ID does not move it.
                return this.m_RefDocumentID;
            }
            // Accepts null, so a caller can clear the reference. The 1 to 36 character bounds from
            // the attributes are not applied here.
            set
            {
                // Nothing links this value to the document identifier field. Whether it names a
                // real earlier document is up to the caller.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата решения
        /// </summary>
        [System.ComponentModel.Description(@"Дата решения")]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ref_snw", "ResDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResDate
        {
            // Returns the raw string exactly as stored. A caller that needs a date value must
            // parse it, because no conversion happens in this class.
            get
            {
                // The position number on its attributes shifts between versions. It is 3 from
                // 5.13.4 to 5.20.0, then 4 in 5.21.0 after INNSign takes position 3, then 5 from
                // 5.22.0 on after MCD_ID takes position 4.
                return this.m_ResDate;
            }
            // Any string is accepted, including one that is not a date at all. The "DateTime" type
            // name in the attributes is not checked by this setter.
            set
            {
                // Plain store. The value is not normalized, so the same date written in two
                // formats ends up as two different strings.
                this.m_ResDate = value;
            }
        }

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Код и наименование таможенного органа")]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ref_snw", "Customs", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the same object that was assigned, or null if none was. Changes made through
            // the returned reference affect this decision directly.
            get
            {
                // The attributes give the type argument as null here rather than a type name
                // string, which is the same for every object-typed property in this class. Its
                // position moves from 4, to 5 in 5.21.0, and to 6 from 5.22.0.
                return this.m_Customs;
            }
            // Accepts null, which clears the customs body. The nested object is not validated when
            // assigned.
            set
            {
                // Stores the reference without copying, so two decisions given the same object
                // share one customs object.
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе
        /// </summary>
        [System.ComponentModel.Description(@"Сведения о заявителе")]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ref_snw", "Applicant", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.SubjectDetailsType_227 Applicant
        {
            // Returns the shared applicant object, or null if none has been assigned.
            get
            {
                // Its position number goes from 5 in versions up to 5.20.0, to 6 in 5.21.0, then
                // to 7 from 5.22.0. This follows the same shift of two that the other ref_snw
                // elements show.
                return this.m_Applicant;
            }
            // Null is accepted. Nothing checks whether the applicant's contents are complete.
            set
            {
                // Plain reference store with no copy, matching the other object-typed fields.
                this.m_Applicant = value;
            }
        }

        /// <summary>
        /// Дата заявления
        /// </summary>
        [System.ComponentModel.Description(@"Дата заявления")]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "ref_snw", "AppDate", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDate
        {
            // Returns the application date string as stored. Like the decision date, it has no
            // parsed form here.
            get
            {
                // Its position number is 6 up to 5.20.0, 7 in 5.21.0, and 8 from 5.22.0. In every
                // version it stays one position after the applicant element.
                return this.m_AppDate;
            }
            // No check compares this date with the decision date. A caller can store an
            // application date that comes after the decision.
            set
            {
                // Plain store with no format normalization, the same as the decision date.
                this.m_AppDate = value;
            }
        }

        /// <summary>
        /// Причина отказа в выдаче разрешения со ссылкой на норму (статья 120) ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
        /// законодательные акты Российской Федерации», в соответствии с которой принято решение
        /// </summary>
        [System.ComponentModel.Description("Причина отказа в выдаче разрешения со ссылкой на норму (статья 120) ФЗ от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответствии с которой принято решение")]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ref_snw", "NotProlongReasons", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.WarehouseDocuments.RefusalStoreGoodsNotWH.NotProlongReasonsType_163 NotProlongReasons
        {
            // Returns the reasons object, or null if none was assigned. Its type lives in this
            // namespace, not in a shared aggregate namespace.
            get
            {
                // Its position number goes from 7, to 8 in 5.21.0, and to 9 from 5.22.0. The
                // description text splits over two lines with an explicit line break, while the
                // summary above it breaks in the same place.
                return this.m_NotProlongReasons;
            }
            // Null is accepted. The contents of the reasons object are not inspected here.
            set
            {
                // Stores the reference as given, so later changes to the reasons object show
                // through this property.
                this.m_NotProlongReasons = value;
            }
        }

        /// <summary>
        /// Подпись начальника (заместителя начальника) таможенного органа
        /// </summary>
        [System.ComponentModel.Description(@"Подпись начальника (заместителя начальника) таможенного органа")]
        [LorvaVel.WelvavioProperty("5.13.4", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.13.4", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.15.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "ref_snw", "CustomsChief", "urn:alnonex:Information:WarehouseDocuments:RefusalStoreGoodsNotWH:5.24.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsChief
        {
            // Returns the signing officer object, or null. Its position number ends up last of all
            // the elements listed in each version.
            get
            {
                // Its position number is 8 up to 5.20.0, 9 in 5.21.0, and 10 from 5.22.0. That
                // makes it the highest number in the class in every version.
                return this.m_CustomsChief;
            }
            // Null is accepted. Nothing here requires a signer before the object is used.
            set
            {
                // Stores the reference without copying, the same as the other aggregate fields.
                this.m_CustomsChief = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description(@"ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLength(10)]
        [LorvaVel.WelvavioMaxLength(12)]
        [LorvaVel.WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns null for any instance where it was not set. With attributes only from 5.21.0
            // on, an instance built for an earlier schema version has no mapping for this value.
            get
            {
                // Returns the stored string, which the attributes bound to 10 to 12 characters.
                // Those bounds are not applied when reading.
                return this.m_INNSign;
            }
            // Accepts any string, including one shorter than 10 or longer than 12 characters. It
            // does not require MCD_ID to be set as well.
            set
            {
                // Plain store. This field and MCD_ID sit at positions 3 and 4 in 5.22.0 and later,
                // before the decision date.
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(36)]
        [LorvaVel.WelvavioProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns null unless set. Its attributes start at 5.22.0, one version after INNSign's
            // attributes start.
            get
            {
                // Returns the stored string as is. The 1 to 36 character bounds in the attributes
                // are metadata only and are not used here.
                return this.m_MCD_ID;
            }
            // Accepts null or a string of any length, with no dependence on INNSign having been
            // set first.
            set
            {
                // Plain store, and the last field in the class. In 5.22.0 and later its position 4
                // is the reason the decision date and every element after it move down by one more
                // position.
                this.m_MCD_ID = value;
            }
        }
    }
}
