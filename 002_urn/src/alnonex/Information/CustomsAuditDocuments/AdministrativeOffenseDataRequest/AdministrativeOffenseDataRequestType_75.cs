/*
 * Holds the data of a determination that requests information needed to resolve an administrative
 * offence case, as private fields behind get/set properties with no logic beyond storing and
 * returning values. The class and each property carry Welvavio attributes that list mapping data
 * for schema versions 5.23.0 to 5.26.0: namespace, prefix, element name, order number and XML
 * kind. Versions 5.25.0 and 5.26.0 reuse the 5.24.0 namespaces. Scalar values are strings. The
 * customs officer, case details, offender, requested items and information owner are separate
 * objects that the caller builds and assigns. The setters are independent, so the properties can
 * be set in any order.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest {
    /// <summary>
    /// Определение об истребовании сведений, необходимых для разрешения дела об административном правонарушении
    /// </summary>
    [Serializable]
    [Description("Определение об истребовании сведений, необходимых для разрешения дела об административном правонарушении")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", "AdministrativeOffenseDataRequest")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", "AdministrativeOffenseDataRequest")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", "AdministrativeOffenseDataRequest")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", "AdministrativeOffenseDataRequest")]
    public class AdministrativeOffenseDataRequestType_75 : LorvaVelBase {
        /// <summary>
        /// Starts with a fixed default, so a new instance already carries this document kind code
        /// before any setter runs. It is the only field here with an initial value. It is also the
        /// only property whose attributes mark it as an XML attribute rather than an element, with
        /// order 0, ahead of the elements numbered 1 to 11.
        /// </summary>
        private string m_DocumentModeID = "1006937E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>

        [Description("Идентификатор вида документа")]
        [WelvavioProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [WelvavioProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public String DocumentModeID
        {
            get { return m_DocumentModeID; }
            // Assigning null or any other string replaces the default without a check, and nothing
            // restores the default afterwards.
            set { this.m_DocumentModeID = value; }
        }
        /// <summary>
        /// Null until set. Its attributes place it under the cat_ru prefix in the common aggregate
        /// types namespace. That namespace is the 5.22.0 one for schema 5.23.0 and the 5.24.0 one
        /// for the three later versions, unlike the aodr-prefixed fields, which follow the
        /// document's own namespace for each version.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>

        [Description("Уникальный идентификатор документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            get { return m_DocumentID; }
            // Stores whatever is given, including null, an empty string or a value longer than 36
            // characters. The 1 to 36 length bounds are declared on the property but not enforced
            // by this setter.
            set { this.m_DocumentID = value; }
        }
        /// <summary>
        /// Shares DocumentID's 1 to 36 length bounds and its cat_ru mapping, at order 2. Both are
        /// plain strings, so nothing in this class links this value to the DocumentID of any other
        /// instance.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>

        [Description("Уникальный идентификатор исходного документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            get { return m_RefDocumentID; }
            set { this.m_RefDocumentID = value; }
        }
        /// <summary>
        /// The declared length is 10 to 12 characters. For example, a 10- or 12-character value is
        /// within the bounds and a 9- or 13-character one is outside them. The setter keeps any of
        /// these as given.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>

        [Description("ИНН владельца МЧД")]
        [WelvavioMinLength(10)]
        [WelvavioMaxLength(12)]
        [WelvavioProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            get { return m_INNSign; }
            set { this.m_INNSign = value; }
        }
        /// <summary>
        /// Declared as 1 to 36 characters and mapped as a cat_ru element at order 4. It is the last
        /// of the four cat_ru fields, before the aodr-prefixed DocumentDate.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>

        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(36)]
        [WelvavioProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            get { return m_MCD_ID; }
            set { this.m_MCD_ID = value; }
        }
        /// <summary>
        /// Kept as a string although its attributes give DateTime as the type name. The class does
        /// no parsing or formatting, so the exact text assigned is what the getter returns, and its
        /// format is left to whoever sets it. No length bounds are declared for it.
        /// </summary>
        private string m_DocumentDate;

        /// <summary>
        /// Дата составления документа
        /// </summary>

        [Description("Дата составления документа")]
        [WelvavioProperty("5.23.0", "aodr", "DocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "aodr", "DocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "aodr", "DocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "aodr", "DocumentDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string DocumentDate
        {
            get { return m_DocumentDate; }
            // Any text is accepted here, including text that is not a date.
            set { this.m_DocumentDate = value; }
        }
        /// <summary>
        /// Place where the document was drawn up, declared as 1 to 250 characters, the widest
        /// string limit in this class, at element order 6.
        /// </summary>
        private string m_DoumentPlace;

        /// <summary>
        /// Место составления документа
        /// </summary>

        [Description("Место составления документа")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.23.0", "aodr", "DoumentPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "aodr", "DoumentPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "aodr", "DoumentPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "aodr", "DoumentPlace", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DoumentPlace
        {
            get { return m_DoumentPlace; }
            set { this.m_DoumentPlace = value; }
        }
        /// <summary>
        /// Holds a reference to a separately built CustomsPersonType_52 and is null until assigned.
        /// The attributes pass null as the type name for this property and for every other
        /// object-valued property here, where the string properties pass String or DateTime.
        /// </summary>
        private CustomsPersonType_52 m_CustomsPerson;

        /// <summary>
        /// Должностное лицо таможенного органа, вынесшее определение по делу об АП
        /// </summary>

        [Description("Должностное лицо таможенного органа, вынесшее определение по делу об АП")]
        [WelvavioProperty("5.23.0", "aodr", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aodr", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aodr", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aodr", "CustomsPerson", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CustomsPersonType_52 CustomsPerson
        {
            get { return m_CustomsPerson; }
            // Stores the reference itself, so later changes made through the assigned object are
            // visible through this property.
            set { this.m_CustomsPerson = value; }
        }
        /// <summary>
        /// Case details object at order 8. Like the other nested objects, it is neither created nor
        /// copied by this class, so it is null on a new instance.
        /// </summary>
        private OffenceCaseInfoType_234 m_OffenceCaseInfo;

        /// <summary>
        /// Сведения по делу об АП
        /// </summary>

        [Description("Сведения по делу об АП")]
        [WelvavioProperty("5.23.0", "aodr", "OffenceCaseInfo", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aodr", "OffenceCaseInfo", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aodr", "OffenceCaseInfo", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aodr", "OffenceCaseInfo", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OffenceCaseInfoType_234 OffenceCaseInfo
        {
            get { return m_OffenceCaseInfo; }
            set { this.m_OffenceCaseInfo = value; }
        }
        /// <summary>
        /// Offender object at order 9, held by reference with the same null default.
        /// </summary>
        private OffenderType_74 m_Offender;

        /// <summary>
        /// Субъект АП
        /// </summary>

        [Description("Субъект АП")]
        [WelvavioProperty("5.23.0", "aodr", "Offender", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aodr", "Offender", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aodr", "Offender", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aodr", "Offender", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OffenderType_74 Offender
        {
            get { return m_Offender; }
            set { this.m_Offender = value; }
        }
        /// <summary>
        /// Requested items, held as an array. It is null by default, which is not the same as an
        /// empty array, and the attributes declare no minimum or maximum count.
        /// </summary>
        private RequiredInformationType_201[] m_RequiredInformation;

        /// <summary>
        /// Истребуемые сведения (документы)
        /// </summary>

        [Description("Истребуемые сведения (документы)")]
        [WelvavioProperty("5.23.0", "aodr", "RequiredInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aodr", "RequiredInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aodr", "RequiredInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aodr", "RequiredInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 10, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RequiredInformationType_201[] RequiredInformation
        {
            // Returns the stored array itself, so writing to its elements changes this object's
            // content without calling the setter.
            get { return m_RequiredInformation; }
            // Keeps the caller's array rather than a copy, so the caller and this object share it
            // after assignment.
            set { this.m_RequiredInformation = value; }
        }
        /// <summary>
        /// Owner of the requested information or documents, the last element at order 11, null
        /// until set.
        /// </summary>
        private OwnerInformationType_224 m_OwnerInformation;

        /// <summary>
        /// Владелец сведений (документов)
        /// </summary>

        [Description("Владелец сведений (документов)")]
        [WelvavioProperty("5.23.0", "aodr", "OwnerInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "aodr", "OwnerInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "aodr", "OwnerInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "aodr", "OwnerInformation", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
        public OwnerInformationType_224 OwnerInformation
        {
            get { return m_OwnerInformation; }
            set { this.m_OwnerInformation = value; }
        }
    }
}
