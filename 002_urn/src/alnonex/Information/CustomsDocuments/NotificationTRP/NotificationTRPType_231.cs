/*
 * Holds one notification record as ten get/set properties over private fields, and tags the class
 * and each property with attributes that give a version string, a namespace URI and an element or
 * attribute name for every version from 5.16.0 through 5.26.0. No property calls another or checks
 * its input, so the state is only the instance fields and properties can be set in any order.
 * Nested parts are held as references to other types and one array. Versions differ only in these
 * attributes: INNSign is mapped from 5.21.0 and MCD_ID from 5.22.0, which raises the integer
 * argument of later properties.
 */
namespace urn.alnonex.Information.CustomsDocuments.NotificationTRP
{
    /// <summary>
    /// Уведомления о ходе рассмотрения заявления на ЕПГУ
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Уведомления о ходе рассмотрения заявления на ЕПГУ")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", "NotificationTRP")]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", "NotificationTRP")]
    public class NotificationTRPType_231 : LorvaVel.LorvaVelBase
    {
        // Starts with a fixed literal so a newly built instance already carries a DocumentModeID
        // without any caller setting it; it is the only field with an initializer, and the setter
        // can still overwrite it, including with null.
        private string m_DocumentModeID = "1006294E";
        // Null until set; the property's attributes declare a length of 1 to 36 characters, but
        // nothing in this class applies that range when the field is assigned.
        private string m_DocumentID;
        // Same declared length range as m_DocumentID, 1 to 36 characters, and likewise null on a
        // new instance until a caller assigns it.
        private string m_RefDocumentID;
        // Its property declares a length of 1 to 2 characters; like the other string fields it is
        // kept exactly as assigned, with no trimming or padding.
        private string m_NotificationType;
        // Holds a reference to a nested object rather than a copy, so changes made through the
        // object returned by ApplicationInfo are seen by this instance as well.
        private ApplicationInfoType_246 m_ApplicationInfo;
        // Reference to a nested AdviceLetterType_152 object; null on a new instance, so readers of
        // AdviceLetter must handle the case where it was never set.
        private AdviceLetterType_152 m_AdviceLetter;
        // Reference to a nested RequestStateType_53 object; it starts as null, as every field here
        // does except m_DocumentModeID.
        private RequestStateType_53 m_RequestState;
        // Array field, null by default rather than empty; the class neither allocates nor copies
        // it, so the array a caller assigns is the very one that is kept.
        private AppliedDocumentType_95[] m_AppliedDocument;
        // The field exists in every instance, but its property carries mapping entries only for
        // 5.21.0 and later, with a declared length of 10 to 12 characters.
        private string m_INNSign;
        // The field exists in every instance, but its property carries mapping entries only for
        // 5.22.0 and later, with a declared length of 1 to 36 characters.
        private string m_MCD_ID;

        /// <summary>
        ///  Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 0, LorvaVel.WelvavioPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // DocumentModeID is the only property mapped with kind XmlAttribute rather than
            // XmlElement, with an empty prefix and integer argument 0 in all eleven version
            // entries; its namespace URI follows the class-level grouping, so 5.16.0 to 5.20.0
            // share one URI, 5.22.0 and 5.23.0 share another, and 5.24.0 to 5.26.0 share a third.
            get
            {
                // Returns the literal from the field initializer until a caller assigns something
                // else.
                return this.m_DocumentModeID;
            }
            // Assigning here replaces the initial literal with no check against it, so any string
            // or null is accepted.
            set
            {
                this.m_DocumentModeID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID
        {
            // DocumentID is mapped with prefix cat_ru into the CommonAggregateTypes namespace,
            // whose version does not follow the class version one to one: 5.16.0 to 5.20.0 use the
            // 5.10.0 URI, 5.21.0 has its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0
            // share 5.24.0. Its integer argument stays 1 in every version.
            get
            {
                // Returns null on a new instance; the declared minimum length of 1 is not applied
                // on read, so a caller cannot rely on a non-empty value here.
                return this.m_DocumentID;
            }
            // This setter performs no length check, so a string longer than the declared 36
            // characters is stored as given.
            set
            {
                this.m_DocumentID = value;
            }
        }

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID
        {
            // RefDocumentID uses the same prefix, namespace grouping and length range as
            // DocumentID and keeps integer argument 2 in every version, directly after DocumentID
            // in each version's integer sequence.
            get
            {
                // Null until assigned and independent of DocumentID; nothing here ties the two
                // identifiers together or compares them.
                return this.m_RefDocumentID;
            }
            // No check is made against the 1 to 36 character range declared on the property.
            set
            {
                this.m_RefDocumentID = value;
            }
        }

        /// <summary>
        /// Уведомление по услуге.  Номер услуги  по  справочнику &quot;Коды  услуг&quot;
        /// </summary>
        [System.ComponentModel.Description("Уведомление по услуге.  Номер услуги  по  справочнику \"Коды  услуг\"")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "NotTN", "NotificationType", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string NotificationType
        {
            // NotificationType is the first property whose integer argument changes by version: 3
            // for 5.16.0 to 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0 once
            // MCD_ID takes 4. It uses the NotTN prefix and the class's own NotificationTRP
            // namespace.
            get
            {
                // Returns the stored string unchanged; a value longer than the declared two
                // characters comes back as is if one was assigned.
                return this.m_NotificationType;
            }
            // The setter does not compare the value with the declared 1 to 2 character length.
            set
            {
                this.m_NotificationType = value;
            }
        }

        /// <summary>
        /// Сведения о  заявке
        /// </summary>
        [System.ComponentModel.Description("Сведения о  заявке")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "NotTN", "ApplicationInfo", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public ApplicationInfoType_246 ApplicationInfo
        {
            // ApplicationInfo passes null instead of "String" as the last attribute argument, as
            // do the other nested-object properties; its integer argument is 4, then 5 in 5.21.0,
            // then 6 from 5.22.0, one above NotificationType in each version.
            get
            {
                // Returns the same object reference that was stored, not a copy, so edits made
                // through it change this instance's data.
                return this.m_ApplicationInfo;
            }
            // Assigning null clears the nested part; no other property is touched.
            set
            {
                this.m_ApplicationInfo = value;
            }
        }

        /// <summary>
        /// Уведомления
        /// </summary>
        [System.ComponentModel.Description("Уведомления")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "NotTN", "AdviceLetter", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AdviceLetterType_152 AdviceLetter
        {
            // AdviceLetter follows ApplicationInfo with integer argument 5, then 6 in 5.21.0 and 7
            // from 5.22.0; its prefix and namespace match the other NotTN properties of each
            // version.
            get
            {
                // Returns null unless a caller has assigned an object, since the field has no
                // initializer.
                return this.m_AdviceLetter;
            }
            // Replaces the whole nested reference; the previous object, if any, is no longer held
            // by this instance.
            set
            {
                this.m_AdviceLetter = value;
            }
        }

        /// <summary>
        /// Информирование  о  состоянии запросов
        /// </summary>
        [System.ComponentModel.Description("Информирование  о  состоянии запросов")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "NotTN", "RequestState", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public RequestStateType_53 RequestState
        {
            // RequestState carries integer argument 6, then 7 in 5.21.0, then 8 from 5.22.0, and
            // like the other nested-object properties passes null as the last attribute argument.
            get
            {
                // The caller and this instance share the returned object.
                return this.m_RequestState;
            }
            // Any RequestStateType_53 reference or null is accepted without checks.
            set
            {
                this.m_RequestState = value;
            }
        }

        /// <summary>
        /// Приложенные документы
        /// </summary>
        [System.ComponentModel.Description("Приложенные документы")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "NotTN", "AppliedDocument", "urn:alnonex:Information:CustomsDocuments:NotificationTRP:5.24.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AppliedDocumentType_95[] AppliedDocument
        {
            // AppliedDocument is last in every version's integer sequence: 7 in 5.16.0 to 5.20.0,
            // 8 in 5.21.0 and 9 from 5.22.0. Within each version the integers run 0, 1, 2 and
            // upward with no gaps or repeats, for example 0 to 9 across the ten properties mapped
            // for 5.22.0, and 0 to 7 across the eight mapped for 5.16.0.
            get
            {
                // Returns the stored array itself, so a caller that writes to an element changes
                // this instance's data; the result is null rather than an empty array when nothing
                // was assigned.
                return this.m_AppliedDocument;
            }
            // No copy is taken, so later changes to the caller's array show through this property.
            set
            {
                // Null and an empty array stay distinct, since the field keeps whichever one was
                // given.
                this.m_AppliedDocument = value;
            }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.Description("ИНН владельца МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(10)]
        [LorvaVel.WelvavioMaxLengthAttribute(12)]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string INNSign
        {
            // INNSign has mapping entries only for 5.21.0 to 5.26.0, always with integer argument
            // 3 and prefix cat_ru, so in those versions it sits between RefDocumentID and
            // NotificationType even though it is declared after AppliedDocument in this class.
            get
            {
                // Returns null on a new instance; the declared range of 10 to 12 characters is not
                // applied here.
                return this.m_INNSign;
            }
            // Any string is stored, including one outside the 10 to 12 character range; for
            // versions before 5.21.0 the property has no mapping entry at all.
            set
            {
                this.m_INNSign = value;
            }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.Description("Единый регистрационный номер доверенности в формате МЧД")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(36)]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID
        {
            // MCD_ID has entries only for 5.22.0 to 5.26.0, with integer argument 4 and prefix
            // cat_ru, and every NotTN property's integer is one higher from 5.22.0 than in 5.21.0
            // to make room. Like INNSign, it is declared last yet sits early in the integer order.
            get
            {
                // Null until assigned; the 1 to 36 character length declared on the property is
                // not checked on read.
                return this.m_MCD_ID;
            }
            // Stores any string or null; a value set here stays in the instance even when the
            // version in use has no mapping entry for MCD_ID.
            set
            {
                this.m_MCD_ID = value;
            }
        }
    }
}
