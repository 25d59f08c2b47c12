/*
 * Holds one customs-value preliminary decision message as a plain data object: private fields,
 * each read or written by a get/set property with no checks or conversion. The AlbClass and
 * AlbProperty attributes repeat every mapping for schemas 5.25.0 and 5.26.0. They tie each
 * property to an XML name, prefix, namespace, sequence number and node kind, and AlbMinLength and
 * AlbMaxLength add length bounds. The class itself enforces none of these, so any validation or
 * serialization is left to code that reads the attributes. Properties can be set in any order, and
 * object-valued ones stay null until assigned.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueUsagePrelimDecision
{
    /// <summary>
    /// Предварительное решение / отказ в принятии предварительного решения / отказ в рассмотрении заявления о принятии предварительного решения / решение о прекращении действия предварительного решения по применению методов определения таможенной стоимости товаров, ввозимых в Российскую Федерацию
    /// </summary>
    [Serializable]
    [AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", "CustomsValueUsagePrelimDecision")]
    [AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", "CustomsValueUsagePrelimDecision")]
    [Description("Предварительное решение / отказ в принятии предварительного решения / отказ в рассмотрении заявления о принятии предварительного решения / решение о прекращении действия предварительного решения по применению методов определения таможенной стоимости товаров, ввозимых в Российскую Федерацию")]
    public class CustomsValueUsagePrelimDecisionType_228 : AlbModelBase
    {
        /// <summary>
        /// Backing store for DocumentID; it starts null, and neither this field nor its property
        /// applies the 1 to 36 character bound declared on the property.
        /// </summary>
        private string m_DocumentID;

        /// <summary>
        /// Identifier of the source document, kept apart from DocumentID; both share the same 1 to
        /// 36 character bound and the common aggregate namespace.
        /// </summary>
        private string m_RefDocumentID;

        /// <summary>
        /// Holds the INN text as given; the property declares 10 to 12 characters, so both a
        /// 10-character and a 12-character number fit the declared range.
        /// </summary>
        private string m_INNSign;

        /// <summary>
        /// Registration number text, stored unparsed and bounded to 1 to 36 characters only by the
        /// property attributes.
        /// </summary>
        private string m_MCD_ID;

        /// <summary>
        /// Kept as a string even though the property's attributes name Boolean as the value kind,
        /// so the text assigned here, such as "0" or "1", is exactly what the object holds, and no
        /// conversion happens on get or set.
        /// </summary>
        private string m_DecisionKind;

        /// <summary>
        /// This and the next three fields hold the four alternative outcomes: accepted decision,
        /// refusal, cancellation and refusal to consider. The class does not check which one is
        /// filled, so any combination, including none, can be stored, and a caller must set the one
        /// that matches the message.
        /// </summary>
        private PrelimDecisionType_63 m_PreliminaryDecisionInfo;

        private RefusalPrelimDecisionType_54 m_RefusalPreliminaryDecisionInfo;

        private CancellationPrelimDecisionType_229 m_CancelPreliminaryDecisionInfo;

        private NotifRejectConsiderPrelimDecisionType_47 m_RejectConsiderPrelimDecisionInfo;

        /// <summary>
        /// Customs body details; with OrganizationInfo, GoodInfo and CustomsPersonInfo it describes
        /// the parties and the goods, and it follows the four outcome fields in the element
        /// sequence (10 after 6 to 9).
        /// </summary>
        private CustomsType_148 m_Customs;

        private AppOrganizationInfoType_249 m_OrganizationInfo;

        private GoodInfoType_178 m_GoodInfo;

        /// <summary>
        /// Officer details reuse the shared person type from the common aggregate namespace; null
        /// until assigned.
        /// </summary>
        private PersonBaseType_116 m_CustomsPersonInfo;

        /// <summary>
        /// Free text bounded to 1 to 500 characters by the property attributes; it is the last
        /// element, sequence number 14.
        /// </summary>
        private string m_Notes;

        /// <summary>
        /// Starts with a fixed document kind code, so a newly created object already carries it
        /// without a set call; the setter can overwrite it with any string, including null.
        /// </summary>
        private string m_DocumentModeID = "1004161E";

        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [Description("Идентификатор вида документа")]
        public string DocumentModeID
        {
            // Mapped as an XML attribute with sequence number 0, unlike the other properties,
            // which are XML elements numbered 1 to 14 in declaration order.
            get
            {
                return this.m_DocumentModeID;
            }
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор документа")]
        public string DocumentID
        {
            // Returns the stored identifier unchanged; the setter does not trim, check length or
            // reject null, so a 40-character value is stored even though the declared maximum is
            // 36.
            get
            {
                return this.m_DocumentID;
            }
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Уникальный идентификатор исходного документа")]
        public string RefDocumentID
        {
            // Uses the cat_ru prefix and the common aggregate namespace at 5.24.0 under both
            // document schemas, so this element is named outside the document's own namespace.
            get
            {
                return this.m_RefDocumentID;
            }
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [Description("ИНН владельца МЧД")]
        public string INNSign
        {
            // The INN value passes straight through; against the declared range, "1234567890" (10
            // characters) falls inside and a 9-character value falls outside, but the getter
            // returns either one.
            get
            {
                return this.m_INNSign;
            }
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        public string MCD_ID
        {
            get
            {
                return this.m_MCD_ID;
            }
            set
            {
                this.m_MCD_ID = value;
            }
        }

        /// <summary>
        /// Вид решения: 0 - первоначальное, 1 - новое (взамен ранее принятого)
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "DecisionKind", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [AlbProperty("5.26.0", "cvua", "DecisionKind", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 5, AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [Description("Вид решения: 0 - первоначальное, 1 - новое (взамен ранее принятого)")]
        public string DecisionKind
        {
            // Returns whatever text was last set; because the field is a string, values other than
            // 0 and 1 are accepted and returned as they are.
            get
            {
                return this.m_DecisionKind;
            }
            set
            {
                this.m_DecisionKind = value;
            }
        }

        /// <summary>
        /// Сведения о принятом предварительном решении
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "PreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "PreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о принятом предварительном решении")]
        public PrelimDecisionType_63 PreliminaryDecisionInfo
        {
            // Returns the same object reference that was set, so changes a caller makes to the
            // returned object show up in this document too.
            get
            {
                return this.m_PreliminaryDecisionInfo;
            }
            set
            {
                this.m_PreliminaryDecisionInfo = value;
            }
        }

        /// <summary>
        /// Уведомление об отказе в принятии предварительного решения по применению методов определения таможенной стоимости товаров, ввозимых в Российскую Федерацию
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "RefusalPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "RefusalPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Уведомление об отказе в принятии предварительного решения по применению методов определения таможенной стоимости товаров, ввозимых в Российскую Федерацию")]
        public RefusalPrelimDecisionType_54 RefusalPreliminaryDecisionInfo
        {
            get
            {
                return this.m_RefusalPreliminaryDecisionInfo;
            }
            set
            {
                this.m_RefusalPreliminaryDecisionInfo = value;
            }
        }

        /// <summary>
        /// Решение о прекращении действия предварительного решения
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "CancelPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "CancelPreliminaryDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Решение о прекращении действия предварительного решения")]
        public CancellationPrelimDecisionType_229 CancelPreliminaryDecisionInfo
        {
            // Cancellation branch; reading it gives null unless a caller assigned it, which is how
            // other code can tell that this outcome is unused.
            get
            {
                return this.m_CancelPreliminaryDecisionInfo;
            }
            set
            {
                this.m_CancelPreliminaryDecisionInfo = value;
            }
        }

        /// <summary>
        /// Уведомление об отказе в рассмотрении заявления о принятии предварительного решения
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "RejectConsiderPrelimDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "RejectConsiderPrelimDecisionInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Уведомление об отказе в рассмотрении заявления о принятии предварительного решения")]
        public NotifRejectConsiderPrelimDecisionType_47 RejectConsiderPrelimDecisionInfo
        {
            // Sequence number 9 puts this last among the four outcome elements, just before
            // Customs.
            get
            {
                return this.m_RejectConsiderPrelimDecisionInfo;
            }
            set
            {
                this.m_RejectConsiderPrelimDecisionInfo = value;
            }
        }

        /// <summary>
        /// Уполномоченный таможенный орган, принявший решение / направивший уведомление
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "Customs", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "Customs", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Уполномоченный таможенный орган, принявший решение / направивший уведомление")]
        public CustomsType_148 Customs
        {
            // Like the other object-valued properties, it shares the reference: no copy is made on
            // get or set.
            get
            {
                return this.m_Customs;
            }
            set
            {
                this.m_Customs = value;
            }
        }

        /// <summary>
        /// Сведения об организации-заявителе
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "OrganizationInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "OrganizationInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения об организации-заявителе")]
        public AppOrganizationInfoType_249 OrganizationInfo
        {
            get
            {
                return this.m_OrganizationInfo;
            }
            set
            {
                this.m_OrganizationInfo = value;
            }
        }

        /// <summary>
        /// Товар
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "GoodInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "GoodInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Товар")]
        public GoodInfoType_178 GoodInfo
        {
            get
            {
                return this.m_GoodInfo;
            }
            set
            {
                this.m_GoodInfo = value;
            }
        }

        /// <summary>
        /// Должностное лицо таможенного органа, принявшее решение / направившее уведомление
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "CustomsPersonInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cvua", "CustomsPersonInfo", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Должностное лицо таможенного органа, принявшее решение / направившее уведомление")]
        public PersonBaseType_116 CustomsPersonInfo
        {
            get
            {
                return this.m_CustomsPersonInfo;
            }
            set
            {
                this.m_CustomsPersonInfo = value;
            }
        }

        /// <summary>
        /// Для служебных отметок
        /// </summary>
        [AlbProperty("5.25.0", "cvua", "Notes", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cvua", "Notes", "urn:alnonex:Information:ExchangeDocuments:CustomsValueUsagePrelimDecision:5.26.0", false, 14, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [Description("Для служебных отметок")]
        public string Notes
        {
            // Unlike the object-valued properties, this one has a String value kind and both
            // length attributes, which code reading the attributes can use to reject empty or
            // over-long notes.
            get
            {
                return this.m_Notes;
            }
            set
            {
                this.m_Notes = value;
            }
        }
    }
}
