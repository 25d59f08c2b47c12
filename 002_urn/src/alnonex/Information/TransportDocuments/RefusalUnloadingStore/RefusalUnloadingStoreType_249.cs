/*
 * Holds the fields of the customs refusal decision named in its DescriptionAttribute as a plain
 * serializable object: each property reads and writes one private field, with no checks or
 * conversion. The Welvavio attributes on the class and on each property record, for each schema
 * version, the namespace, XML name, prefix, kind and position used to map the object to XML.
 * Several versions reuse an earlier namespace; for example, 5.14.2 points to 5.14.0, and 5.17.0
 * through 5.19.0 point to 5.16.0. Positions run from 1 to 8 up to 5.20.0, and in 5.21.0 INNSign
 * takes position 3, so every later element moves up by one. The properties do not call one
 * another; the only state is the private fields.
 */
using LorvaVel;
using System;
using System.ComponentModel;
namespace urn.alnonex.Information.TransportDocuments.RefusalUnloadingStore
{
    /// <summary>
    /// Решение таможенного органа об отказе в выдаче разрешения на выгрузку (передачу) припасов
    /// </summary>
    /// urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", "RefusalUnloadingStore")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", "RefusalUnloadingStore")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", "RefusalUnloadingStore")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", "RefusalUnloadingStore")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", "RefusalUnloadingStore")]
    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Решение таможенного органа об отказе в выдаче разрешения на выгрузку (передачу) припасов")]
    public class RefusalUnloadingStoreType_249 : LorvaVelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [DescriptionAttribute("Идентификатор вида документа")]
        [WelvavioProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the field. It starts as the preset code further down rather than null, so a
            // newly created object already reports a value, and the getter returns null only after
            // a caller has assigned null.
            get
            {
                return this.m_DocumentModeID;
            }
            // Stores any string as given, including null or empty, and nothing in the class
            // restores the preset afterwards. In every version this property is mapped as an XML
            // attribute with an empty prefix at position 0, while every other property is an
            // element numbered from 1.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        // The field initializer runs whenever an instance is constructed, so each new object
        // carries this code until a caller overwrites it. The string is kept exactly as written
        // and is not derived from anything else in the class.
        private string m_DocumentModeID = "1003009E";

        // Backing field for DocumentID. It is null until assigned, and assigning it does not apply
        // the 1 to 36 length limits declared on the property.
        private string m_DocumentID;

        // Backing field for RefDocumentID. Like DocumentID, it starts as null, and the class never
        // compares it with DocumentID, so equal or unrelated values are both accepted.
        private string m_RefDocumentID;

        // Backing text for ResDate. Every version tags the property as DateTime, but the field is
        // a string and keeps whatever text is assigned, with no parsing or formatting here.
        private string m_ResDate;

        // Holds a reference to the customs authority aggregate. It is null until set, and the same
        // object is handed out by the getter, so changes made through that reference show up in
        // this instance.
        private urn.alnonex.CommonAggregateTypes.CustomsType_148 m_Customs;

        // Holds a reference to the applicant (carrier) organization aggregate. Its type comes from
        // the RUSCommonAggregateTypes namespace, while the customs and chief fields use
        // CommonAggregateTypes.
        private urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 m_AppCarrier;

        // Backing text for AppDate. As with ResDate, the mapping says DateTime, but the value is
        // stored as an unparsed string.
        private string m_AppDate;

        // Holds the array of refusal reasons by reference. Null and a zero-length array remain
        // different values here, because the class never turns one into the other.
        private ReasonsType_207[] m_Reason;

        // Holds a reference to the aggregate for the signing customs chief or deputy. It is null
        // until set.
        private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsChief;

        // Backing field for INNSign. Only version 5.21.0 declares a mapping for its property, so
        // for any earlier version a value stored here has no Welvavio mapping.
        private string m_INNSign;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор документа")]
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
        public string DocumentID
        {
            // Returns the stored identifier unchanged. In every version the element uses the
            // cat_ru prefix at position 1, and its namespace is CommonAggregateTypes 5.10.0 from
            // 5.13.4 through 5.20.0, changing to 5.21.0 only in the last version. The document's
            // own namespace changes more often, at 5.14.0, 5.14.3, 5.15.0, 5.16.0, 5.20.0 and
            // 5.21.0.
            get
            {
                return this.m_DocumentID;
            }
            // Accepts any string. The bounds from WelvavioMinLength(1) and WelvavioMaxLength(36)
            // are only attributes as far as this setter goes, so a 40-character value or an empty
            // string is stored as is.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [DescriptionAttribute("Уникальный идентификатор исходного документа")]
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
        public string RefDocumentID
        {
            // Returns the identifier of the source document. It is mapped like DocumentID, with
            // the cat_ru prefix and the same CommonAggregateTypes namespaces, but at position 2 in
            // every version, so it always follows DocumentID.
            get
            {
                return this.m_RefDocumentID;
            }
            // Stores the value without checks. The same 1 to 36 length attributes apply as for
            // DocumentID, and a value of 0 or 37 characters still reaches the field.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Дата решения
        /// </summary>
        [DescriptionAttribute("Дата решения")]
        [WelvavioProperty("5.13.4", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ref_us", "ResDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string ResDate
        {
            // Returns the decision date text. Its position is 3 from 5.13.4 through 5.20.0 and 4
            // in 5.21.0, because there INNSign takes 3. For example, a 5.20.0 mapping orders
            // DocumentID, RefDocumentID, ResDate, while 5.21.0 orders DocumentID, RefDocumentID,
            // INNSign, ResDate.
            get
            {
                return this.m_ResDate;
            }
            // Stores the text as given, so a value such as "not a date" is accepted here even
            // though the mapping declares DateTime. The prefix is ref_us, and the namespace
            // follows the document's namespace for each version.
            set
            {
                this.m_ResDate = value;
            }
        }

        /// <summary>
        /// Код и наименование таможенного органа
        /// </summary>
        [DescriptionAttribute("Код и наименование таможенного органа")]
        [WelvavioProperty("5.13.4", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ref_us", "Customs", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
        {
            // Returns the customs authority aggregate. Its type name in the mappings is null,
            // unlike the "String" and "DateTime" of the simple properties. Its position is 4
            // through 5.20.0 and 5 in 5.21.0, and for 5.17.0 to 5.19.0 it uses the 5.16.0
            // namespace.
            get
            {
                return this.m_Customs;
            }
            // Stores the reference it is given, so later changes to that object through the
            // caller's reference are seen here. Null is accepted and clears the value.
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Сведения о заявителе (перевозчике)
        /// </summary>
        [DescriptionAttribute("Сведения о заявителе (перевозчике)")]
        [WelvavioProperty("5.13.4", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ref_us", "AppCarrier", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.OrganizationType_154 AppCarrier
        {
            // Returns the applicant organization. Its position is 5 in versions up to 5.20.0 and 6
            // in 5.21.0, moved by the same one-step shift that INNSign causes for every element
            // after position 2.
            get
            {
                return this.m_AppCarrier;
            }
            // Stores the reference without copying the organization object, and null is accepted.
            set
            {
                this.m_AppCarrier = value;
            }
        }

        /// <summary>
        /// Дата заявления
        /// </summary>
        [DescriptionAttribute("Дата заявления")]
        [WelvavioProperty("5.13.4", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "ref_us", "AppDate", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string AppDate
        {
            // Returns the application date text. Its position is 6 through 5.20.0 and 7 in 5.21.0,
            // and its mapping also declares DateTime while the value stays a string.
            get
            {
                return this.m_AppDate;
            }
            // Stores the text unchanged. Nothing relates it to ResDate, so an application date
            // later than the decision date is stored just the same.
            set
            {
                this.m_AppDate = value;
            }
        }

        /// <summary>
        /// Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ  от 3 августа 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о внесении изменений в отдельные
        /// законодательные акты Российской Федерации», в соответствии с которой принято решение
        /// </summary>
        [DescriptionAttribute("Причина отказа в выдаче разрешения со ссылкой на норму (статья 201) ФЗ  от 3 авгу" +
            "ста 2018 г. № 289-ФЗ «О таможенном регулировании в Российской Федерации и о вне" +
            "сении изменений в отдельные\r\nзаконодательные акты Российской Федерации», в соответс" +
            "твии с которой принято решение")]
        [WelvavioProperty("5.13.4", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ref_us", "Reason", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ReasonsType_207[] Reason
        {
            // Returns the same array instance that was stored, not a copy, so assigning an element
            // through the returned array changes this object's reasons. Its position is 7 through
            // 5.20.0 and 8 in 5.21.0.
            get
            {
                return this.m_Reason;
            }
            // Keeps the caller's array reference. Null, an empty array and arrays that contain
            // null entries are all stored without checks.
            set
            {
                this.m_Reason = value;
            }
        }

        /// <summary>
        /// Подпись начальника (заместителя начальника) таможенного органа
        /// </summary>
        [DescriptionAttribute("Подпись начальника (заместителя начальника) таможенного органа")]
        [WelvavioProperty("5.13.4", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.13.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.2", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.3", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.14.5", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.15.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.16.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.17.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.18.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.19.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0", "ref_us", "CustomsChief", "urn:alnonex:Information:TransportDocuments:RefusalUnloadingStore:5.21.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsChief
        {
            // Returns the aggregate for the signing chief or deputy. It holds the last position in
            // every version: 8 through 5.20.0 and 9 in 5.21.0.
            get
            {
                return this.m_CustomsChief;
            }
            // Stores the reference as given, and null is accepted.
            set
            {
                this.m_CustomsChief = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [DescriptionAttribute("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value. This property has a single mapping, for 5.21.0, with the
            // cat_ru prefix, CommonAggregateTypes 5.21.0 and position 3, and that is why the
            // 5.21.0 positions of ResDate through CustomsChief are each one higher than in older
            // versions.
            get
            {
                return this.m_INNSign;
            }
            // Stores any string. The WelvavioMinLength(10) and WelvavioMaxLength(12) attributes
            // are not applied here, so a 9-character or 13-character value is stored unchanged.
            set
            {
                this.m_INNSign = value;
            }
        }
    }
}
