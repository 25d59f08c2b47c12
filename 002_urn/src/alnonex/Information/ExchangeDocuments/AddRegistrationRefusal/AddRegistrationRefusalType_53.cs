/*
 * Holds one refusal document as a plain data object whose XML layout is declared per schema
 * version through AlbModel attributes instead of through code. It carries a fixed-valued
 * attribute, two document identifiers, a date, an array of reason objects, and two fields that
 * exist only in later versions. Every property passes straight through to a private backing field,
 * with no logic, conversion or validation in the accessors. Element order, namespaces, type names
 * and length limits are expressed only as attribute arguments, so those arguments describe the
 * per-version layout, not the accessors. Nothing in the class ties one field to another, and no
 * call order is required: any property can be set or read at any time.
 */
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.AddRegistrationRefusal
{
    #region Классы


    // Each AlbClass entry pairs a schema version string with a namespace URN and the root name
    // AddRegistrationRefusal. Several versions share one namespace: 5.8.0 through 5.9.1 use the
    // 5.8.0 URN, 5.10.0 through 5.20.0 use the 5.10.0 URN, 5.21.0 has its own, 5.22.0 and 5.23.0
    // share the 5.22.0 URN, and 5.24.0 through 5.26.0 share the 5.24.0 URN. The namespace
    // arguments on the properties below follow this grouping line for line, so keep them in step.
    // There is no constructor here, so fields start from their initializers.
    [Serializable]
    [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.10.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.21.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", "AddRegistrationRefusal")]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", "AddRegistrationRefusal")]
    [Description("Отказ по дополнению к договору поручительства ")]
    public class AddRegistrationRefusalType_53
	: AlbModel.AlbModelBase
    {
        // Declared with kind XmlAttribute, an empty prefix and the number 0, unlike every other
        // property, which uses XmlElement with numbers from 1 upward. It is listed for every
        // version the class lists, and its namespace argument matches the class grouping exactly;
        // for example, 5.12.0 resolves to the 5.10.0 URN. The value starts as the literal assigned
        // to m_DocumentModeID, so a freshly created object already carries it without any setter
        // call.
        [Description("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.10.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID
        {
            // Returns the backing field directly. Until a caller assigns something else, it yields
            // the initializer literal. After a null assignment it yields null and does not fall
            // back to the literal.
            get
            {
                // The stored string reference is handed back as is, with no lazily applied default
                // and no trimming or normalising on the way out.
                return m_DocumentModeID;
            }
            // Accepts any string, including null or empty, with no comparison against the initial
            // literal. Once overwritten, this instance no longer carries that literal unless a
            // caller assigns it again.
            set
            {
                // Plain assignment to the field read by the getter above. There is no change
                // notification or validation hook in this accessor, so any reaction to a new value
                // has to happen in the caller.
                this.m_DocumentModeID = value;
            }
        }
        #region Поля AddRegistrationRefusalType
        // Element with prefix cat_ru in the CommonAggregateTypes namespace, whose version part
        // follows the same grouping as the class; for example, 5.11.0 maps to CommonAggregateTypes
        // 5.10.0. Its number argument is 1 in every version, placing it before RefDocumentID at 2.
        // AlbMinLength(1) and AlbMaxLength(36) declare a length of 1 to 36 characters, but the
        // one-line setter stores any string as given. A 37-character value or an empty string is
        // held unchanged until something that reads these attributes checks it.
        [Description("Уникальный идентификатор документа")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string DocumentID { get { return m_DocumentID; } set { this.m_DocumentID = value; } }
        // Second element, number 2 in every listed version, under the same cat_ru prefix and
        // CommonAggregateTypes namespace grouping as DocumentID. It carries the same declared
        // range of 1 to 36 characters, likewise not enforced by the setter. The two identifiers
        // are independent fields: nothing in this class compares them or requires one to be set
        // when the other is.
        [Description("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.10.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string RefDocumentID { get { return m_RefDocumentID; } set { this.m_RefDocumentID = value; } }
        // Element in the document's own namespace under prefix adrr. Its type name argument is
        // DateTime while the property is a string, so the value is kept as text exactly as
        // assigned, with no parsing or format check in this class. Its number argument moves as
        // fields are added: 3 through 5.20.0, 4 in 5.21.0 once INNSign takes 3, and 5 from 5.22.0
        // onward once MCD_ID takes 4. Traced for 5.22.0: DocumentID 1, RefDocumentID 2, INNSign 3,
        // MCD_ID 4, RefusalDate 5, RefuseReason 6.
        [Description("Дата решения об отказе.")]
        [AlbModel.AlbProperty("5.8.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.10.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.11.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "adrr", "RefusalDate", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string RefusalDate { get { return m_RefusalDate; } set { this.m_RefusalDate = value; } }
        // Array of RefuseReasonType_51 objects, declared as an element under adrr with a null type
        // name argument, whereas the string members pass a simple type name such as String or
        // DateTime. Its number argument is always one above RefusalDate: 4 up to 5.20.0, 5 in
        // 5.21.0 and 6 from 5.22.0. The setter stores the array reference itself, so later changes
        // a caller makes to that array's items are visible through this property. Null and empty
        // arrays are both accepted as is.
        [Description("Причины отказа")]
        [AlbModel.AlbProperty("5.8.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.9.1", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.10.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.11.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.12.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.1", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.2", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "adrr", "RefuseReason", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public RefuseReasonType_51[] RefuseReason { get { return m_RefuseReason; } set { this.m_RefuseReason = value; } }
        // Listed only for 5.21.0 onward, so versions up to 5.20.0 have no entry for this member.
        // It uses the cat_ru prefix with the CommonAggregateTypes namespace and takes number 3,
        // which pushes RefusalDate and RefuseReason up by one from that version. AlbMinLength(10)
        // and AlbMaxLength(12) declare a length of 10 to 12 characters. The setter checks neither
        // length nor content, so a value of any length, including null or empty, is stored.
        [Description("ИНН владельца МЧД")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        public string INNSign { get { return m_INNSign; } set { this.m_INNSign = value; } }
        // Present only from 5.22.0 onward, with number 4, placed between INNSign at 3 and
        // RefusalDate. This is why RefusalDate and RefuseReason move again, to 5 and 6, in 5.22.0.
        // It shares the 1 to 36 character range declared on the two document identifiers, and as
        // with them the setter stores the value unchecked.
        [Description("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        public string MCD_ID { get { return m_MCD_ID; } set { this.m_MCD_ID = value; } }
        #endregion
        #region Поля BaseAddRegistrationRefusalType
        #region m_DocumentID
        // Backing store for DocumentID. It has no initializer, so it starts null: an object that
        // never had DocumentID assigned holds no value, even though the declared minimum length is
        // 1.
        private string m_DocumentID;
        #endregion
        // Backing store for RefDocumentID. It has no initializer, so it stays null until the
        // setter runs, independently of DocumentID.
        private string m_RefDocumentID;
        // Holds RefusalDate as text and is null until set. Because it is a string and not a
        // DateTime, it has no default date such as a minimum value, and an unset date is simply
        // null.
        private string m_RefusalDate;
        #region m_RefuseReason
        // Reference to the reasons array, null until set. This is distinct from an empty array
        // with zero items; readers of RefuseReason see whichever of the two was last assigned.
        private RefuseReasonType_51[] m_RefuseReason;
        #endregion
        // Backing store for INNSign. It stays null until assigned, regardless of which version the
        // rest of the object is meant for.
        private string m_INNSign;
        // Backing store for MCD_ID. Like the other optional fields, it is null until the setter is
        // called.
        private string m_MCD_ID;
        // The only field with an initializer, so DocumentModeID is the only property in this class
        // with a non-null value on a new instance. Replacing it through the setter affects this
        // instance alone; other instances still start from the literal.
        private string m_DocumentModeID = "1004092E";
        #endregion
    }

    #endregion
}
