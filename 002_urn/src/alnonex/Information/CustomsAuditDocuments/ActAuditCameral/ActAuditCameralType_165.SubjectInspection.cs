/*
 * Holds the data of an audit act as plain properties that are mapped to XML elements. Each public
 * property wraps a private field with a bare getter and setter, and carries one AlbProperty
 * attribute for each schema version in which the element exists. Those attributes give the
 * version, a prefix, the element name, a namespace, a flag, a number, a kind and sometimes a type
 * name. SubjectInspection, DTInfo and DateApprovalAct are listed from 5.14.0, Basement and
 * StopProlongAudit from 5.14.3, AuditDescription from 5.20.0, INNSign from 5.21.0 and MCD_ID from
 * 5.22.0. No accessor validates or copies anything, and the length limits exist only as
 * attributes.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActAuditCameral
{
    public partial class ActAuditCameralType_165
    {
        /// <summary>
        /// Each instance starts with this fixed text code. None of the properties below read it or
        /// change it.
        /// </summary>
        private string m_DocumentModeID = "1006901E";

        #region PropertiesDeclarations
        /// <summary>
        /// Предмет проверки
        /// </summary>
        [Description("Предмет проверки")]
        [AlbProperty("5.14.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 16, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "aac", "SubjectInspection", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        public SubjectInspectionType_193[] SubjectInspection {
            // In the attributes above, some rows reuse an earlier namespace. 5.14.2 uses the
            // 5.14.0 namespace, 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and
            // 5.26.0 use 5.24.0. The number argument is 16 up to 5.20.0, 17 in 5.21.0 and 18 from
            // 5.22.0. The getter returns the stored array reference itself, not a copy.
            get { return m_SubjectInspection; }
            // The setter keeps whatever array it is given, including null or an empty array,
            // without copying it. Later changes the caller makes to that array therefore show
            // through this property.
            set { m_SubjectInspection = value; }
        }

        /// <summary>
        /// Номера проверенных таможенных деклараций
        /// </summary>
        [Description("Номера проверенных таможенных деклараций")]
        [AlbProperty("5.14.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.2", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.3", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 17, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 18, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "aac", "DTInfo", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 19, AlbPropertyAttributeKind.XmlElement)]
        public DTInfoType_97[] DTInfo {
            // This follows the same version and namespace rows as SubjectInspection, but its
            // number is always one higher: 17 up to 5.20.0, 18 in 5.21.0 and 19 from 5.22.0. So in
            // every listed version DTInfo's number comes right after SubjectInspection's.
            get { return m_DTInfo; }
            // As with SubjectInspection, the array is kept by reference. No check on its length or
            // on null entries is made here.
            set { m_DTInfo = value; }
        }

        /// <summary>
        /// Дата утверждения акта
        /// </summary>
        [Description("Дата утверждения акта")]
        [AlbProperty("5.14.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.0", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 33, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 34, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 35, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 36, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 36, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "aac", "DateApprovalAct", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 36, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string DateApprovalAct {
            // The number steps 33, 34, 35, 36 at 5.20.0, 5.21.0 and 5.22.0. Those are the versions
            // whose attributes first list AuditDescription, INNSign and MCD_ID. The earlier
            // element properties step only at 5.21.0 and 5.22.0. The getter returns the text
            // exactly as it was stored.
            get { return m_DateApprovalAct; }
            // Each attribute ends with the type name DateTime, but the property is a string. The
            // setter neither parses the value nor checks its format, so any text or null is stored
            // unchanged.
            set { m_DateApprovalAct = value; }
        }

        /// <summary>
        /// Проверка приостановлена/продлена до указанной даты
        /// </summary>
        [Description("Проверка приостановлена/продлена до указанной даты")]
        [AlbProperty("5.14.3", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 10, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "aac", "StopProlongAudit", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        public StopProlongAuditType_151[] StopProlongAudit__5_14_3 {
            // The suffix in the property name matches the first version listed, 5.14.3, while
            // every attribute names the element just StopProlongAudit. Its number is 10 through
            // 5.20.0, 11 in 5.21.0 and 12 from 5.22.0, so it sits below SubjectInspection and
            // DTInfo in every listed version.
            get { return m_StopProlongAudit__5_14_3; }
            // The array is stored by reference, with no copy and no validation, so null and empty
            // arrays are both accepted.
            set { m_StopProlongAudit__5_14_3 = value; }
        }

        /// <summary>
        /// Основание, в соответствии с которым проводится проверка
        /// </summary>
        [Description("Основание, в соответствии с которым проводится проверка")]
        [AlbProperty("5.14.3", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.14.5", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.15.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.16.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.16.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.17.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.18.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.19.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.20.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.21.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.22.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.23.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.24.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.25.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        [AlbProperty("5.26.0", "aac", "Basement", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement)]
        public BasementType_130 Basement {
            // Unlike SubjectInspection, DTInfo and StopProlongAudit__5_14_3, this property holds a
            // single BasementType_130 object rather than an array. It is listed from 5.14.3, with
            // number 12 through 5.20.0, 13 in 5.21.0 and 14 from 5.22.0. That keeps it two above
            // StopProlongAudit in each version.
            get { return m_Basement; }
            // The setter keeps the given object reference, so the caller and this instance share
            // one object. Null is accepted.
            set { m_Basement = value; }
        }

        /// <summary>
        /// В ходе проверки установлено
        /// </summary>
        [Description("В ходе проверки установлено")]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        [AlbProperty("5.20.0", "aac", "AuditDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.20.0", false, 21, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.21.0", "aac", "AuditDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.21.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.22.0", "aac", "AuditDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.22.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.23.0", "aac", "AuditDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.23.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.24.0", "aac", "AuditDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.25.0", "aac", "AuditDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbProperty("5.26.0", "aac", "AuditDescription", "urn:alnonex:Information:CustomsAuditDocuments:ActAuditCameral:5.24.0", false, 23, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public string[] AuditDescription {
            // This property is listed only from 5.20.0 on, with number 21 in 5.20.0, 22 in 5.21.0
            // and 23 from 5.22.0. Its type name String[] matches the string array it holds.
            // AlbMinLength(1) and AlbMaxLength(500) are attached once to the whole property.
            get { return m_AuditDescription; }
            // The setter enforces neither bound. An empty array, null, or an array holding a
            // 600-character string is stored exactly as given.
            set { m_AuditDescription = value; }
        }

        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [Description("ИНН владельца МЧД")]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        [AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // This property differs from the rest: it uses the prefix cat_ru and the
            // CommonAggregateTypes namespace instead of aac and the act namespace, and its number
            // is 3 in every version. It is present from 5.21.0. 5.23.0 reuses the 5.22.0
            // namespace, and 5.25.0 and 5.26.0 reuse the 5.24.0 one.
            get { return m_INNSign; }
            // The length limits of 10 to 12 characters are only declared. The setter would store,
            // for example, a 9-character value or null without complaint.
            set { m_INNSign = value; }
        }

        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        [AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // This property also uses cat_ru and CommonAggregateTypes, with number 4, right after
            // INNSign's 3, in every version that lists both. It first appears in 5.22.0, one
            // version after INNSign, so 5.21.0 lists INNSign without it. Its namespace rows match
            // INNSign's from 5.22.0 on.
            get { return m_MCD_ID; }
            // The declared length is 1 to 36 characters. As with the other properties, the setter
            // stores the value as given, including null, with no trimming or check.
            set { m_MCD_ID = value; }
        }
        #endregion
    }
}
