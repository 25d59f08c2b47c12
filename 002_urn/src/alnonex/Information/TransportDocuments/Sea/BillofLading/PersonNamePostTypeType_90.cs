/*
 * Holds one signing official's full name, post and signing date as three plain string values on a
 * model class derived from AlbModelBase, with no behaviour of its own beyond storing and returning
 * them. The class and each property carry one attribute per supported schema version, 26 in all,
 * tying that version to an XML namespace. Each property attribute also fixes an element name, a
 * container value of bol and a position order of 1, 2 or 3. Only twelve distinct namespaces
 * appear, because many versions reuse an earlier one's namespace. Length limits and the date type
 * exist only as attribute metadata, so any validation or formatting happens wherever those
 * attributes are read, not in this class.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.alnonex.Information.TransportDocuments.Sea.BillofLading
{
    /// <summary>
    /// Фамилия.Имя.Отчество должностного лица и его пост.
    /// </summary>
        [Serializable()]
    [Description(@"Фамилия.Имя.Отчество должностного лица и его пост.")]
        [AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", null)]
        [AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", null)]
        [AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null)]
        [AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", null)]
        [AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
        [AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
        [AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
        [AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", null)]
        [AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null)]
        [AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", null)]
        [AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", null)]
        [AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", null)]
        [AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", null)]
        [AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
        [AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
        [AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", null)]
        [AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", null)]
        [AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", null)]
        [AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", null)]
        public class PersonNamePostTypeType_90 : AlbModelBase
    {
                // Backing store for PersonName. A new instance starts with null here, so readers
                // see null until a value is assigned, which differs from an empty string even
                // though the metadata below declares a minimum length of 1. Only the setter writes
                // this field, so its content is exactly the last value assigned, with no trimming,
                // length check or normalisation applied on the way in or out.
                private string m_PersonName;
                // The Description text names the official's surname, first name and patronymic.
                // Each AlbProperty line ties one schema version to the same element name
                // PersonName, order 1, a single non-array value and string type, but the namespace
                // varies. Several versions reuse an earlier namespace: for example 5.13.0 through
                // 5.14.2 all point at the 5.12.0 namespace, and 5.25.0 and 5.26.0 point at 5.24.0.
                // These version-to-namespace pairs match the class's own list line for line, so a
                // version added in one place has to be added on the class and on all three
                // properties to stay consistent.
                [Description(@"Фамилия. Имя. Отчество.")]
                [AlbProperty(version: "5.11.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.12.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.1", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.2", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.3", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.4", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.2", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.3", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.5", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.15.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.16.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.17.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.18.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.19.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.20.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.21.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.22.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.23.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.24.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.25.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.26.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.8.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.9.0", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.9.1", name: "PersonName", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", container: "bol", isArray: false, order: 1, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbMinLength(1)]
                [AlbMaxLength(150)]
        public string PersonName
        {
            // Plain pass-through accessors: the getter returns the stored reference and the setter
            // stores whatever it receives, including null, an empty string or text longer than the
            // AlbMaxLength(150) limit declared above. For example, assigning a 151-character name
            // succeeds here, and reading it back returns all 151 characters. The 1 to 150 range is
            // enforced, if at all, only by code that inspects the AlbMinLength and AlbMaxLength
            // attributes on this property.
            get { return this.m_PersonName; } set { this.m_PersonName = value; }
        }

                // Backing store for PersonPost, starting as null on a new instance. It is
                // independent of the name field: setting one leaves the other untouched, so an
                // instance may carry a post with no name or the reverse. Nothing in this class
                // checks that both are present before the object is used. The Serializable mark on
                // the class covers this field along with the other two backing fields.
                private string m_PersonPost;
                // The Description text marks this as the official's post. Its attribute set
                // mirrors PersonName's version for version, changing only the element name to
                // PersonPost and the order to 2. In every listed version the post element is
                // therefore declared second, after the name at order 1 and before the date at
                // order 3. The lists are sorted as text rather than by version number, which is
                // why 5.8.0, 5.9.0 and 5.9.1 sit after 5.26.0 at the end of each list instead of
                // at the start.
                [Description(@"Должность.")]
                [AlbProperty(version: "5.11.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.12.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.1", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.2", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.3", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.13.4", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.2", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.3", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.14.5", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.15.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.16.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.17.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.18.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.19.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.20.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.21.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.22.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.23.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.24.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.25.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.26.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.8.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.9.0", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbProperty(version: "5.9.1", name: "PersonPost", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", container: "bol", isArray: false, order: 2, kind: AlbPropertyAttributeKind.XmlElement, type:"String")]
                [AlbMinLength(1)]
                [AlbMaxLength(250)]
        public string PersonPost
        {
            // Same pass-through pattern as PersonName, but the declared bound is wider:
            // AlbMinLength(1) and AlbMaxLength(250) allow a post of 1 to 250 characters, while the
            // name allows at most 150. The setter checks neither bound. A 200-character value is
            // accepted here whether it is assigned to the post, where the metadata permits it, or
            // to the name, where the metadata does not.
            get { return this.m_PersonPost; } set { this.m_PersonPost = value; }
        }

                // Backing store for IssueDate, kept as text even though the attributes below
                // describe the element as DateTime. Whatever string is assigned is stored
                // unchanged, so its format is whatever the caller supplied, and null is the
                // starting value. No parsing happens in this class: two callers may store the same
                // day in different spellings, and nothing here would notice or reconcile them.
                private string m_IssueDate;
                // The Description text marks this as the date of signing. The attributes follow
                // the same versions, namespaces, element-name pattern and bol container as the
                // other two properties, with order 3 and type DateTime. Unlike the name and post,
                // this property carries no AlbMinLength or AlbMaxLength attribute, so no length
                // bound is declared for it at all. The only constraint on its content is the
                // DateTime type label seen by code that reads these attributes.
                [Description(@"Дата подписания.")]
                [AlbProperty(version: "5.11.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.11.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.12.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.13.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.13.1", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.13.2", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.13.3", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.13.4", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.14.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.14.2", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.12.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.14.3", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.14.5", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.14.3", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.15.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.16.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.17.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.18.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.15.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.19.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.20.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.19.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.21.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.21.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.22.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.22.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.23.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.23.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.24.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.25.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.26.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.24.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.8.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.8.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.9.0", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.0", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
                [AlbProperty(version: "5.9.1", name: "IssueDate", ns: "urn:alnonex:Information:TransportDocuments:Sea:BillofLading:5.9.1", container: "bol", isArray: false, order: 3, kind: AlbPropertyAttributeKind.XmlElement, type:"DateTime")]
        public string IssueDate
        {
            // The getter and setter pass the string through untouched, so even text that is not a
            // date is stored and returned as it is. Because the property type is string, the
            // caller owns the conversion in both directions. A DateTime must be turned into text
            // before assignment, and text read back must be parsed before any date arithmetic. The
            // DateTime label in the attributes does not change how this accessor behaves.
            get { return this.m_IssueDate; } set { this.m_IssueDate = value; }
        }
    }
}
