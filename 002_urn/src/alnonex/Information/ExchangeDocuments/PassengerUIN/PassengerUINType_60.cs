/*
 * Holds the data of one PassengerUIN exchange document in eleven private fields. Each field is
 * exposed through a property whose getter and setter only read and write that field, with no
 * validation, conversion or cross-field logic. All mapping knowledge lives in attributes. The
 * class-level AlbClassAttribute list ties each of 23 format versions, from 5.11.0 to 5.26.0, to a
 * PassengerUIN namespace. Each property's AlbPropertyAttribute list gives, per version, a prefix,
 * a name, a namespace, a sequence number, an XmlAttribute or XmlElement kind and a type-name
 * string. Attributes are only seen by code that reads them through reflection, so the class itself
 * has no required call order, no side effects and no state shared between its members. INNSign
 * carries attributes only from 5.21.0 and MCD_ID only from 5.22.0, and their arrival shifts the
 * sequence numbers of several elements declared after them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PassengerUIN {
    using System;
    
    
    /// <summary>
    /// Уведомление о присвоении ПТД предварительного номера 
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Уведомление о присвоении ПТД предварительного номера ")]
    [AlbModel.AlbClassAttribute("5.11.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.12.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.13.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.13.1", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.13.2", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.13.3", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.13.4", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", "PassengerUIN")]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", "PassengerUIN")]
    public class PassengerUINType_60 : AlbModel.AlbModelBase {
        
        // Backing store for DocumentID. It starts null because it has no initializer. The class is
        // marked [Serializable], and runtime serialization of such types writes private fields by
        // their field names, so renaming any m_ field changes that serialized form even though the
        // public property names stay the same.
        private string m_DocumentID;
        
        // Backing store for RefDocumentID, null until set. Nothing in the class ties it to
        // m_DocumentID, so the two can hold equal, different or null values independently.
        private string m_RefDocumentID;

        // The only field with an initializer, so every new instance starts with this fixed text
        // before any setter runs. An object initializer or a later assignment replaces it. If null
        // is assigned, nothing in the class brings the initial value back.
        private string m_DocumentModeID = "1004127E";

        // Kept as a string even though its attributes pass the type name "DateTime". The class
        // stores the assigned text verbatim and never parses it, so its format and time zone are
        // entirely the caller's concern.
        private string m_ControlStartDate;
        
        // The only field that is not a string. It is null until assigned, and the class never
        // creates a PersonBaseType_116 itself, so code that reads nested members through
        // CustomsPerson on a fresh instance needs a null check first.
        private urn.alnonex.CommonAggregateTypes.PersonBaseType_116 m_CustomsPerson;
        
        // First of four separate string parts (m_UIN_PREF, m_UIN_AF, m_UIN_YEAR, m_UIN). Nothing
        // here joins them into a single value or checks that they are set together, so any subset
        // may be null.
        private string m_UIN_PREF;
        
        // Second of the four parts, null until set. Its length limit of 6 is declared on the
        // property, not checked here.
        private string m_UIN_AF;
        
        // Third of the four parts, held as text rather than a number, so no arithmetic or range
        // check is applied to it anywhere in the class.
        private string m_UIN_YEAR;
        
        // Last of the four parts and the one with the widest declared limit, 9 characters. It is
        // null on a new instance.
        private string m_UIN;
        
        // Holds a value that the attribute lists map only for versions 5.21.0 and later. If it is
        // set while an older version is in use, those versions' attributes declare nothing for it.
        private string m_INNSign;

        // Holds a value that the attribute lists map only for versions 5.22.0 and later, one
        // version later than m_INNSign. It is null until assigned.
        private string m_MCD_ID;
        
        /// <summary>
        /// Идентификатор вида документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Идентификатор вида документа")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "", "DocumentModeID", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 0, AlbModel.AlbPropertyAttributeKind.XmlAttribute, "String")]
        public string DocumentModeID {
            // Unlike every other property, its attributes use
            // AlbPropertyAttributeKind.XmlAttribute with an empty prefix and sequence number 0,
            // while all the others are XmlElement and numbered from 1. Its namespace argument
            // tracks the class-level one for each version: PassengerUIN 5.11.0 for 5.11.0 through
            // 5.20.0, 5.21.0 for 5.21.0, 5.22.0 for 5.22.0 and 5.23.0, and 5.24.0 from 5.24.0 on.
            get {
                // On a new instance this returns the initializer's text, and it returns null only
                // if null was assigned.
                return this.m_DocumentModeID;
            }
            // Stores whatever it receives, null and empty included, without comparing it to the
            // initial value. Once overwritten, the initial text is gone for that instance.
            set {
                this.m_DocumentModeID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "DocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string DocumentID {
            // Sequence number 1 in all 23 versions, so it stays the first element even after
            // INNSign and MCD_ID are added. It uses the cat_ru prefix with a CommonAggregateTypes
            // namespace: 5.10.0 for versions 5.11.0 through 5.20.0, then 5.21.0, then 5.22.0 for
            // 5.22.0 and 5.23.0, and 5.24.0 for the last three.
            get {
                // Returns null on a new instance, since its field has no initializer.
                return this.m_DocumentID;
            }
            // Declared with AlbMinLengthAttribute(1) and AlbMaxLengthAttribute(36), but the setter
            // checks neither bound. A null, empty or 40-character string is stored unchanged, so
            // any length rule is applied only by code that reads those attributes.
            set {
                this.m_DocumentID = value;
            }
        }
        
        /// <summary>
        /// Уникальный идентификатор исходного документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор исходного документа")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "RefDocumentID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefDocumentID {
            // Sequence number 2 in every version, directly after DocumentID. It shares
            // DocumentID's cat_ru prefix and its exact version-to-namespace pairs, so the two
            // identifiers move together whenever the CommonAggregateTypes namespace changes.
            get {
                // Returns null unless a value has been assigned; no fallback to DocumentID or any
                // other field exists.
                return this.m_RefDocumentID;
            }
            // Carries the same 1 and 36 bounds as DocumentID, again not enforced on assignment.
            // Setting it leaves every other field untouched.
            set {
                this.m_RefDocumentID = value;
            }
        }
        
        /// <summary>
        /// Дата и время присвоения номера
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата и время присвоения номера")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcdUIN", "ControlStartDate", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string ControlStartDate {
            // Its sequence number shifts with the version: 3 from 5.11.0 to 5.20.0, 4 in 5.21.0
            // where INNSign takes 3, and 5 from 5.22.0 on where MCD_ID takes 4. Its prefix is
            // pcdUIN and its namespace follows the class-level namespace for each version.
            get {
                // Hands back exactly the text last assigned. The "DateTime" type name in the
                // attributes does not cause any parsing here.
                return this.m_ControlStartDate;
            }
            // No conversion happens on assignment. An ISO 8601 timestamp and an arbitrary word are
            // both kept as is, so producing text in the form readers expect is left to the caller.
            set {
                this.m_ControlStartDate = value;
            }
        }
        
        /// <summary>
        /// Должностное лицо
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Должностное лицо")]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcdUIN", "CustomsPerson", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPerson {
            // Sequence number 4 up to 5.20.0, 5 in 5.21.0 and 6 from 5.22.0, shifting by one for
            // each of INNSign and MCD_ID. It is the only property whose type-name argument is null
            // in every version, matching the fact that it holds a PersonBaseType_116 object rather
            // than a string.
            get {
                // Returns the value held in the field, which is null on a fresh instance because
                // the class builds no default person.
                return this.m_CustomsPerson;
            }
            // Accepts any value of the declared type, null included. No check links the person to
            // the document identifiers or to the number parts.
            set {
                this.m_CustomsPerson = value;
            }
        }
        
        /// <summary>
        /// Префикс "UIN"
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Префикс \"UIN\"")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcdUIN", "UIN_PREF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UIN_PREF {
            // Sequence number 5 up to 5.20.0, 6 in 5.21.0 and 7 from 5.22.0. It and the three
            // properties after it keep the same relative order in every version: UIN_PREF, UIN_AF,
            // UIN_YEAR, then UIN, each numbered one above the last.
            get {
                // Returns the stored text or null. No prefix value is substituted when nothing was
                // set.
                return this.m_UIN_PREF;
            }
            // StringLength(3) from System.ComponentModel.DataAnnotations sets a maximum of 3
            // characters and no minimum. It is checked only when a DataAnnotations validator runs
            // over the object, and that attribute treats null as valid. The setter itself stores a
            // 4-character or null value without complaint.
            set {
                this.m_UIN_PREF = value;
            }
        }
        
        /// <summary>
        /// Номер версии альбома форматов
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Номер версии альбома форматов")]
        [System.ComponentModel.DataAnnotations.StringLength(6)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcdUIN", "UIN_AF", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UIN_AF {
            // Sequence number 6 up to 5.20.0, 7 in 5.21.0 and 8 from 5.22.0, always one above
            // UIN_PREF in the same version.
            get {
                // Returns the stored text unchanged; no trimming or padding to six characters
                // takes place.
                return this.m_UIN_AF;
            }
            // StringLength(6) caps it at 6 characters, but only under DataAnnotations validation,
            // where null passes. The setter itself performs no check.
            set {
                this.m_UIN_AF = value;
            }
        }
        
        /// <summary>
        /// Год регистрации 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Год регистрации ")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcdUIN", "UIN_YEAR", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UIN_YEAR {
            // Sequence number 7 up to 5.20.0, 8 in 5.21.0 and 9 from 5.22.0. The value is a string
            // limited by StringLength(2), so it holds whatever two-character text the caller
            // supplies, such as "07", with no numeric parsing or range check here.
            get {
                // Returns the text as assigned, so a one-character value stays one character; no
                // zero-padding is added.
                return this.m_UIN_YEAR;
            }
            // A three-character value is stored here and is only caught if a DataAnnotations
            // validator is run later.
            set {
                this.m_UIN_YEAR = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Регистрационный номер ")]
        [System.ComponentModel.DataAnnotations.StringLength(9)]
        [AlbModel.AlbPropertyAttribute("5.11.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.12.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.1", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.2", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.3", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.13.4", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.2", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.3", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.14.5", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.15.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.16.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.17.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.18.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.19.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.20.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.11.0", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.21.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.21.0", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.22.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "pcdUIN", "UIN", "urn:alnonex:Information:ExchangeDocuments:PassengerUIN:5.24.0", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string UIN {
            // The last element in every version: 8 up to 5.20.0, 9 in 5.21.0 and 10 from 5.22.0.
            // Traced for 5.22.0, the elements run DocumentID 1, RefDocumentID 2, INNSign 3, MCD_ID
            // 4, ControlStartDate 5, CustomsPerson 6, UIN_PREF 7, UIN_AF 8, UIN_YEAR 9 and UIN 10.
            get {
                // Returns only this part, not a combined number. Callers that need all four parts
                // must read them separately.
                return this.m_UIN;
            }
            // StringLength(9) is the widest of the four part limits (3, 6, 2 and 9), so the parts
            // together allow at most 20 characters. The class never concatenates them or checks
            // that they were set together.
            set {
                this.m_UIN = value;
            }
        }
        
        /// <summary>
        /// ИНН владельца МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("ИНН владельца МЧД")]
        [AlbModel.AlbMinLengthAttribute(10)]
        [AlbModel.AlbMaxLengthAttribute(12)]
        [AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "INNSign", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string INNSign {
            // Has attributes only for 5.21.0 through 5.26.0, six versions, so for 5.11.0 to 5.20.0
            // the attribute lists say nothing about this value. Its prefix is cat_ru and its
            // sequence number is 3, which places it between RefDocumentID and ControlStartDate;
            // this is why every pcdUIN element moved up by one in 5.21.0.
            get {
                // Returns null unless assigned, whatever version is in use, because the field has
                // no initializer.
                return this.m_INNSign;
            }
            // Declared with AlbMinLengthAttribute(10) and AlbMaxLengthAttribute(12), a narrower
            // range than the 1 to 36 on the identifier properties. The setter applies neither, so
            // a 9-character or null value is stored as given.
            set {
                this.m_INNSign = value;
            }
        }
        
        /// <summary>
        /// Единый регистрационный номер доверенности в формате МЧД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Единый регистрационный номер доверенности в формате МЧД")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(36)]
        [AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "MCD_ID", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string MCD_ID {
            // Declared only for 5.22.0 to 5.26.0, five versions, one version later than INNSign.
            // Its sequence number 4 puts it directly after INNSign, which accounts for the second
            // one-step shift of ControlStartDate through UIN in 5.22.0. Its CommonAggregateTypes
            // namespace is 5.22.0 for the first two of those versions and 5.24.0 for the rest.
            get {
                // Returns the stored text or null; nothing derives it from INNSign or from the
                // document identifiers.
                return this.m_MCD_ID;
            }
            // Its bounds of 1 and 36 match DocumentID and RefDocumentID, and as with those, none
            // is checked on assignment. Setting it has no effect on INNSign or any other field.
            set {
                this.m_MCD_ID = value;
            }
        }
    }
}
