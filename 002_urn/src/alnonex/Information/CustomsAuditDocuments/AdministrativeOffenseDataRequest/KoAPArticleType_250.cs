/*
 * Describes one offence by an article of the Code: the article number, a main-article flag and an
 * optional array of the article's parts, each an AKArticlesPartType_75. It is the middle level of
 * a three-level tree. OffenceCaseInfoType_234 holds an array of these, and each of these holds an
 * array of parts. The properties only store and return their fields. The attributes give each
 * property its element name under the aodr prefix, its namespace and a sequence number (1, 2, 3
 * here) for each schema version from 5.23.0 to 5.26.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest
{
    /// <summary>
    /// Состав АП
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Состав АП")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    public class KoAPArticleType_250: global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Article number, limited by attribute to 1 to 10 characters.
        /// </summary>
        private string m_NpaArticle;
        private string m_IsMain;
        /// <summary>
        /// Array of parts. Null means no parts were set, which is not the same as an empty array of
        /// length zero.
        /// </summary>
        private AKArticlesPartType_75[] m_NpaArticleParts;
            

        /// <summary>
        /// The length limits are declared here, not enforced by the setter, which stores any string
        /// including null.
        /// </summary>
        [global::System.ComponentModel.Description("Номер статьи КоАП РФ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(10)]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "NpaArticle", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NpaArticle
        {
            get { return m_NpaArticle; }
            set { m_NpaArticle = value; }
        }

        /// <summary>
        /// The flag is held as text; the attributes name Boolean as its type and the description
        /// gives 0/false or 1/true as its values, but nothing here checks that.
        /// </summary>
        [global::System.ComponentModel.Description("Признак основной статьи (0/false - нет, 1/true - да) ")]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "IsMain", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        public string IsMain
        {
            get { return m_IsMain; }
            set { m_IsMain = value; }
        }

        /// <summary>
        /// Unlike the scalar properties, the last attribute argument is null rather than a type
        /// name such as String, because this element holds an array of complex part objects.
        /// </summary>
        [global::System.ComponentModel.Description("Номера частей статьи КоАП РФ")]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "NpaArticleParts", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public AKArticlesPartType_75[] NpaArticleParts
        {
            // Returns the stored array itself, not a copy, so a caller that changes its elements
            // changes this object too.
            get { return m_NpaArticleParts; }
            set { m_NpaArticleParts = value; }
        }
    
        /// <summary>
        /// Leaves all three fields null, including the parts array.
        /// </summary>
        public KoAPArticleType_250()
        {
        }
    }
}
