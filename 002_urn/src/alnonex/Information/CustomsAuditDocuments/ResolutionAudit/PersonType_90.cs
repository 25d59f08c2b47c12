/*
 * Holds one person's surname, first name, middle name, post, signing date and a note as six plain
 * string properties, and attaches per-version metadata that maps each property to an XML element.
 * The class-level AlbClass list names seventeen version labels from 5.13.4 to 5.26.0, each paired
 * with a namespace URI. Several labels reuse an earlier URI: 5.14.5 maps to 5.14.3, 5.17.0 through
 * 5.19.0 map to 5.16.0, and 5.25.0 and 5.26.0 map to 5.24.0. Every property repeats one
 * AlbProperty entry for each of those same seventeen labels, and the integer argument in those
 * entries runs 1 to 6 in the order the properties are declared. No accessor checks or converts its
 * value, so the length limits exist only as attributes and each setter accepts any string, null
 * and empty included. Because the class is marked [Serializable], .NET runtime serialization
 * records the m_ backing fields, not the properties, so renaming a field changes what that
 * serialization writes.
 */
using System;
using System.ComponentModel;
using System.Xml;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAudit
{


    /// <summary>
    /// Представитель проверяемого лица
    /// </summary>
    [Serializable]
    [Description("Представитель проверяемого лица")]
    [AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4")]
    [AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0")]
    [AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2")]
    [AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3")]
    [AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3")]
    [AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0")]
    [AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
    [AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
    [AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
    [AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0")]
    [AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0")]
    [AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0")]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0")]
    public class PersonType_90 : AlbModelBase
    {

        // Backing field for the surname, the first cat_ru element, with an order argument of 1.
        // The declared bounds are 1 to 150 characters, but the setter stores whatever it is given,
        // so null, an empty string or a 151-character string reaches this field unchanged. The
        // namespace URI depends on the version label. Labels 5.13.4 through 5.20.0 all point at
        // CommonAggregateTypes 5.10.0, and 5.21.0 points at 5.21.0. Labels 5.22.0 and 5.23.0 point
        // at 5.22.0, and 5.24.0 through 5.26.0 point at 5.24.0. For example, label 5.18.0 gives
        // element cat_ru:PersonSurname under the 5.10.0 URI, not under a 5.18.0 one.
        private string m_PersonSurname;
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname { get { return this.m_PersonSurname; } set { this.m_PersonSurname = value; } }


        // Backing field for the first name, with an order argument of 2 and the same 1 to 150
        // character bounds as the surname, again declared only and not enforced by the setter. Its
        // version-to-URI mapping is identical to the surname's, so label 5.23.0 resolves to
        // CommonAggregateTypes 5.22.0. That mapping is written out separately in every cat_ru
        // property here rather than shared. Changing the URI for one version in this block
        // therefore leaves the surname, middle name, post and date entries as they were, and each
        // block has to be edited on its own.
        private string m_PersonName;
        /// <summary>
        /// Имя
        /// </summary>
        [Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName { get { return this.m_PersonName; } set { this.m_PersonName = value; } }


        // Backing field for the middle name, with an order argument of 3, the same 1 to 150
        // character bounds and the same version-to-URI mapping as the two name fields above. The
        // setter stores null just as readily as text, so no code in this class tells an absent
        // middle name apart from one that was never assigned. The Russian text in the Description
        // attribute comes from System.ComponentModel. Code that reads descriptions through
        // TypeDescriptor sees that text, while the XML element name is set separately by the
        // AlbProperty entries.
        private string m_PersonMiddleName;
        /// <summary>
        /// Отчество
        /// </summary>
        [Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName { get { return this.m_PersonMiddleName; } set { this.m_PersonMiddleName = value; } }


        // Backing field for the post, with an order argument of 4. Its declared upper bound is 250
        // characters, not the 150 used for the three name parts. For example, a 200-character
        // value falls inside the declared range here but would exceed the bound declared on the
        // surname. As with the other properties, the bounds sit only in attributes and the setter
        // does not check them. The version-to-URI mapping matches the other cat_ru entries, so
        // label 5.26.0 resolves to CommonAggregateTypes 5.24.0.
        private string m_PersonPost;
        /// <summary>
        /// Должность
        /// </summary>
        [Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost { get { return this.m_PersonPost; } set { this.m_PersonPost = value; } }


        // Backing field for the signing date, the last cat_ru element, with an order argument of
        // 5. Its AlbProperty entries carry the type label "DateTime", yet the field and property
        // are plain strings, and this class does no parsing or formatting. The setter keeps the
        // exact text it receives, whatever form that text takes. Unlike the other five properties,
        // it has no min or max length attributes. The version mapping matches the other cat_ru
        // entries, so label 5.21.0 resolves to CommonAggregateTypes 5.21.0 and label 5.23.0 to
        // 5.22.0.
        private string m_IssueDate;
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description("Дата подписания")]
        [AlbProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate { get { return this.m_IssueDate; } set { this.m_IssueDate = value; } }


        // Backing field for the note, with an order argument of 6 and declared bounds of 1 to 250
        // characters that the setter does not check. It is the only property with the resa prefix.
        // Its URIs come from the ResolutionAudit namespace family, and its version mapping copies
        // the class-level AlbClass list exactly. For example, label 5.23.0 places Comment under
        // ResolutionAudit 5.23.0, while the same label places the cat_ru fields under
        // CommonAggregateTypes 5.22.0. Label 5.26.0 places Comment under ResolutionAudit 5.24.0.
        private string m_Comment;
        /// <summary>
        /// Примечание
        /// </summary>
        [Description("Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.2", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "resa", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAudit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comment { get { return this.m_Comment; } set { this.m_Comment = value; } }
    }
}
