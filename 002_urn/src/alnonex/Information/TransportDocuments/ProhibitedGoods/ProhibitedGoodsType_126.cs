/*
 * Holds one prohibited-goods document as plain in-memory state: each of the ten private fields is
 * exposed by a get/set property that only reads or writes that field, so there is no shared logic
 * and no required call order. The attributes on the class pair each version key with a namespace,
 * and every property carries one entry per version key it belongs to, giving a prefix, an element
 * name, a namespace, an integer slot and whether it maps to an XML attribute or element. INNSign
 * has entries only from 5.21.0 and MCD_ID only from 5.22.0, and their arrival pushes the slot
 * numbers of the properties after them up by one each time. The entries are listed in string order
 * rather than numeric order, so the 5.8.x and 5.9.x entries sit at the end of each list.
 */
namespace urn.alnonex.Information.TransportDocuments.ProhibitedGoods
{
    using LorvaVel;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;

    /// <summary>
    /// Документ о товарах запрещенных или ограниченных к ввозу
    /// </summary>
    [Serializable()]
    [Description("Документ о товарах запрещенных или ограниченных к ввозу")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", "ProhibitedGoods")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", "ProhibitedGoods")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", "ProhibitedGoods")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", "ProhibitedGoods")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", "ProhibitedGoods")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", "ProhibitedGoods")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", "ProhibitedGoods")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", "ProhibitedGoods")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", "ProhibitedGoods")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", "ProhibitedGoods")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", "ProhibitedGoods")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", "ProhibitedGoods")]
    public class ProhibitedGoodsType_126 : LorvaVelBase
    {

        #region Private fields

        // Backing store for DocumentID; it starts as null, so a new instance has no identifier
        // until the setter runs. The 1 to 36 character limit declared on the property is not
        // enforced here or in the setter, so an empty or overlong string is stored as given.
        private string m_DocumentID;

        // Backing store for RefDocumentID, null until assigned; it carries the same 1 to 36 length
        // declaration as DocumentID and is likewise stored without any check.
        private string m_RefDocumentID;

        // Reference to the nested ShipInfoType_117 object, null by default. The getter hands back
        // this same instance, so any change a caller makes to the object it receives also changes
        // this document's content.
        private urn.alnonex.Information.TransportDocuments.ProhibitedGoods.ShipInfoType_117 m_ShipInfo;

        // The type of this field comes from the CommonAggregateTypes namespace, yet the
        // DocumentInfo property maps it with the pipg prefix and the ProhibitedGoods namespaces,
        // not with cat_ru and the common namespaces used by DocumentID. Keep the two apart when
        // editing the attributes.
        private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_DocumentInfo;

        // Array of ProhibitedSubjectInfoType_78 entries; null and an empty array are two different
        // states, and the property passes either one through unchanged.
        private urn.alnonex.Information.TransportDocuments.ProhibitedGoods.ProhibitedSubjectInfoType_78[] m_ArmsInfo;

        // Array of CurrencyInfoType_38 entries, null by default; the getter returns this array
        // itself, so writing to its elements alters the document directly.
        private urn.alnonex.Information.TransportDocuments.ProhibitedGoods.CurrencyInfoType_38[] m_CurrencyInfo;

        // Array of DrugsSubstanceInfoType_151 entries, null by default; element order is whatever
        // the caller put in the array, since nothing in this class sorts or filters it.
        private urn.alnonex.Information.TransportDocuments.ProhibitedGoods.DrugsSubstanceInfoType_151[] m_DrugsSubstanceInfo;

        // Array of PermitionDocsType_65 entries, null by default; duplicate or null elements are
        // kept as given, because the setter stores the array reference without inspecting it.
        private urn.alnonex.Information.TransportDocuments.ProhibitedGoods.PermitionDocsType_65[] m_PermitionDocs;

        // Backing store for INNSign. The property has attribute entries only for version keys
        // 5.21.0 through 5.26.0, so for earlier keys this field has no mapping at all even if a
        // value is set. Its declared length range is 10 to 12, which the setter does not check.
        private string m_INNSign;

        // Backing store for MCD_ID, mapped only for version keys 5.22.0 through 5.26.0, with a
        // declared length of 1 to 36 characters that the setter does not enforce.
        private string m_MCD_ID;

        // The field initializer runs for every new instance, so DocumentModeID already holds this
        // fixed string without any call to its setter. Assigning a different value or null
        // replaces it, and nothing restores the initial string afterwards.
        private string m_DocumentModeID = "1003001E";
        #endregion

        #region Public Properties

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [Description("Уникальный идентификатор документа")]
        [WelvavioProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the stored mode string. Unlike DocumentID and the other string properties,
            // its attribute entries use an empty prefix, slot 0 and the XmlAttribute kind, so it
            // is the only member of this class declared as an attribute rather than an element.
            get
            {
                // For a fresh instance this yields the initializer value from the field; the
                // getter adds no fallback, so after a null assignment it returns null.
                return this.m_DocumentModeID;
            }
            // The setter accepts any string. No length attributes are declared on this property,
            // so unlike DocumentID there is no declared bound to respect here.
            set
            {
                // Overwrites the initializer value for the rest of the instance's life. Setting
                // the same string again leaves the state as it was.
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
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
        public string DocumentID
        {
            // Returns the identifier as stored. DocumentID is slot 1 in every version key's entry,
            // one after DocumentModeID, so its slot never shifts when INNSign or MCD_ID appear.
            get
            {
                // No default is generated: if the setter was never called this returns null, even
                // though the property declares a minimum length of 1.
                return this.m_DocumentID;
            }
            // The declared limits are 1 to 36 characters. For example, a 40-character string is
            // stored unchanged, because the setter does no trimming or checking; only the
            // attributes describe the bound.
            set
            {
                // The namespace in the attribute entries changes with the version key: 5.8.0 to
                // 5.9.1 use the CommonAggregateTypes 5.8.0 namespace, 5.11.0 to 5.20.0 use 5.10.0,
                // 5.21.0 uses 5.21.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.24.0 to 5.26.0 use
                // 5.24.0. The stored value itself is the same in every case.
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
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
        public string RefDocumentID
        {
            // Returns the referenced identifier as stored, null if never set. RefDocumentID keeps
            // slot 2 in every version key, right after DocumentID.
            get
            {
                // The getter does not compare this value with DocumentID; the two can be equal,
                // different or both null.
                return this.m_RefDocumentID;
            }
            // Same declared range as DocumentID, 1 to 36 characters, with no check in the setter;
            // an empty string is stored as an empty string, not turned into null.
            set
            {
                // The cat_ru namespace mapping follows the same version pattern as DocumentID, so
                // a change to one of these two lists usually needs the matching change in the
                // other to keep them aligned.
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Сведения о морском/воздушном судне
        /// </summary>
        [Description("Сведения о морском/воздушном судне")]

        [WelvavioProperty("5.11.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pipg", "ShipInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ProhibitedGoods.ShipInfoType_117 ShipInfo
        {
            // Returns the nested ship object itself, not a copy. The slot number in its entries is
            // 3 up to version key 5.20.0, 4 at 5.21.0 after INNSign takes slot 3, and 5 from
            // 5.22.0 after MCD_ID takes slot 4.
            get
            {
                // Null here means no ship information was set; the getter does not create an empty
                // object on demand, so callers must test for null before reading its members.
                return this.m_ShipInfo;
            }
            // The last argument of its entries is null rather than "String", as on the other
            // complex-typed properties, while the plain string properties pass "String".
            set
            {
                // Stores the reference; the caller and this object then share one ShipInfoType_117
                // instance. Assigning null removes it.
                this.m_ShipInfo = value;
            }
        }

        /// <summary>
        /// Сведения о документе о товарах запрещенных или ограниченных к ввозу
        /// </summary>
        [Description("Сведения о документе о товарах запрещенных или ограниченных к ввозу")]

        [WelvavioProperty("5.11.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pipg", "DocumentInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 DocumentInfo
        {
            // Returns the shared DocumentBaseType_214 instance. Its slot runs one above ShipInfo
            // in every version key: 4 up to 5.20.0, 5 at 5.21.0 and 6 from 5.22.0 on.
            get
            {
                // Null until a value is assigned; nothing in this class builds a default
                // DocumentBaseType_214.
                return this.m_DocumentInfo;
            }
            // For version key 5.9.1 the entry uses the ProhibitedGoods 5.9.1 namespace, while
            // DocumentID under the same key uses the CommonAggregateTypes 5.8.0 namespace, because
            // the two families of namespaces follow separate mappings.
            set
            {
                // Stores the reference as given; a later change to the caller's object shows up
                // here too, since no copy is taken.
                this.m_DocumentInfo = value;
            }
        }

        /// <summary>
        /// Информация о наличии оружия и боеприпасов
        /// </summary>
        [Description("Информация о наличии оружия и боеприпасов")]

        [WelvavioProperty("5.11.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pipg", "ArmsInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ProhibitedGoods.ProhibitedSubjectInfoType_78[] ArmsInfo
        {
            // Returns the stored array reference. The slot sequence for this property is 5 up to
            // 5.20.0, 6 at 5.21.0 and 7 from 5.22.0, one above DocumentInfo in each case.
            get
            {
                // A caller that receives this array and replaces an element, for example arr[0] =
                // other, changes this document, because arrays are reference types and the getter
                // does not copy.
                return this.m_ArmsInfo;
            }
            // Accepts null, an empty array or an array with null elements; none is rejected or
            // normalized.
            set
            {
                // Replacing the array drops the old one from this object, but any caller still
                // holding the previous array keeps its own reference to it.
                this.m_ArmsInfo = value;
            }
        }

        /// <summary>
        /// Информация о валюте и валютных ценностях
        /// </summary>
        [Description("Информация о валюте и валютных ценностях")]

        [WelvavioProperty("5.11.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pipg", "CurrencyInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ProhibitedGoods.CurrencyInfoType_38[] CurrencyInfo
        {
            // Returns the stored currency array. Its slot is 6 up to 5.20.0, 7 at 5.21.0 and 8
            // from 5.22.0, so in each version key it sits between ArmsInfo and DrugsSubstanceInfo.
            get
            {
                // Null if never assigned; an array of length zero is returned as such, so callers
                // must handle both null and an empty array.
                return this.m_CurrencyInfo;
            }
            // No constraint attributes are declared here, so any array length is stored, including
            // zero.
            set
            {
                // Stores the reference directly; later element changes made through the caller's
                // array are visible through this property.
                this.m_CurrencyInfo = value;
            }
        }

        /// <summary>
        /// Сведения о наличии лекарственных средств
        /// </summary>
        [Description("Сведения о наличии лекарственных средств")]

        [WelvavioProperty("5.11.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pipg", "DrugsSubstanceInfo", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ProhibitedGoods.DrugsSubstanceInfoType_151[] DrugsSubstanceInfo
        {
            // Returns the stored drugs array. Its slot is 7 up to 5.20.0, 8 at 5.21.0 and 9 from
            // 5.22.0, continuing the one-step shifts caused by INNSign and MCD_ID.
            get
            {
                // As with the other array properties, this is the live array, and null stays null
                // rather than becoming an empty array.
                return this.m_DrugsSubstanceInfo;
            }
            // Each element is a DrugsSubstanceInfoType_151 instance as given; the setter does not
            // validate the elements or remove duplicates.
            set
            {
                // Assigning a new array fully replaces the old one; there is no merging with
                // earlier content.
                this.m_DrugsSubstanceInfo = value;
            }
        }

        /// <summary>
        /// Информация о разрешительных документах
        /// </summary>
        [Description("Информация о разрешительных документах")]

        [WelvavioProperty("5.11.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.12.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.1", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.2", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.3", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.13.4", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.22.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.8.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.0", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.9.1", "pipg", "PermitionDocs", "urn:alnonex:Information:TransportDocuments:ProhibitedGoods:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.TransportDocuments.ProhibitedGoods.PermitionDocsType_65[] PermitionDocs
        {
            // Returns the stored permit array, the last element slot in every version key: 8 up to
            // 5.20.0, 9 at 5.21.0 and 10 from 5.22.0.
            get
            {
                // Returns null when no permit entries were set; the getter adds no default.
                return this.m_PermitionDocs;
            }
            // Adding another element after this one in the attribute lists would need slot numbers
            // above these values for each version key, because slots are unique within each key;
            // for example 5.22.0 already uses 0 to 10.
            set
            {
                // Stores the array reference unchanged; any caller holding the same array shares
                // its elements with this document.
                this.m_PermitionDocs = value;
            }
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
        public string INNSign
        {
            // Returns the stored value. Its entries exist only for 5.21.0 to 5.26.0, all at slot 3
            // with the cat_ru prefix, and taking slot 3 is what moves ShipInfo from 3 to 4 at
            // 5.21.0.
            get
            {
                // Under a version key before 5.21.0 there is no entry for this property, so a
                // value held here has no mapping under that key.
                return this.m_INNSign;
            }
            // Declared length is 10 to 12 characters, but the setter stores any string, including
            // a 9-character or a null value, without checking.
            set
            {
                // The namespace follows the common mapping: 5.21.0 for key 5.21.0, 5.22.0 for keys
                // 5.22.0 and 5.23.0, and 5.24.0 for keys 5.24.0 to 5.26.0.
                this.m_INNSign = value;
            }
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
        public string MCD_ID
        {
            // Returns the stored value. Entries exist only for 5.22.0 to 5.26.0, all at slot 4, so
            // from 5.22.0 this property sits between INNSign at 3 and ShipInfo at 5.
            get
            {
                // Null until assigned; for version keys up to 5.21.0 this property has no entry at
                // all, so its value has no mapping under those keys.
                return this.m_MCD_ID;
            }
            // Declared length is 1 to 36 characters; the setter stores whatever string it is
            // given, so the bound is described only by the attributes.
            set
            {
                // Stores the value with no link to INNSign; either can be set or left null
                // independently, whatever the version key.
                this.m_MCD_ID = value;
            }
        }
        #endregion
    }
}
