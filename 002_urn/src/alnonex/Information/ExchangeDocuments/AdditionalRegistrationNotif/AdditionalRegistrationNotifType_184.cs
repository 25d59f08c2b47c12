/*
 * Holds the fields of one notification as plain stored values and, through per-version AlbClass
 * and AlbProperty attributes, records how each field maps to XML: local name, prefix, namespace,
 * position and whether it is an attribute or an element. Every getter returns the stored value and
 * every setter stores its argument unchanged, so no reading, writing or checking happens in this
 * class. Twenty-six versions, 5.8.0 through 5.26.0, list the core fields. INNSign joins at 5.21.0
 * and MCD_ID at 5.22.0, and the later fields' positions move up to make room. When editing, keep
 * each version's attribute list in step across all properties so that its positions stay
 * contiguous.
 */
using System;
using AlbModel;
using System.Xml;
namespace urn.alnonex.Information.ExchangeDocuments.AdditionalRegistrationNotif
{
    /// <summary>Уведомление о регистрации дополнения к договору поручительства </summary>
     [System.ComponentModel.DescriptionAttribute("Уведомление о регистрации дополнения к договору поручительства ")]
     [AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.21.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", "AdditionalRegistrationNotif")]
     [AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", "AdditionalRegistrationNotif")]
     [System.SerializableAttribute()]
   public class AdditionalRegistrationNotifType_184 : AlbModelBase 
    {
        // The only field with an initializer, so a new instance carries this fixed code before any
        // setter runs, while every other field starts as null. Its AlbProperty entries differ from
        // all the rest: the prefix argument is empty, the kind is XmlAttribute rather than
        // XmlElement, and the namespace is the notification's own versioned namespace rather than
        // CommonAggregateTypes. The position argument is 0 in all 26 versions, so it stays first
        // no matter which fields a version adds. Nothing in the class restores the initial code
        // once it has been replaced.
        private String m_DocumentModeID = "1004093E";
        /// <summary>Идентификатор вида документа</summary>
         [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbProperty("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.21.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.8.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbProperty("5.9.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
        public String DocumentModeID
        {
            // Returns the backing field directly, with no fallback. For a freshly built instance
            // this is the code from the field initializer, not null. After any assignment it is
            // exactly what was assigned, including null or an empty string, because no step here
            // substitutes the initial value again.
            get { return m_DocumentModeID; }
            // Stores the argument as given, with no length, format or null check. Unlike most
            // other string properties, this one carries no AlbMinLength or AlbMaxLength attribute,
            // so the class declares no bounds for it. Replacing the value changes only this field:
            // the position arguments of the other properties are fixed numbers in their attributes
            // and do not depend on it.
            set { m_DocumentModeID = value; }
        }
        /// <summary>Уникальный идентификатор документа</summary>
         [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String DocumentID
        {
            // Returns null until a value is set, since m_DocumentID has no initializer. The bounds
            // of 1 to 36 characters are declared only as AlbMinLength and AlbMaxLength attributes
            // on the property; neither this getter nor the setter applies them. So a reader can
            // get back null, an empty string or an over-long string, whatever was last stored.
            get { return m_DocumentID; }
            // Keeps the argument unchanged. For example, a 40-character string is stored in full
            // and an empty string is stored as empty, even though the declared range is 1 to 36,
            // because nothing in this class checks a value against its length attributes. Null
            // clears the field back to its starting state.
            set { m_DocumentID = value; }
        }
        // Backing store for DocumentID. The property has position 1 and prefix cat_ru in every
        // listed version, but its namespace comes from CommonAggregateTypes, and the version
        // suffix there does not always match the version named in the attribute. For example,
        // entries 5.11.0 through 5.20.0 all point to the 5.10.0 namespace, 5.9.0 and 5.9.1 point
        // to 5.8.0, 5.23.0 points to 5.22.0, and 5.25.0 and 5.26.0 point to 5.24.0.
        private System.String m_DocumentID;
        /// <summary>Уникальный идентификатор исходного документа</summary>
         [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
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
        [AlbModel.AlbProperty("5.8.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String RefDocumentID
        {
            // Returns null until set, since m_RefDocumentID has no initializer. This property
            // mirrors DocumentID in its attributes: same prefix cat_ru, same CommonAggregateTypes
            // namespaces per version, same declared bounds of 1 to 36 characters. Its position
            // argument is 2 in every version, so it always follows DocumentID and comes before any
            // field that a later version inserts.
            get { return m_RefDocumentID; }
            // Stores the argument as given. Like DocumentID, any length is accepted here, whether
            // empty or longer than 36. Null is accepted as well, and nothing links this value to
            // DocumentID: the two may be equal, different or both null without any effect in this
            // class.
            set { m_RefDocumentID = value; }
        }
        // Backing store for RefDocumentID. Position 2 holds in all 26 versions because INNSign and
        // MCD_ID are inserted after it, at positions 3 and 4. Fields after the insertion point are
        // the ones whose numbers shift, as RegDate shows.
        private System.String m_RefDocumentID;
        /// <summary>Дата формирования уведомления.</summary>
         [System.ComponentModel.DescriptionAttribute("Дата формирования уведомления.")]
        [AlbModel.AlbProperty("5.11.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.12.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.1", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.2", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.3", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.13.4", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.2", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.3", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.14.5", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.15.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.16.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.17.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.18.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.19.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.8.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.0", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.9.1", "adrgn", "RegDate", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public String RegDate
        {
            // Returns the stored text exactly as set. The property is a string, so this class does
            // no date parsing or formatting. Whatever form the caller assigned is what comes back,
            // and null comes back until something is assigned. Unlike the identifier fields, it
            // declares no length bounds.
            get { return m_RegDate; }
            // Accepts any string, including text that is not a date at all, an empty string or
            // null. Nothing in this class normalizes or checks the value. Its prefix adrgn and
            // namespace are the notification's own, not CommonAggregateTypes, so it belongs to the
            // document's schema rather than the shared types.
            set { m_RegDate = value; }
        }
        // Backing store for RegDate. Its position shows how insertions shift later fields. In
        // 5.8.0 through 5.20.0 it is 3, directly after RefDocumentID at 2. In 5.21.0 INNSign takes
        // 3, so RegDate becomes 4. From 5.22.0 on MCD_ID takes 4, so RegDate becomes 5. Any new
        // field added before it would need every later entry renumbered the same way.
        private System.String m_RegDate;
        /// <summary>Cсылочный номер гарантии в транзите </summary>
         [System.ComponentModel.DescriptionAttribute("Cсылочный номер гарантии в транзите ")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(24)]
        [AlbModel.AlbProperty("5.11.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "adrgn", "GRN", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String GRN
        {
            // Returns null until set. GRN declares bounds of 1 to 24 characters, narrower than the
            // 36 allowed for the identifier fields, but as elsewhere the bounds exist only as
            // attributes and the getter returns whatever was stored, of any length.
            get { return m_GRN; }
            // Stores the argument without checking it. For example, a 30-character value is kept
            // in full despite the declared maximum of 24. The prefix is adrgn and the namespace is
            // the notification's own, in step with RegDate and AdditionalID.
            set { m_GRN = value; }
        }
        // Backing store for GRN. Position trace per version: 4 for 5.8.0 through 5.20.0, 5 in
        // 5.21.0 after INNSign is inserted, and 6 from 5.22.0 through 5.26.0 after MCD_ID is
        // inserted too. In each version it sits directly after RegDate.
        private System.String m_GRN;
        /// <summary>Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации</summary>
         [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.11.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.12.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.1", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.2", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.3", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.13.4", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.2", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.3", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.14.5", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.15.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.16.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.17.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.18.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.19.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.8.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.0", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.9.1", "adrgn", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        public String AdditionalID
        {
            // Returns null until set. AdditionalID declares bounds of 1 to 36 characters and, like
            // every property here, gets no check from its accessors. Nothing ties its value to
            // AdditionalNumber or GRN within this class; each of the three is set and read on its
            // own.
            get { return m_AdditionalID; }
            // Stores the argument unchanged, so null, an empty string or an over-long value all
            // pass through. Its attributes use prefix adrgn and the notification's own namespace
            // for each version. The namespace suffix follows the same lagging mapping as the other
            // fields, for example 5.14.5 pointing to 5.10.0.
            set { m_AdditionalID = value; }
        }
        // Backing store for AdditionalID. Positions run 5 for 5.8.0 through 5.20.0, 6 in 5.21.0
        // and 7 from 5.22.0 on: one step up for each field inserted ahead of it.
        private System.String m_AdditionalID;
        /// <summary>Присвоенный номер дополнения к договору поручительства</summary>
         [System.ComponentModel.DescriptionAttribute("Присвоенный номер дополнения к договору поручительства")]
        [AlbModel.AlbProperty("5.11.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.12.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.13.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.13.1", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.13.2", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.13.3", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.13.4", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.14.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.14.2", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.14.3", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.14.5", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.15.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.16.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.17.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.18.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.19.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.20.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.10.0", false, 6)]
        [AlbModel.AlbProperty("5.21.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.21.0", false, 7)]
        [AlbModel.AlbProperty("5.22.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 8)]
        [AlbModel.AlbProperty("5.23.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.22.0", false, 8)]
        [AlbModel.AlbProperty("5.24.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 8)]
        [AlbModel.AlbProperty("5.25.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 8)]
        [AlbModel.AlbProperty("5.26.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.24.0", false, 8)]
        [AlbModel.AlbProperty("5.8.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 6)]
        [AlbModel.AlbProperty("5.9.0", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 6)]
        [AlbModel.AlbProperty("5.9.1", "adrgn", "AdditionalNumber", "urn:alnonex:Information:ExchangeDocuments:AdditionalRegistrationNotif:5.8.0", false, 6)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 AdditionalNumber
        {
            // Returns the stored GTDIDType_178 value as held, null by default for a new instance.
            // This is the only property whose type is not String, and its AlbProperty entries pass
            // just six arguments, leaving out both the kind and the type name that every string
            // property gives. It also has no length attributes.
            get { return m_AdditionalNumber; }
            // Stores the given GTDIDType_178 value without any check. Null is accepted and simply
            // clears the field. The prefix is adrgn and the namespace is the notification's own,
            // as with the other adrgn fields.
            set { m_AdditionalNumber = value; }
        }
        // Backing store for AdditionalNumber. It has the highest position in every version: 6 for
        // 5.8.0 through 5.20.0, 7 in 5.21.0 and 8 from 5.22.0 on. So in 5.22.0 and later the
        // positions run 0 through 8 with no gaps across the nine properties, and in 5.21.0 they
        // run 0 through 7.
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_AdditionalNumber;
        /// <summary>ИНН владельца МЧД</summary>
         [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLength(10)]
        [AlbModel.AlbMaxLength(12)]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String INNSign
        {
            // Returns null until set. INNSign has AlbProperty entries only for 5.21.0, 5.22.0,
            // 5.23.0, 5.24.0, 5.25.0 and 5.26.0. For 5.8.0 through 5.20.0 no entry names it, so
            // those versions' attribute lists leave it out entirely and their positions run
            // without it.
            get { return m_INNSign; }
            // Stores the argument unchanged. The declared bounds are 10 to 12 characters, the only
            // property here whose minimum is above 1, but the setter applies neither bound. A
            // nine-character value, for example, is kept as is.
            set { m_INNSign = value; }
        }
        // Backing store for INNSign. In every version that lists it, the position is 3, which
        // places it between RefDocumentID at 2 and the fields that moved up to make room. Its
        // prefix is cat_ru and its namespace is from CommonAggregateTypes, with the same version
        // mapping as DocumentID: 5.23.0 points to 5.22.0, for example.
        private System.String m_INNSign;
        /// <summary>Единый регистрационный номер доверенности в формате МЧД</summary>
         [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(36)]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String MCD_ID
        {
            // Returns null until set. MCD_ID is listed only for the five versions 5.22.0 through
            // 5.26.0. In 5.21.0 INNSign has an entry but MCD_ID does not, which is why 5.21.0
            // positions stop at 7 while later versions reach 8.
            get { return m_MCD_ID; }
            // Stores the argument unchanged. The declared bounds of 1 to 36 characters are
            // attributes only, so an empty string, null or a longer value is stored just the same.
            // The prefix is cat_ru, as with the other fields taken from CommonAggregateTypes.
            set { m_MCD_ID = value; }
        }
        // Backing store for MCD_ID. Its position is 4 in each version that lists it, directly
        // after INNSign at 3, and that pushes RegDate, GRN, AdditionalID and AdditionalNumber up
        // by one compared with 5.21.0.
        private System.String m_MCD_ID;
    }
}
