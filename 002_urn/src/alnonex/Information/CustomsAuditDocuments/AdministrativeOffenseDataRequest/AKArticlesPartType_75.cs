/*
 * Holds one part of an article of the Russian Code of Administrative Offences as two strings: the
 * part number and a flag that marks the main part. Instances sit inside the NpaArticleParts array
 * of KoAPArticleType_250. Each property simply stores and returns its field. The AlbProperty
 * attributes tie each property to an element under the aodr prefix and give it a sequence number,
 * with one entry for each schema version from 5.23.0 to 5.26.0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.AdministrativeOffenseDataRequest
{
    /// <summary>
    /// Cведения о части статьи Кодекса РФ об административных правонарушениях 
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.Description("Cведения о части статьи Кодекса РФ об административных правонарушениях ")]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", null)]
    public class AKArticlesPartType_75: global::AlbModel.AlbModelBase
    {
        /// <summary>
        /// Backing field for NpaArticlePart; it stays null until set, since the constructor assigns
        /// nothing.
        /// </summary>
        private string m_NpaArticlePart;
        /// <summary>
        /// Backing field for IsMain, kept as a string even though the attributes name its type
        /// Boolean.
        /// </summary>
        private string m_IsMain;
            

        /// <summary>
        /// The 1 to 10 character limit is declared only in attributes, so the setter stores an
        /// empty or an 11-character string as given. Versions 5.25.0 and 5.26.0 point at the 5.24.0
        /// namespace.
        /// </summary>
        [global::System.ComponentModel.Description("Номер части статьи КоАП РФ")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(10)]
        [global::AlbModel.AlbProperty("5.23.0", "aodr", "NpaArticlePart", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.23.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "aodr", "NpaArticlePart", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "aodr", "NpaArticlePart", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "aodr", "NpaArticlePart", "urn:alnonex:Information:CustomsAuditDocuments:AdministrativeOffenseDataRequest:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string NpaArticlePart
        {
            get { return m_NpaArticlePart; }
            set { m_NpaArticlePart = value; }
        }

        /// <summary>
        /// The description gives 0/false and 1/true as the values, but the property is a string, so
        /// any text can be assigned here; Boolean in the attributes is the only hint of the
        /// expected form.
        /// </summary>
        [global::System.ComponentModel.Description("Признак основной части (0/false - нет, 1/true - да) ")]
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
        /// Leaves both fields null.
        /// </summary>
        public AKArticlesPartType_75()
        {
        }
    }
}
