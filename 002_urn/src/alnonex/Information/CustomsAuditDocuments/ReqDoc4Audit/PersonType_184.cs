/*
 * Holds the details of the representative of the audited person in a customs audit document
 * request: surname, first name, middle name, post, signing date and a note. They are kept as six
 * plain string fields behind get/set properties, and the class adds no logic to its LorvaVelBase
 * base. Each property carries one AlbProperty attribute per schema version from 5.13.4 to 5.26.0,
 * giving a prefix, an element name, a namespace, an ordinal and a type name, and most also carry
 * AlbMinLength/AlbMaxLength bounds. The setters store whatever they receive, so those bounds and
 * the date's text format are left to code outside this class.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ReqDoc4Audit
{
    using System;
    using System.Xml;
    using System.ComponentModel;
    using LorvaVel;
    
    
    // Each AlbClass pairs a schema version with a namespace URI, and several versions reuse an
    // earlier one: 5.14.2 maps to the 5.14.0 namespace, 5.14.5 to 5.14.3, 5.18.0 and 5.19.0 to
    // 5.17.0, and 5.25.0 and 5.26.0 to 5.24.0. To support a new version, add an AlbClass line here
    // and a matching AlbProperty line on each of the six properties. Otherwise that version would
    // have the class mapping but no element mappings, or the reverse.
    [Serializable()]
    [Description(@"Представитель проверяемого лица")]
    [AlbClass("5.13.4", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4")]
    [AlbClass("5.14.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")]
    [AlbClass("5.14.2", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0")]
    [AlbClass("5.14.3", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
    [AlbClass("5.14.5", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3")]
    [AlbClass("5.15.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0")]
    [AlbClass("5.16.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0")]
    [AlbClass("5.17.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbClass("5.18.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbClass("5.19.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0")]
    [AlbClass("5.20.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0")]
    [AlbClass("5.21.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0")]
    [AlbClass("5.22.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0")]
    [AlbClass("5.23.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0")]
    [AlbClass("5.24.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    [AlbClass("5.25.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    [AlbClass("5.26.0", @"urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0")]
    public class PersonType_184 : LorvaVelBase
    {
        
        // Backing store for PersonSurname. It starts null and stays null until the setter runs,
        // because no constructor or initializer assigns it.
        private string m_PersonSurname;
        
        // Backing store for PersonName, null until assigned.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName, null until assigned.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost, null until assigned.
        private string m_PersonPost;
        
        // Signing date kept as text, even though every AlbProperty on IssueDate names the type
        // DateTime. Nothing in this class parses or formats it, so the stored string is exactly
        // what the caller supplied.
        private string m_IssueDate;
        
        // Backing store for Comment, null until assigned.
        private string m_Comment;
        
        // The surname is declared as 1 to 150 characters and has ordinal 1, the first of the six,
        // which run 1 to 6 in declaration order. Its cat_ru namespace changes by version:
        // CommonAggregateTypes 5.10.0 for every version up to 5.20.0, 5.21.0 for 5.21.0, 5.22.0
        // for 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0 through 5.26.0. The same
        // version-to-namespace pattern repeats on the next four properties, so a change to it
        // should be made on all of them together.
        [Description(@"Фамилия")]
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
        public string PersonSurname
        {
            // Hands back the stored reference unchanged. Callers can get null if nothing was set,
            // or an empty string if one was stored.
            get
            {
                // No copy or trimming is made here; the field is returned as it is.
                return this.m_PersonSurname;
            }
            // The 1 to 150 bounds declared above are not checked here. An empty string or a
            // 200-character string is stored as given, and so is null.
            set
            {
                // Overwrites any earlier value. No other field depends on this one, so the order
                // in which the six properties are set does not matter.
                this.m_PersonSurname = value;
            }
        }
        
        // The first name is declared as 1 to 150 characters and has ordinal 2. It uses the same
        // cat_ru prefix and the same CommonAggregateTypes namespace per version as PersonSurname.
        // Keep the two lists aligned, so the surname and the first name are mapped under the same
        // namespace for each version.
        [Description(@"Имя")]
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
        public string PersonName
        {
            // Returns the stored first name, which may be null or empty.
            get
            {
                // Returns the field reference without any transformation.
                return this.m_PersonName;
            }
            // Stores the value without checking the declared 1 to 150 length. For example, an
            // empty string is accepted even though AlbMinLength is 1.
            set
            {
                // Replaces whatever first name was stored before.
                this.m_PersonName = value;
            }
        }
        
        // The middle name has the same 1 to 150 bounds and ordinal 3. Like the other elements, it
        // passes false as the fifth AlbProperty argument. The setter takes null as readily as a
        // string, so the field alone shows nothing about whether a middle name was supplied.
        [Description(@"Отчество")]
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
        public string PersonMiddleName
        {
            // Returns the stored middle name, or null if it was never set.
            get
            {
                // Passes the field back directly.
                return this.m_PersonMiddleName;
            }
            // Stores the value unchecked against the declared 1 to 150 length.
            set
            {
                // Overwrites the previous middle name.
                this.m_PersonMiddleName = value;
            }
        }
        
        // The post has wider bounds than the name parts, 1 to 250 characters instead of 1 to 150,
        // and ordinal 4. Its namespace per version follows the same CommonAggregateTypes pattern
        // as the name properties above.
        [Description(@"Должность")]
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
        public string PersonPost
        {
            // Returns the stored post, which may be null or empty.
            get
            {
                // Passes the field back unchanged.
                return this.m_PersonPost;
            }
            // Stores the post without enforcing the declared 1 to 250 range. For example, a
            // 300-character value is kept in full.
            set
            {
                // Replaces the previous post.
                this.m_PersonPost = value;
            }
        }
        
        // Unlike the string properties, IssueDate has no AlbMinLength or AlbMaxLength, and every
        // AlbProperty names DateTime as its type, while the property itself is a string. It has
        // ordinal 5 and the same CommonAggregateTypes namespace per version as the name and post
        // properties.
        [Description(@"Дата подписания")]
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
        public string IssueDate
        {
            // Returns the date text exactly as stored. It is not a parsed date, so any formatting
            // or comparison has to happen in the caller.
            get
            {
                // Passes the field back directly.
                return this.m_IssueDate;
            }
            // Accepts any string, including one that is not a date at all, because nothing here
            // parses or validates it.
            set
            {
                // Overwrites the previous date text.
                this.m_IssueDate = value;
            }
        }
        
        // Comment is the only property with the rda prefix and this document's own namespace
        // rather than CommonAggregateTypes. For every version, its namespace equals the one the
        // class-level AlbClass attribute gives for that version, for example 5.18.0 mapping to
        // 5.17.0 in both places. It is declared as 1 to 250 characters and has ordinal 6, the
        // last. If the class-level mapping changes, this list must change with it.
        [Description(@"Примечание")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.4", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.13.4", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.17.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "rda", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:ReqDoc4Audit:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Returns the stored note, which may be null or empty.
            get
            {
                // Passes the field back without any change.
                return this.m_Comment;
            }
            // Stores the note without checking the declared 1 to 250 bounds.
            set
            {
                // Replaces the previous note.
                this.m_Comment = value;
            }
        }
    }
}
