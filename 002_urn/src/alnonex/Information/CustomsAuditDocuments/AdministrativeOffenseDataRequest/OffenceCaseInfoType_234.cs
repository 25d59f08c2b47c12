/*
 * Holds the information on an administrative offence case: the case identifier, registration
 * number and date, the code and full name of the customs body handling the case, and the array of
 * offence articles. Every value is a string or an array, the date included, so nothing is parsed
 * or formatted here. The properties only read and write their fields. The AlbProperty attributes
 * give each property an element name under the aodr prefix and a sequence number from 1 to 6 for
 * each schema version from 5.23.0 to 5.26.0, and the last two versions use the 5.24.0 namespace.
 * Below this type, each KoAPArticleType_250 may hold AKArticlesPartType_75 parts.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest
{
    /// <summary>
    /// Сведения по делу об АП
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Сведения по делу об АП")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    public class OffenceCaseInfoType_234: global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Case identifier, 1 to 36 characters by attribute.
        /// </summary>
        private string m_CaseID;
        /// <summary>
        /// Registration number, 1 to 50 characters by attribute.
        /// </summary>
        private string m_CaseRegNumber;
        /// <summary>
        /// Date kept as text. The attributes give DateTime as its schema type, but nothing in this
        /// class checks or converts the string.
        /// </summary>
        private string m_CaseRegDate;
        /// <summary>
        /// Customs body code, expected to match the 2, 5 or 8 digit pattern on CaseCustomsCode.
        /// </summary>
        private string m_CaseCustomsCode;
        /// <summary>
        /// Full name of the customs body, 1 to 250 characters by attribute.
        /// </summary>
        private string m_CaseCustomsFullName;
        /// <summary>
        /// Offence articles; null until assigned, since the constructor sets nothing.
        /// </summary>
        private KoAPArticleType_250[] m_KoAPArticle;
            

        /// <summary>
        /// The limits 1 and 36 live only in attributes. The setter stores any string, including
        /// null or a 40-character value.
        /// </summary>
        [global::System.ComponentModel.Description("Уникальный идентификатор дела об АП")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(36)]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "CaseID", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CaseID
        {
            get { return m_CaseID; }
            set { m_CaseID = value; }
        }

        /// <summary>
        /// Same scheme as CaseID with a maximum of 50. A 51-character number is still stored by the
        /// setter, and only a check that reads the attributes would notice it.
        /// </summary>
        [global::System.ComponentModel.Description("Регистрационный номер дела об АП")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(50)]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "CaseRegNumber", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CaseRegNumber
        {
            get { return m_CaseRegNumber; }
            set { m_CaseRegNumber = value; }
        }

        /// <summary>
        /// This property has no length attributes; the expected form comes only from the DateTime
        /// type name in the attributes.
        /// </summary>
        [global::System.ComponentModel.Description("Дата регистрации дела об АП")]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "CaseRegDate", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string CaseRegDate
        {
            get { return m_CaseRegDate; }
            set { m_CaseRegDate = value; }
        }

        /// <summary>
        /// The pattern is anchored at both ends and allows exactly 2, 5 or 8 digits. For example
        /// "12" and "12345" match, while "123" (3 digits), "1234" and any value with letters or
        /// spaces fail. As a DataAnnotations attribute, it treats null and an empty string as
        /// valid, and it applies only when that validation is run, never in the setter.
        /// </summary>
        [global::System.ComponentModel.Description("Код таможенного органа, ведущего производство по делу об АП")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "CaseCustomsCode", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CaseCustomsCode
        {
            get { return m_CaseCustomsCode; }
            set { m_CaseCustomsCode = value; }
        }

        /// <summary>
        /// Limited by attribute to 1 to 250 characters; this is element number 5 in every version.
        /// </summary>
        [global::System.ComponentModel.Description("Полное наименование таможенного органа, ведущего производство по делу об АП")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "CaseCustomsFullName", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CaseCustomsFullName
        {
            get { return m_CaseCustomsFullName; }
            set { m_CaseCustomsFullName = value; }
        }

        /// <summary>
        /// Sixth and last element. Like the other array property, its type argument is null because
        /// it holds KoAPArticleType_250 objects, not a simple value.
        /// </summary>
        [global::System.ComponentModel.Description("Состав АП")]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "KoAPArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public KoAPArticleType_250[] KoAPArticle
        {
            // Returns the stored array reference, so a caller's changes to its elements show up in
            // this object.
            get { return m_KoAPArticle; }
            set { m_KoAPArticle = value; }
        }
    
        /// <summary>
        /// Leaves every field null; callers fill the properties after construction.
        /// </summary>
        public OffenceCaseInfoType_234()
        {
        }
    }
}
