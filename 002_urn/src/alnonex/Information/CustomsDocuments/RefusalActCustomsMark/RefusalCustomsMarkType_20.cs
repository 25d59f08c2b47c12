/*
 * Holds one refusal-act customs-mark record for the AlbModel serialization layer: a string XML
 * attribute, two length-bounded string identifiers, an array of mark objects, an array of reason
 * strings and one nested customs object. Each value sits in a private field behind a plain get/set
 * pair, and nothing in the class validates, copies or reorders data, so any rule here is expressed
 * only through attributes. The class and each property carry one AlbClass or AlbProperty entry for
 * each of the same 20 schema versions, naming the XML name, prefix and namespace used for that
 * version. Versions 5.8.0, 5.9.0 and 5.9.1 point at 5.8.0 namespaces, and 5.11.0 through 5.20.0
 * point at 5.10.0 namespaces. Only DocumentModeID starts with a value; the other five stay null
 * until assigned.
 */
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.RefusalActCustomsMark
{
    /// <summary>
    /// Таможенные отметки к заявлению на помещение товаров под таможенную процедуру отказа в пользу государства
    /// </summary>
    [System.Serializable]
    [System.ComponentModel.Description("Таможенные отметки к заявлению на помещение товаров под таможенную процедуру отказа в пользу государства")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", "RefusalCustomsMark")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", "RefusalCustomsMark")]
    public class RefusalCustomsMarkType_20 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the backing field as it is. On a new instance that is the literal from the
            // field initializer below, not null, which sets this property apart from the other
            // five, whose fields have no initializer.
            get 
            { 
                // There is no fallback or lazy default. If a caller has assigned null, null comes
                // back, and the initial literal is not restored.
                return this.m_DocumentModeID; 
            }
            // Every AlbProperty entry for this property uses AlbPropertyAttributeKind.XmlAttribute
            // with an empty prefix, so in all 20 listed versions it maps to an XML attribute
            // rather than a child element. Its integer argument is 0, the first of a run from 0 to
            // 5 that follows the declaration order of the properties.
            set 
            { 
                // Replaces the initial literal without any check on format or length. Any string,
                // null included, is stored exactly as given, so a caller that wants to keep the
                // default must simply never set this property.
                this.m_DocumentModeID = value; 
            }
        }
        // The initializer gives every instance created through the constructor a value for this
        // attribute before any caller touches it. Editing this literal changes what each new
        // instance holds until DocumentModeID is set explicitly.
        private string m_DocumentModeID = "1006220E";

        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string DocumentID
        {
            // Plain read of the backing field. The field has no initializer, so this is null until
            // some caller assigns a value.
            get 
            { 
                // Hands back the stored string reference. Strings are immutable in .NET, so a
                // caller holding the result cannot change this object's state through it.
                return this.m_DocumentID; 
            }
            // AlbMinLength(1) and AlbMaxLength(36) above describe the permitted length, but this
            // setter does not enforce them. A 0-character string, a 37-character string or null is
            // stored unchanged.
            set 
            { 
                // Direct assignment with no notification or side effect, so writing the same value
                // twice changes nothing and the last write wins.
                this.m_DocumentID = value; 
            }
        }
        // Mapped as an XmlElement with prefix cat_ru into the CommonAggregateTypes namespace: the
        // 5.8.0 namespace for versions 5.8.0 to 5.9.1, and the 5.10.0 namespace for 5.11.0 onward.
        // Its integer argument is 1, right after DocumentModeID's 0. Its last AlbProperty argument
        // is "String".
        private string m_DocumentID;

        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string RefDocumentID
        {
            // Same pattern as DocumentID. It returns the field directly and yields null until set,
            // because this field also has no initializer.
            get 
            { 
                // No link to DocumentID is kept. The two identifiers are stored independently, and
                // nothing here compares them or requires one when the other is present.
                return this.m_RefDocumentID; 
            }
            // Carries the same AlbMinLength(1) and AlbMaxLength(36) pair as DocumentID, and this
            // setter likewise ignores it. A value outside 1 to 36 characters, or null, is kept as
            // given.
            set 
            { 
                // Stores the reference with no trimming or normalisation. Leading or trailing
                // spaces count toward any length the attributes describe.
                this.m_RefDocumentID = value; 
            }
        }
        // Shares DocumentID's cat_ru prefix and CommonAggregateTypes namespaces for the same
        // version groups, with integer argument 2. This makes it the second element after the
        // DocumentModeID attribute and DocumentID.
        private string m_RefDocumentID;

        /// <summary>
        /// Таможенные отметки
        /// </summary>
        [System.ComponentModel.Description("Таможенные отметки ")]
        [AlbModel.AlbProperty("5.11.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rsfacm", "CustomsMark", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public CustomsMarkType_160[] CustomsMark
        {
            // Returns the stored array reference itself, not a copy. Writing to an element of the
            // returned array, for example result[0] = other, changes what this object holds
            // without going through the setter.
            get 
            { 
                // Yields null on a new instance. A caller must tell null apart from a zero-length
                // array, since both are possible values and nothing here converts one into the
                // other.
                return this.m_CustomsMark; 
            }
            // The last AlbProperty argument for this property is null rather than a type string
            // such as "String". That holds for the two properties whose types are classes, this
            // array and Customs, while the string-typed properties name "String" or "String[]".
            set 
            { 
                // Keeps the caller's array instance. Later edits the caller makes to that same
                // array are visible through this property, and null or zero-length input is
                // accepted without complaint.
                this.m_CustomsMark = value; 
            }
        }
        // Mapped with prefix rsfacm into the RefusalActCustomsMark namespace of the matching
        // version group, with integer argument 3. It is the first of the three rsfacm elements
        // that follow the two cat_ru identifiers.
        private CustomsMarkType_160[] m_CustomsMark;

        /// <summary>
        /// Причины невозможности выдачи разрешения
        /// </summary>
        [System.ComponentModel.Description("Причины невозможности выдачи разрешения")]
        [AlbModel.AlbProperty("5.11.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.12.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.1", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.2", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.3", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.13.4", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.2", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.3", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.14.5", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.15.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.16.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.17.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.18.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.19.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.20.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.8.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.0", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbProperty("5.9.1", "rsfacm", "RefusalReasons", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        public string[] RefusalReasons
        {
            // Returns the stored string array directly. Replacing an element in the returned
            // array, such as reasons[1] = "x", alters this object's data, and there is no
            // copy-on-read.
            get 
            { 
                // Null until assigned, because the field has no initializer. A reader should check
                // for null before taking Length or enumerating it.
                return this.m_RefusalReasons; 
            }
            // AlbMinLength(1) and AlbMaxLength(250) are attached to this string-array property,
            // and the AlbProperty type argument is "String[]". This setter checks neither the
            // array nor the strings inside it, so oversized or null entries pass through.
            set 
            { 
                // Stores the caller's array reference unchanged. Sharing one array between two
                // instances makes an edit through either instance visible in both.
                this.m_RefusalReasons = value; 
            }
        }
        // Mapped with prefix rsfacm in the RefusalActCustomsMark namespace, with integer argument
        // 4. It falls between CustomsMark (3) and Customs (5) in the 0 to 5 run of declared
        // properties.
        private string[] m_RefusalReasons;

        /// <summary>
        /// Уполномоченный таможенный орган
        /// </summary>
        [System.ComponentModel.Description("Уполномоченный таможенный орган")]
        [AlbModel.AlbProperty("5.11.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.10.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.8.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "rsfacm", "Customs", "urn:alnonex:Information:CustomsDocuments:RefusalActCustomsMark:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.CUCustomsType_139 Customs
        {
            // Returns the stored CUCustomsType_139 reference, not a clone. Changes a caller makes
            // to the returned object's members change this record too.
            get 
            { 
                // Null on a new instance. Nothing here creates an empty CUCustomsType_139 on first
                // read, so code that navigates into it must handle null.
                return this.m_Customs; 
            }
            // As with CustomsMark, the last AlbProperty argument is null because the property type
            // is a class. The element name, Customs, and the prefix, rsfacm, come from the
            // attribute entries, not from the property or type name.
            set 
            { 
                // Assigns the reference as given, null included, with no validation of the nested
                // object's contents.
                this.m_Customs = value; 
            }
        }
        // Last declared property, carrying integer argument 5 and the same rsfacm prefix and
        // version-to-namespace pairing as CustomsMark and RefusalReasons. This field and the other
        // four without an initializer stay null on a new instance until assigned.
        private urn.alnonex.CommonAggregateTypes.CUCustomsType_139 m_Customs;
    }
}
