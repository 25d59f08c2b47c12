/*
 * Holds the data of a notification about the free-warehouse owners registry as plain get/set
 * properties, each backed by a private field. Attributes tag the class and every property with XML
 * metadata (prefix, name, namespace URI, an index and a type tag) for schema versions 5.19.0 to
 * 5.26.0. Nothing here reads or writes XML; other code uses that metadata. Setters assign directly
 * and check nothing, so the length limits in the attributes hold only if something else enforces
 * them. After construction, every field is null except the document mode identifier, which a field
 * initializer seeds.
 */
namespace urn.alnonex.Information.RegistrationDocuments.NotifFreeWarehousesRegistry
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    using urn.alnonex.CommonAggregateTypes;

    /// <summary>
    /// Уведомление по ведению реестра «Владельцы свободных складов»
    /// </summary>
    [Serializable]
    [Description("Уведомление по ведению реестра «Владельцы свободных складов»")]
    [WelvavioClass("5.19.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
        "NotifFreeWarehousesRegistry")]
    [WelvavioClass("5.20.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
        "NotifFreeWarehousesRegistry")]
    [WelvavioClass("5.21.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
        "NotifFreeWarehousesRegistry")]
    [WelvavioClass("5.22.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
        "NotifFreeWarehousesRegistry")]
    [WelvavioClass("5.23.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
        "NotifFreeWarehousesRegistry")]
    [WelvavioClass("5.24.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
        "NotifFreeWarehousesRegistry")]
    [WelvavioClass("5.25.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
        "NotifFreeWarehousesRegistry")]
    [WelvavioClass("5.26.0",
        "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
        "NotifFreeWarehousesRegistry")]
    public class NotifFreeWarehousesRegistryType_24: LorvaVelBase
    {

        /// <summary>
        /// Backing field for DocumentID. It starts null, and its setter stores any string,
        /// including one shorter than 1 or longer than 36 characters, although the attributes
        /// declare that range.
        /// </summary>
        private string m_DocumentID;
        /// <summary>
        /// Backing field for RefDocumentID. Like DocumentID it carries a 1 to 36 length range only
        /// as metadata, and it starts null.
        /// </summary>
        private string m_RefDocumentID;
        /// <summary>
        /// Backing field for NotificationType. It is null until set, and neither this class nor its
        /// setter limits it to the three-letter codes listed in the property summary.
        /// </summary>
        private string m_NotificationType;
        /// <summary>
        /// Holds a reference to the organization object, not a copy, so changes made through that
        /// object later are seen here too. It is null until assigned.
        /// </summary>
        private AppOrganizationInfoType_58 m_AppOrganizationInfo;
        /// <summary>
        /// Holds the one-line form of the registration number. It is kept separately from
        /// m_RegistrationNumber, and neither setter updates the other, so the two can disagree.
        /// </summary>
        private string m_RegistrationNumberString;
        /// <summary>
        /// Holds the structured registration number object, independent of
        /// m_RegistrationNumberString. It is null until set.
        /// </summary>
        private RegistrationNumberType_94 m_RegistrationNumber;
        /// <summary>
        /// Holds a list of change entries, with limits of 1 to 250 characters per the attributes. A
        /// null array and an empty array are both accepted by the setter. How each one is
        /// serialized is decided by the Welvavio mapping, not here.
        /// </summary>
        private string[] m_ChangeDetails;
        /// <summary>
        /// Array of refusal reasons. The setter stores the array reference, so a caller that keeps
        /// the array and edits its elements changes what this object holds.
        /// </summary>
        private string[] m_RefChangeReasons;
        /// <summary>
        /// Holds the exclusion details object. It is null until assigned.
        /// </summary>
        private ExceptionType_228 m_Exception;
        /// <summary>
        /// Array of reasons for refusing exclusion. It is stored by reference like the other
        /// arrays, and the 1 to 250 limits apply per attribute metadata only.
        /// </summary>
        private string[] m_RefExceptionReasons;
        /// <summary>
        /// Holds the person object for the official who signs. It is null until set.
        /// </summary>
        private PersonBaseType_116 m_CustomsPerson;
        /// <summary>
        /// Backing field for INNSign. The attributes declare 10 to 12 characters, but any string or
        /// null can be stored here.
        /// </summary>
        private string m_INNSign;
        /// <summary>
        /// Backing field for MCD_ID. It is null until set, with a declared 1 to 36 length that
        /// nothing in this class enforces.
        /// </summary>
        private string m_MCD_ID;
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        /// <value>Атрибут класса</value>
        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.19.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.20.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.21.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.22.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.23.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0",
            "",
            "DocumentModeID",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the current mode identifier. On a fresh instance this is the default
            // assigned where m_DocumentModeID is declared at the end of the class, not null. This
            // is the only property tagged with the XmlAttribute kind, empty prefix and index 0.
            // Every other property uses the XmlElement kind with an index of 1 or more.
            get
            {
                return m_DocumentModeID;
            }
            // Overwrites the default with whatever is passed, null included. Nothing in this class
            // restores the initial value afterwards, so an instance that had it cleared stays
            // cleared.
            set
            {
                m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.19.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0",
            "cat_ru",
            "DocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // Returns the stored identifier unchanged. The mapping uses the cat_ru prefix and the
            // common aggregate types namespace rather than the registry namespace. Versions 5.19.0
            // and 5.20.0 point at the 5.10.0 namespace URI, 5.21.0 and 5.22.0 at their own, 5.23.0
            // at 5.22.0, and 5.24.0 to 5.26.0 at 5.24.0. Index 1 is the same in every version.
            get
            {
                return m_DocumentID;
            }
            // Stores the value without trimming or a length check, so an empty string passes here
            // even though the minimum length attribute says 1.
            set
            {
                m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.19.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.10.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0",
            "cat_ru",
            "RefDocumentID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // Returns the stored identifier. Its mapping matches DocumentID version by version
            // (cat_ru prefix, same namespace URIs), with index 2 in every version, so the two keep
            // a fixed order at the head of the sequence.
            get
            {
                return m_RefDocumentID;
            }
            // Assigns directly, and nothing ties this value to DocumentID. Setting both to the
            // same string is not prevented here.
            set
            {
                m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Идентификатор вида уведомления: ВИЗ - Уведомление о внесении изменений в Реестр владельцев свободных складов; ОИЗ - Уведомление об отказе во внесении изменений в Реестр владельцев свободных складов; ВИС - Уведомление об исключении из Реестра владельцев свободных складов по желанию лица; ОИС - Уведомление об отказе в исключении из Реестра владельцев свободных складов по желанию лица
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Идентификатор вида уведомления: ВИЗ - Уведомление о внесении изменений в Реестр владельцев свободных складов; ОИЗ - Уведомление об отказе во внесении изменений в Реестр владельцев свободных складов; ВИС - Уведомление об исключении из Реестра владельцев свободных складов по желанию лица; ОИС - Уведомление об отказе в исключении из Реестра владельцев свободных складов по желанию лица")]
        [StringLength(3)]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "NotificationType",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NotificationType
        {
            // Returns the stored code. The index shifts as shared elements appear ahead of it. It
            // is 3 in 5.19.0 and 5.20.0, 4 in 5.21.0 when INNSign takes 3, and 5 from 5.22.0 on
            // when MCD_ID takes 4. Across the properties, each version's indexes form an unbroken
            // run: 1 to 11, then 1 to 12, then 1 to 13.
            get
            {
                return m_NotificationType;
            }
            // Stores the code as given. The StringLength(3) attribute sets only a maximum of 3
            // with a minimum of 0, and nothing checks it here, so a longer string is kept until
            // something validates the object.
            set
            {
                m_NotificationType = value;
            }
        }

        /// <summary>
        /// Владелец свободного склада
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Владелец свободного склада")]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "AppOrganizationInfo",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppOrganizationInfoType_58 AppOrganizationInfo
        {
            // Returns the organization reference, or null. The type tag in the mapping is null, as
            // on every property whose type is a class here, while string properties carry String
            // or String[]. The index moves 4, 5, 6 across versions in step with NotificationType
            // plus one.
            get
            {
                return m_AppOrganizationInfo;
            }
            // Stores the reference as given. Assigning the same object to two notifications makes
            // them share it.
            set
            {
                m_AppOrganizationInfo = value;
            }
        }

        /// <summary>
        /// Регистрационный номер уведомления (одной строкой)
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Регистрационный номер уведомления (одной строкой)")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "RegistrationNumberString",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RegistrationNumberString
        {
            // Returns the one-line registration number. Its index sits directly before
            // RegistrationNumber in every version: 5 and 6 in 5.19.0, 6 and 7 in 5.21.0, 7 and 8
            // from 5.22.0.
            get
            {
                return m_RegistrationNumberString;
            }
            // Assigns without checking the declared 1 to 20 length and without touching the
            // structured RegistrationNumber, so a caller must keep the two forms consistent.
            set
            {
                m_RegistrationNumberString = value;
            }
        }

        /// <summary>
        /// Регистрационный номер уведомления
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Регистрационный номер уведомления")]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "RegistrationNumber",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RegistrationNumberType_94 RegistrationNumber
        {
            // Returns the structured number object. It is null on a new instance and is not
            // derived from RegistrationNumberString.
            get
            {
                return m_RegistrationNumber;
            }
            // Stores the reference only. Clearing it does not clear the string form.
            set
            {
                m_RegistrationNumber = value;
            }
        }

        /// <summary>
        /// Сведения о внесении изменений в реестр
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Сведения о внесении изменений в реестр")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "ChangeDetails",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] ChangeDetails
        {
            // Returns the stored array itself, so editing an element through the returned array
            // changes this object's contents. Its index follows RegistrationNumber: 7, 8, then 9
            // from 5.22.0.
            get
            {
                return m_ChangeDetails;
            }
            // Replaces the whole array reference, and the previous array is not changed.
            set
            {
                m_ChangeDetails = value;
            }
        }

        /// <summary>
        /// Причины отказа во внесении изменений в реестр
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Причины отказа во внесении изменений в реестр")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 8, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "RefChangeReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RefChangeReasons
        {
            // Returns the stored refusal reasons array, the same instance that was set, or null.
            // The index runs one after ChangeDetails: 8, 9, then 10.
            get
            {
                return m_RefChangeReasons;
            }
            // Stores the reference as passed. Null and an empty array are both kept as they are,
            // and the per-entry 1 to 250 limits are not checked here.
            set
            {
                m_RefChangeReasons = value;
            }
        }

        /// <summary>
        /// Сведения об исключении лица из реестра и действия, которые необходимо совершить лицу в отношении товаров
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Сведения об исключении лица из реестра и действия, которые необходимо совершить лицу в отношении товаров")]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "Exception",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public ExceptionType_228 Exception
        {
            // Returns the exclusion details object. Inside this class, a simple name Exception
            // used in an expression binds to this property rather than to System.Exception, so
            // code added here that needs the system type should name it in full. The index goes 9,
            // 10, 11 across versions.
            get
            {
                return m_Exception;
            }
            // Assigns the reference without checks. Any other object holding the same instance
            // sees later edits.
            set
            {
                m_Exception = value;
            }
        }

        /// <summary>
        /// Причины отказа в исключении лица из реестра
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Причины отказа в исключении лица из реестра")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 10, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "RefExceptionReasons",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 12, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] RefExceptionReasons
        {
            // Returns the stored array of exclusion-refusal reasons. It shares the 1 to 250
            // metadata of the other string arrays, and its index goes 10, 11, 12.
            get
            {
                return m_RefExceptionReasons;
            }
            // Stores the array reference directly, so a null or empty array is accepted unchanged.
            set
            {
                m_RefExceptionReasons = value;
            }
        }

        /// <summary>
        /// Руководитель структурного подразделения ФТС России
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Руководитель структурного подразделения ФТС России")]
        [WelvavioProperty("5.19.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.19.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.20.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.20.0",
            false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.21.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.21.0",
            false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.22.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.22.0",
            false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0",
            "notif_RegFW",
            "CustomsPerson",
            "urn:alnonex:Information:RegistrationDocuments:NotifFreeWarehousesRegistry:5.24.0",
            false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
        public PersonBaseType_116 CustomsPerson
        {
            // Returns the person object, or null. It carries the highest index in every version:
            // 11 in 5.19.0 and 5.20.0, 12 in 5.21.0, 13 from 5.22.0.
            get
            {
                return m_CustomsPerson;
            }
            // Assigns the reference as given.
            set
            {
                m_CustomsPerson = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        /// <value>Значение класса</value>
        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.21.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.21.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0",
            "cat_ru",
            "INNSign",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // Returns the stored value. This property has mappings only from 5.21.0 on, so for
            // 5.19.0 and 5.20.0 it has no entry at all. When present it takes index 3 under the
            // cat_ru prefix, between RefDocumentID and the next element.
            get
            {
                return m_INNSign;
            }
            // Stores the value with no check against the declared 10 to 12 character range. For
            // example, a 9-character string is kept as is.
            set
            {
                m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        /// <value>Значение класса</value>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.22.0",
            "cat_ru",
            "MCD_ID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0",
            "cat_ru",
            "MCD_ID",
            "urn:alnonex:CommonAggregateTypes:5.22.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0",
            "cat_ru",
            "MCD_ID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0",
            "cat_ru",
            "MCD_ID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0",
            "cat_ru",
            "MCD_ID",
            "urn:alnonex:CommonAggregateTypes:5.24.0",
            false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // Returns the stored value. Its mappings start at 5.22.0, one version later than
            // INNSign, and it always takes index 4 right after INNSign. That is why
            // NotificationType moves from 4 to 5 at that version.
            get
            {
                return m_MCD_ID;
            }
            // Assigns directly, so null, empty or over-long strings are all kept.
            set
            {
                m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Seeds the mode identifier with a fixed default. C# runs field initializers before the
        /// constructor body, so every new instance returns this value from DocumentModeID before
        /// any setter is called. Declaring the field after the property that uses it is allowed in
        /// C#.
        /// </summary>
        private string m_DocumentModeID = "1006324E";

        /// <summary>
        /// The constructor body is empty. Every reference field stays null, and only the
        /// initialized mode identifier field holds a value, so callers fill the rest through the
        /// setters.
        /// </summary>
        public NotifFreeWarehousesRegistryType_24()
        {
        }
    }
}
