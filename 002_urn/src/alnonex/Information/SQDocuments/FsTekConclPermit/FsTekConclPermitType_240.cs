/*
 * Holds one permit or conclusion record of the FsTekConclPermit XML type as a plain data object
 * derived from AlbModelBase, covering nineteen schema versions from 5.13.2 to 5.26.0. Every member
 * is a property over a private field, and its accessors store and return the value untouched, so
 * any checking, conversion or ordering happens outside this class. For each version, AlbProperty
 * attributes give a member its XML name, its kind (attribute or element), its namespace prefix,
 * its namespace and its Position. Length and digit facet attributes add limits on text values.
 * Values the mapping types as Boolean, Decimal or DateTime are kept as strings here, and nested
 * parts are other generated types or arrays of them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;
using System.Xml.Serialization;

namespace urn.alnonex.Information.SQDocuments.FsTekConclPermit {
    /// <summary>
    /// Сведения о разрешениях Комиссии по экспортному контролю РФ на временный вывоз из РФ контролируемых товаров и технологий/на осуществление внешнеэкономических операций/ о заключениях ФСТЭК России о применении мер нетарифного регулирования/ о заключениях организаций, получивших специальное разрешение на проведение независимой идентификационной экспертизы товаров и технологий в целях экспортного контроля
    /// </summary>
    [Serializable()]
    [Description("Сведения о разрешениях Комиссии по экспортному контролю РФ на временный вывоз из РФ контролируемых товаров и технологий/на осуществление внешнеэкономических операций/ о заключениях ФСТЭК России о применении мер нетарифного регулирования/ о заключениях организаций, получивших специальное разрешение на проведение независимой идентификационной экспертизы товаров и технологий в целях экспортного контроля")]
    [AlbClass(Version = "5.13.2", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.13.3", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.13.4", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.14.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.14.2", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.14.3", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.14.5", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.15.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.16.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.17.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.18.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.19.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.20.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.21.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.22.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.23.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.24.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.25.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", XmlType = "FsTekConclPermit")]
    [AlbClass(Version = "5.26.0", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", XmlType = "FsTekConclPermit")]
    public class FsTekConclPermitType_240: AlbModelBase {
        #region Fields
        // This is the only member mapped as an XML attribute rather than an element. It has an
        // empty namespace prefix and Position 0 in all nineteen version entries, so it comes
        // before every element. The namespace in each entry follows the class-level mapping for
        // that version: 5.14.5 points at the 5.14.3 namespace, 5.18.0 and 5.19.0 at 5.17.0, 5.23.0
        // at 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0. Like the Boolean- and DateTime-typed strings
        // further down, it carries no length or digit facet.
        [Description("Идентификатор вида документа")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlAttribute, Name = "DocumentModeID", Type = "String", Position = 0)]
        public string DocumentModeID {
            // Returns whatever was stored last. Until a setter call replaces it, that is the
            // initial literal given on the backing field.
            get {
                return m_DocumentModeID; 
            }
            // Assigning null or an empty string replaces the initial literal outright, and nothing
            // in the class restores it afterwards.
            set {
            	m_DocumentModeID = value; 
            }
        }

        // The only field with an initialiser, so a freshly constructed record already holds a
        // value for this attribute. Every other field in the class starts at its type default of
        // null.
        private string m_DocumentModeID = "1009046E";

        // Mapped as an element with the cat_ru prefix, in a common-types namespace whose version
        // moves on its own schedule. It is CommonAggregateTypes 5.10.0 for every version through
        // 5.20.0, then 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 to 5.26.0.
        // Position is 1 in all nineteen entries. The facets allow 1 to 36 characters: a
        // 37-character value is over the upper bound and an empty string is under the lower one.
        [Description("Уникальный идентификатор документа")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DocumentID", Type = "String", Position = 1)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string DocumentID {
            // Nothing here generates an identifier. The field stays null until a caller assigns
            // one, so a new record has no document identifier.
            get {
                return m_DocumentID; 
            }
            // Stores the value as given. This accessor does not check the 1 to 36 length facets
            // declared above, so a longer or empty string is kept as it is.
            set {
            	m_DocumentID = value; 
            }
        }
        
        // Backing store for the identifier. Unlike the document mode field above, it has no
        // initial value.
        private string m_DocumentID;
        // Matches DocumentID in every mapping detail except Position, which is 2 in all nineteen
        // entries. It has the same cat_ru prefix, the same common-types namespace per version and
        // the same 1 to 36 length facets. The two attribute lists are separate, so changing the
        // namespace for one version in one list leaves the other list as it was, and the two would
        // then disagree for that version.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.10.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "RefDocumentID", Type = "String", Position = 2)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string RefDocumentID {
            // Independent of DocumentID. Reading or setting one never touches the other, and
            // nothing here checks whether the two values are equal or different.
            get {
                return m_RefDocumentID; 
            }
            set {
            	// Kept as given, including null, which leaves the record with no reference
            	// identifier.
            	m_RefDocumentID = value; 
            }
        }
        
        // Null until assigned, like the other identifier fields except the document mode.
        private string m_RefDocumentID;
        // The first member with the fscnpr prefix and the document's own namespace. Its Position
        // shows how element numbering shifts as INNSign and MCD_ID (declared at the end of the
        // class) are added. It is 3 through 5.20.0, becomes 4 in 5.21.0 once INNSign takes 3, and
        // becomes 5 from 5.22.0 once MCD_ID takes 4. Length facets allow 1 to 36 characters.
        [Description("Идентификатор документа по БД РД")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 4)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 5)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 5)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 5)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 5)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BDRDID", Type = "String", Position = 5)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string BDRDID {
            // Returns the stored text. A value longer than 36 characters comes back unchanged,
            // because the setter never shortens or rejects it.
            get {
                return m_BDRDID; 
            }
            set {
            	m_BDRDID = value; 
            }
        }
        
        // Null until assigned.
        private string m_BDRDID;
        // An array of GoodsType_148, so each entry is a nested structure rather than text. For
        // that reason the entries give Type as null, where scalar members name a primitive type.
        // Position stays one behind BDRDID in every version: 4 through 5.20.0, 5 in 5.21.0 and 6
        // from 5.22.0. The class declares no count or length facet for it.
        [Description("Товары Разрешения/Заключения")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 4)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 5)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 6)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 6)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 6)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 6)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "GoodsDescription", Type = null, Position = 6)]
        public GoodsType_148[] GoodsDescription {
            // Returns the stored array reference itself, not a copy, so changing an element
            // through the result changes this record.
            get {
                return m_GoodsDescription; 
            }
            // Keeps the caller's array, so later edits the caller makes to that array also show
            // here. Null is stored as null, and an empty array is stored as an empty array; the
            // accessors treat the two cases differently.
            set {
            	m_GoodsDescription = value; 
            }
        }
        
        // Null until assigned, so code reading the goods list has to allow for no array at all.
        private GoodsType_148[] m_GoodsDescription;
        // A string array; its entries give Type as "String[]". Its Position is the first to show
        // the 5.14.2 change. It is 5 in 5.13.2 to 5.14.0, then 6 from 5.14.2 to 5.20.0, because
        // ConslusionsDocument takes Position 5 in 5.14.2. It becomes 7 in 5.21.0 and 8 from 5.22.0
        // after INNSign and MCD_ID are added. The 1 to 500 length facets sit on the array property
        // as a whole.
        [Description("Краткие технические характеристики продукции")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 5)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 5)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 5)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 5)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 6)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 7)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 8)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 8)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 8)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 8)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "BriefSpecifications", Type = "String[]", Position = 8)]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string[] BriefSpecifications {
            // Hands out the stored array itself, so writing a new string into one of its slots
            // changes this record.
            get {
                return m_BriefSpecifications; 
            }
            set {
            	// Stores the array reference as given, with no per-entry length check.
            	m_BriefSpecifications = value; 
            }
        }
        
        // Null until assigned.
        private string[] m_BriefSpecifications;
        // A single text element of 1 to 500 characters, one step behind BriefSpecifications in
        // every version. Its Position is 6, 7, 8 and 9 across the four position groups: 5.13.2 to
        // 5.14.0, 5.14.2 to 5.20.0, 5.21.0, and 5.22.0 onward. Every element from
        // BriefSpecifications down to IdentifResult follows this pattern: a base Position plus 0,
        // 1, 2 or 3 for the four groups.
        [Description("Дополнительная информация для целей экспортного контроля")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 6)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 6)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 6)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 6)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 7)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 8)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "InfoForExportControl", Type = "String", Position = 9)]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string InfoForExportControl {
            // Returns the stored text unchanged.
            get {
                return m_InfoForExportControl; 
            }
            set {
            	// Stores the value as given; the 500-character upper facet is not checked here.
            	m_InfoForExportControl = value; 
            }
        }
        
        // Null until assigned.
        private string m_InfoForExportControl;
        // The mapping types this value as Boolean, but the C# property is a string, so the text is
        // held exactly as set, for example "0" or "1" as the description lists. No conversion to
        // or from bool happens in this class. Position is 7, 8, 9 and 10 across the four groups.
        [Description("Признак отношения стран к странам назначения или отправления. Может принимать значения: 0 - страны назначения; 1 - страны отправления.")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 7)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 7)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 7)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 7)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 8)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 9)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountryType", Type = "Boolean", Position = 10)]
        public string DestinationCountryType {
            // Returns raw text. XML Boolean text can be 0, 1, true or false, so a caller that
            // parses this value into a bool could meet any of the four.
            get {
                return m_DestinationCountryType; 
            }
            set {
            	// Any string is accepted, including text that is not a Boolean form at all.
            	m_DestinationCountryType = value; 
            }
        }
        
        // Null until assigned.
        private string m_DestinationCountryType;
        // One string, not an array, even though the description calls it a list of alpha-2 country
        // codes. Nothing here splits the text, so any separator inside it is handled only outside
        // this class. Length is 1 to 500 characters, and Position is 8, 9, 10 and 11 across the
        // four groups. Its meaning depends on CountryListPriznak: per that member's description,
        // codes 0 and 1 mean this element holds no data, 2 means it lists the countries covered,
        // and 3 means it lists the countries excluded.
        [Description("Список кодов альфа-2 стран назначения (отправления)")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 8)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 8)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 8)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 8)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 9)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 10)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 11)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 11)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 11)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 11)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "DestinationCountry", Type = "String", Position = 11)]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string DestinationCountry {
            // Returns the whole list as one string, including any separators it was set with.
            get {
                return m_DestinationCountry; 
            }
            // Worked example: if codes are joined by a one-character separator, n codes take 3n −
            // 1 characters. The 500-character facet then fits at most 167 codes, since 3 × 167 − 1
            // = 500. This setter enforces neither the bound nor any format.
            set {
            	m_DestinationCountry = value; 
            }
        }
        
        // Null until assigned.
        private string m_DestinationCountry;
        // A string typed as Decimal in the mapping and limited by three facets: MinInclusive 0,
        // TotalDigits 1 and FractionDigits 0. Together these admit a single digit from 0 to 9. For
        // example, "2" fits; "10" has two digits, "-1" is below 0, and "1.5" has a fractional
        // digit. The description gives meanings only to 0 through 3, and the facets alone also
        // allow 4 to 9. Position is 9, 10, 11 and 12 across the four groups.
        [Description("Признак, характеризующий список стран назначения (отправления):   0 - все страны (элемент DestinationCountry не содержит данных); 1 - все страны, кроме санкционных (элемент DestinationCountry не содержит данных); 2 - страны, перечисленные в DestinationCountry; 3 - кроме стран, указанных в элементе DestinationCountry")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 9)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 9)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 9)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 9)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 10)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 11)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 12)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 12)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 12)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 12)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CountryListPriznak", Type = "Decimal", Position = 12)]
        [AlbMinInclusiveFacet(Value = "0")]
        [AlbTotalDigitsFacet(Value = 1)]
        [AlbFractionDigitsFacet(Value = 0)]
        public string CountryListPriznak {
            // Returns the code as text. Checking whether it equals 2 or 3 needs a string
            // comparison or a parse by the caller, since nothing here converts it.
            get {
                return m_CountryListPriznak; 
            }
            // Accepts any string, including one the facets would not admit, such as "12".
            set {
            	m_CountryListPriznak = value; 
            }
        }
        
        // Null until assigned, so no list mode is set on a new record.
        private string m_CountryListPriznak;
        // Another string under a Boolean mapping, at Position 10, 11, 12 and 13 across the four
        // groups. Per its description, a value of 1 goes with a regulatory act identified by
        // number and date, which is what ActEconomicSteps (the next element) carries. Nothing in
        // this class ties the two together, so setting this flag leaves that act null until it is
        // assigned separately.
        [Description("Признак применения специальных экономических мер в отношении стран назначения (отправления). Может принимать значения: 0 - специальные экономические меры не применяются; 1 - применяются специальные экономические меры, установленные нормативным правовым актом с указанием его номера и даты.")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 10)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 11)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 12)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 13)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 13)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 13)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 13)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicSteps", Type = "Boolean", Position = 13)]
        public string FlagEconomicSteps {
            // Returns the flag text as stored, with no Boolean parsing.
            get {
                return m_FlagEconomicSteps; 
            }
            set {
            	// Setting the flag does not create or clear the related act.
            	m_FlagEconomicSteps = value; 
            }
        }
        
        // Null until assigned.
        private string m_FlagEconomicSteps;
        // A single DocumentType_177. The same type is used by Expertise, ActEconomicStepsIn and
        // the three notice members, so six members share one nested shape. Position is 11, 12, 13
        // and 14 across the four groups. Per the descriptions, this is the act that applies to the
        // destination or departure countries, while ActEconomicStepsIn further down is the act for
        // the foreign participants.
        [Description("Aкт, устанавливающий в отношении стран назначения (отправления) специальные экономические меры")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 11)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 11)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 11)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 11)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 12)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 13)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 14)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 14)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 14)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 14)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicSteps", Type = null, Position = 14)]
        public DocumentType_177 ActEconomicSteps {
            // Returns the stored object, not a copy, so edits made through it change this record.
            get {
                return m_ActEconomicSteps; 
            }
            set {
            	// Assigning the same DocumentType_177 instance to two of the six members makes
            	// both refer to one object.
            	m_ActEconomicSteps = value; 
            }
        }
        
        // Null until assigned.
        private DocumentType_177 m_ActEconomicSteps;
        // Kept as a string even though the mapping types it as DateTime, so no parsing, time-zone
        // or format handling happens here. The text read back is exactly the text that was set.
        // Position is 12, 13, 14 and 15 across the four groups.
        [Description("Срок  возврата товара")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 12)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 12)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 12)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 12)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 13)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 14)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 15)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 15)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 15)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 15)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "TermReturns", Type = "DateTime", Position = 15)]
        public string TermReturns {
            // Returns text, not a date. Text in XML dateTime form may carry an optional time-zone
            // suffix, so a caller that parses it would meet both forms.
            get {
                return m_TermReturns; 
            }
            set {
            	// Any text is stored, whether or not it is a valid date.
            	m_TermReturns = value; 
            }
        }
        
        // Null until assigned.
        private string m_TermReturns;
        // A single nested element of type AuthorizationType_237, the only member of that type in
        // this class. Position is 13, 14, 15 and 16 across the four groups.
        [Description("Разрешение/Заключение")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 13)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 13)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 13)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 13)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 14)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 15)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 16)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 16)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 16)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 16)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Authorization", Type = null, Position = 16)]
        public AuthorizationType_237 Authorization {
            // Returns the stored object.
            get {
                return m_Authorization; 
            }
            set {
            	m_Authorization = value; 
            }
        }
        
        // Null until assigned.
        private AuthorizationType_237 m_Authorization;
        // An array of ContractType_243, at Position 14, 15, 16 and 17 across the four groups. Like
        // the other array members here, it has no count facet, so the accessors pass through both
        // null and an empty array.
        [Description("Сведения о договорах (контрактах, соглашениях)")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 14)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 14)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 14)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 14)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 15)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 16)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 17)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 17)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 17)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 17)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Contract", Type = null, Position = 17)]
        public ContractType_243[] Contract {
            // Returns the array reference itself; replacing an entry through it changes this
            // record.
            get {
                return m_Contract; 
            }
            set {
            	m_Contract = value; 
            }
        }
        
        // Null until assigned.
        private ContractType_243[] m_Contract;
        // A DocumentType_177 element for the expertise record, at Position 15, 16, 17 and 18
        // across the four groups. It reuses the shared document shape rather than a type of its
        // own.
        [Description("Сведения о государственной экспертизе")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 15)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 15)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 15)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 15)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 16)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 17)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 18)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 18)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 18)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 18)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Expertise", Type = null, Position = 18)]
        public DocumentType_177 Expertise {
            // Returns the stored object.
            get {
                return m_Expertise; 
            }
            set {
            	m_Expertise = value; 
            }
        }
        
        // Null until assigned.
        private DocumentType_177 m_Expertise;
        // Has the same three facets as CountryListPriznak, so it again admits one digit from 0 to
        // 9, while the description lists 0, 1 and 2. Position is 16, 17, 18 and 19 across the four
        // groups. It is stored as text under a Decimal mapping: "2" stays "2", and "02" would be
        // kept with its leading zero.
        [Description("Признак отношения объектов экспертизы к элементам оружия массового поражения и средствам его доставки, иным видам вооружения и военной техники, либо приобретения их в интересах организаций или физических лиц, причастных к террористической деятельности. Может принимать значения: 0 - не выявлены; 1 - имеются; 2 - проведение анализа не требуется.")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 16)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 16)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 16)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 16)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 17)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 18)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 19)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 19)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 19)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 19)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagWeapon", Type = "Decimal", Position = 19)]
        [AlbMinInclusiveFacet(Value = "0")]
        [AlbTotalDigitsFacet(Value = 1)]
        [AlbFractionDigitsFacet(Value = 0)]
        public string FlagWeapon {
            // Returns the flag text as stored.
            get {
                return m_FlagWeapon; 
            }
            set {
            	// No facet or range check happens here.
            	m_FlagWeapon = value; 
            }
        }
        
        // Null until assigned.
        private string m_FlagWeapon;
        // A single AuthorizedPersonType_217 element, the only member of that type, at Position 17,
        // 18, 19 and 20 across the four groups.
        [Description("Уполномоченное должностное лицо, подписавшее разрешение/заключение")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 17)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 17)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 17)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 17)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 18)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 19)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 20)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 20)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 20)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 20)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "AuthorizedPerson", Type = null, Position = 20)]
        public AuthorizedPersonType_217 AuthorizedPerson {
            // Returns the stored object.
            get {
                return m_AuthorizedPerson; 
            }
            set {
            	m_AuthorizedPerson = value; 
            }
        }
        
        // Null until assigned.
        private AuthorizedPersonType_217 m_AuthorizedPerson;
        // The first of three OrganizationType_231 members, along with Consignee and Applicant.
        // Each has its own field, but assigning one object to two of them makes both refer to it.
        // Position is 18, 19, 20 and 21 across the four groups.
        [Description("Наименование организации, выдавшей заключение")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 18)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 18)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 18)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 18)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 19)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 20)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 21)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 21)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 21)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 21)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ReleaseOrg", Type = null, Position = 21)]
        public OrganizationType_231 ReleaseOrg {
            // Returns the stored object, not a copy.
            get {
                return m_ReleaseOrg; 
            }
            set {
            	m_ReleaseOrg = value; 
            }
        }
        
        // Null until assigned.
        private OrganizationType_231 m_ReleaseOrg;
        // The second OrganizationType_231 member, directly after ReleaseOrg in every version, at
        // Position 19, 20, 21 and 22 across the four groups.
        [Description("Наименование иностранного получателя товара")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 19)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 19)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 19)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 19)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 20)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 21)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 22)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 22)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 22)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 22)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Consignee", Type = null, Position = 22)]
        public OrganizationType_231 Consignee {
            // Returns the stored object.
            get {
                return m_Consignee; 
            }
            set {
            	m_Consignee = value; 
            }
        }
        
        // Null until assigned.
        private OrganizationType_231 m_Consignee;
        // Its description is word for word the same as FlagEconomicSteps. However, the act paired
        // with it, ActEconomicStepsIn, is described as applying to the foreign participants of the
        // operation rather than to the countries. It is a Boolean-mapped string at Position 20,
        // 21, 22 and 23 across the four groups.
        [Description("Признак применения специальных экономических мер в отношении стран назначения (отправления). Может принимать значения: 0 - специальные экономические меры не применяются; 1 - применяются специальные экономические меры, установленные нормативным правовым актом с указанием его номера и даты.")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 20)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 20)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 20)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 20)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 21)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 22)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 23)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 23)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 23)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 23)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "FlagEconomicStepsIn", Type = "Boolean", Position = 23)]
        public string FlagEconomicStepsIn {
            // Returns raw text; it is read separately from FlagEconomicSteps, and setting one does
            // not change the other.
            get {
                return m_FlagEconomicStepsIn; 
            }
            set {
            	m_FlagEconomicStepsIn = value; 
            }
        }
        
        // Null until assigned.
        private string m_FlagEconomicStepsIn;
        // A DocumentType_177 element at Position 21, 22, 23 and 24 across the four groups. It
        // directly follows its flag, FlagEconomicStepsIn, in every version.
        [Description("Aкт, устанавливающий в отношении иностранных участников внешнеэкономической операции специальные экономические меры")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 21)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 21)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 21)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 21)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 22)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 23)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 24)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 24)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 24)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 24)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ActEconomicStepsIn", Type = null, Position = 24)]
        public DocumentType_177 ActEconomicStepsIn {
            // Returns the stored object.
            get {
                return m_ActEconomicStepsIn; 
            }
            set {
            	m_ActEconomicStepsIn = value; 
            }
        }
        
        // Null until assigned.
        private DocumentType_177 m_ActEconomicStepsIn;
        // The third OrganizationType_231 member, at Position 22, 23, 24 and 25 across the four
        // groups. It is followed by ImpExp, which uses a different organisation type.
        [Description("Заявитель")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 22)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 22)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 22)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 22)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 23)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 24)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 25)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 25)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 25)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 25)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "Applicant", Type = null, Position = 25)]
        public OrganizationType_231 Applicant {
            // Returns the stored object.
            get {
                return m_Applicant; 
            }
            set {
            	m_Applicant = value; 
            }
        }
        
        // Null until assigned.
        private OrganizationType_231 m_Applicant;
        // This is the only member typed from urn.alnonex.RUSCommonAggregateTypes, so its type
        // is written with the full namespace in code. Its XML element still uses the fscnpr prefix
        // and the document namespace given in each entry. ReleaseOrg, Consignee and Applicant use
        // OrganizationType_231 instead.
        [Description("Продавец / Покупатель")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 23)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 23)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 23)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 23)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 24)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 25)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 26)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 26)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 26)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 26)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ImpExp", Type = null, Position = 26)]
        public urn.alnonex.RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 ImpExp {
            // Its Position is 23, 24, 25 and 26 across the four groups, between Applicant and
            // EndUser. The getter returns the stored object, not a copy.
            get {
                return m_ImpExp; 
            }
            set {
            	m_ImpExp = value; 
            }
        }
        
        // Null until assigned.
        private urn.alnonex.RUSCommonAggregateTypes.RUOrganizationNameAddrType_124 m_ImpExp;
        // An array of EndUserType_233, at Position 24, 25, 26 and 27 across the four groups. Any
        // number of end-user entries, including none, can be held.
        [Description("Сведения о конечных пользователях")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 24)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 24)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 24)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 24)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 25)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 26)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 27)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 27)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 27)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 27)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "EndUser", Type = null, Position = 27)]
        public EndUserType_233[] EndUser {
            // Returns the array reference itself.
            get {
                return m_EndUser; 
            }
            set {
            	m_EndUser = value; 
            }
        }
        
        // Null until assigned.
        private EndUserType_233[] m_EndUser;
        // The first of three consecutive DocumentType_177 notice elements, at Position 25, 26, 27
        // and 28 across the four groups. NoticeOfSuspension and NoticeOfResume follow it directly
        // in every version.
        [Description("Уведомление об аннулировании")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 25)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 25)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 25)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 25)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 26)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 27)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 28)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 28)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 28)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 28)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfCancellation", Type = null, Position = 28)]
        public DocumentType_177 NoticeOfCancellation {
            // Returns the stored object.
            get {
                return m_NoticeOfCancellation; 
            }
            set {
            	m_NoticeOfCancellation = value; 
            }
        }
        
        // Null until assigned. Nothing here relates it to the suspension and resume notices, so
        // any combination of the three can be set.
        private DocumentType_177 m_NoticeOfCancellation;
        // At Position 26, 27, 28 and 29 across the four groups, one step after the cancellation
        // notice.
        [Description("Уведомление о приостановлении")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 26)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 26)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 26)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 26)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 27)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 28)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 29)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 29)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 29)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 29)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfSuspension", Type = null, Position = 29)]
        public DocumentType_177 NoticeOfSuspension {
            // Returns the stored object.
            get {
                return m_NoticeOfSuspension; 
            }
            set {
            	m_NoticeOfSuspension = value; 
            }
        }
        
        // Null until assigned.
        private DocumentType_177 m_NoticeOfSuspension;
        // At Position 27, 28, 29 and 30 across the four groups, the last of the three notices.
        [Description("Уведомление о возобновлении")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 27)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 27)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 27)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 27)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 28)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 29)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 30)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 30)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 30)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 30)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "NoticeOfResume", Type = null, Position = 30)]
        public DocumentType_177 NoticeOfResume {
            // Returns the stored object.
            get {
                return m_NoticeOfResume; 
            }
            set {
            	m_NoticeOfResume = value; 
            }
        }
        
        // Null until assigned.
        private DocumentType_177 m_NoticeOfResume;
        // A string array with Type "String[]" and 1 to 500 length facets on the property. Position
        // is 28, 29, 30 and 31 across the four groups.
        [Description("Позиции контрольных списков")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 28)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 28)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 28)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 28)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 29)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 30)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 31)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 31)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 31)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 31)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Items", Type = "String[]", Position = 31)]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string[] CheckList_Items {
            // Returns the stored array itself.
            get {
                return m_CheckList_Items; 
            }
            set {
            	m_CheckList_Items = value; 
            }
        }
        
        // Null until assigned.
        private string[] m_CheckList_Items;
        // A single string, described as list codes separated by commas, with the smallest upper
        // length bound in the class: 1 to 50 characters. For example, five 9-character codes
        // joined by four commas take 5 × 9 + 4 = 49 characters and fit, while a sixth would not.
        // Position is 29, 30, 31 and 32 across the four groups. Nothing here splits the text into
        // codes.
        [Description("Коды контрольных списков, перечисленные через запятую")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 29)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 29)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 29)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 29)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 30)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 31)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "CheckList_Codes", Type = "String", Position = 32)]
        [AlbMinLength(1)]
        [AlbMaxLength(50)]
        public string CheckList_Codes {
            // Returns the comma-joined text as stored.
            get {
                return m_CheckList_Codes; 
            }
            set {
            	// The 50-character bound is not checked here.
            	m_CheckList_Codes = value; 
            }
        }
        
        // Null until assigned.
        private string m_CheckList_Codes;
        // An array of ObjectsOfExpertExaminationType_205, at Position 30, 31, 32 and 33 across the
        // four groups.
        [Description("Сведения об объектах экспертизы (продукции)")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 30)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 30)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 30)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 30)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 31)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 32)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 33)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 33)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 33)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 33)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ObjectsOfExpertExamination", Type = null, Position = 33)]
        public ObjectsOfExpertExaminationType_205[] ObjectsOfExpertExamination {
            // Returns the array reference itself.
            get {
                return m_ObjectsOfExpertExamination; 
            }
            set {
            	m_ObjectsOfExpertExamination = value; 
            }
        }
        
        // Null until assigned.
        private ObjectsOfExpertExaminationType_205[] m_ObjectsOfExpertExamination;
        // The element with the highest Position in every version: 31, 32, 33 and 34 across the
        // four groups. It is text of 1 to 500 characters.
        [Description("Общие выводы по результатам идентификации")]
        [AlbProperty(Version = "5.13.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 31)]
        [AlbProperty(Version = "5.13.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 31)]
        [AlbProperty(Version = "5.13.4", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.13.4", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 31)]
        [AlbProperty(Version = "5.14.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 31)]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 32)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 33)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 34)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 34)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 34)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 34)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "IdentifResult", Type = "String", Position = 34)]
        [AlbMinLength(1)]
        [AlbMaxLength(500)]
        public string IdentifResult {
            // Returns the stored text unchanged.
            get {
                return m_IdentifResult; 
            }
            set {
            	m_IdentifResult = value; 
            }
        }
        
        // Null until assigned.
        private string m_IdentifResult;
        // Declared after IdentifResult but positioned early, right after GoodsDescription. It has
        // mapping entries only from 5.14.2 on (fifteen entries) and none for 5.13.2 to 5.14.0.
        // Position is 5 from 5.14.2 to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. Its arrival at
        // Position 5 in 5.14.2 is why BriefSpecifications and every later element move up by one
        // at that version. The element name is spelled exactly as in the mapping.
        [Description("Электронные документы, прикрепленные к идентификационному заключению")]
        [AlbProperty(Version = "5.14.2", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.2", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.14.3", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.14.5", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.14.3", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.15.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.15.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.16.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.16.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.17.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.18.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.19.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.17.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.20.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.20.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 5)]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 6)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 7)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 7)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 7)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 7)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "fscnpr", Namespace = "urn:alnonex:Information:SQDocuments:FsTekConclPermit:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "ConslusionsDocument", Type = null, Position = 7)]
        public ConslusionsDocumentType_185[] ConslusionsDocument {
            // Returns the array reference itself.
            get {
                return m_ConslusionsDocument; 
            }
            set {
            	m_ConslusionsDocument = value; 
            }
        }
        
        // Null until assigned.
        private ConslusionsDocumentType_185[] m_ConslusionsDocument;
        // Mapped only from 5.21.0 on (six entries), in the cat_ru common-types namespace for each
        // version, at Position 3. That places it between RefDocumentID and BDRDID, and its arrival
        // moves BDRDID from 3 to 4 in 5.21.0. The length facets allow 10, 11 or 12 characters, so
        // a 9-character or 13-character value falls outside them.
        [Description("ИНН владельца МЧД")]
        [AlbProperty(Version = "5.21.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.21.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "INNSign", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "INNSign", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "INNSign", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "INNSign", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "INNSign", Type = "String", Position = 3)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "INNSign", Type = "String", Position = 3)]
        [AlbMinLength(10)]
        [AlbMaxLength(12)]
        public string INNSign {
            // Returns the stored text.
            get {
                return m_INNSign; 
            }
            set {
            	// Stores the value as given; the 10 to 12 length range is not checked here.
            	m_INNSign = value; 
            }
        }
        
        // Null until assigned.
        private string m_INNSign;
        // Mapped only from 5.22.0 on (five entries), with the cat_ru prefix and Position 4,
        // directly after INNSign. Its arrival moves BDRDID to 5 and every later element up by one
        // more from 5.22.0. Length facets allow 1 to 36 characters.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbProperty(Version = "5.22.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "MCD_ID", Type = "String", Position = 4)]
        [AlbProperty(Version = "5.23.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.22.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "MCD_ID", Type = "String", Position = 4)]
        [AlbProperty(Version = "5.24.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "MCD_ID", Type = "String", Position = 4)]
        [AlbProperty(Version = "5.25.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "MCD_ID", Type = "String", Position = 4)]
        [AlbProperty(Version = "5.26.0", NamespacePrefix = "cat_ru", Namespace = "urn:alnonex:CommonAggregateTypes:5.24.0", PropertyKind = AlbPropertyAttributeKind.XmlElement, Name = "MCD_ID", Type = "String", Position = 4)]
        [AlbMinLength(1)]
        [AlbMaxLength(36)]
        public string MCD_ID {
            // Returns the stored text.
            get {
                return m_MCD_ID; 
            }
            set {
            	// Stores the value as given, with no length check.
            	m_MCD_ID = value; 
            }
        }
        
        // Null until assigned.
        private string m_MCD_ID;
        #endregion Fields
    }
}
