/*
 * Holds a signer's surname, name, middle name, post and an issue timestamp as five plain strings.
 * Its class attributes cover only versions 5.22.0 to 5.26.0, and it does nothing beyond storing
 * values. The four person fields are tagged with the "cat_ru" prefix and a CommonAggregateTypes
 * namespace, while IssueDate uses "ecrc" and this document's own namespace. The two groups map
 * versions differently: for 5.23.0 the person fields point at 5.22.0 but IssueDate points at
 * 5.23.0. No length or type attribute is checked when a value is set.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ExpressCargoReqCorrect {
    /// <summary>
    /// Подпись
    /// </summary>

    [Serializable]
    [AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0")]
    [AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0")]
    [AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0")]
    [AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0")]
    [AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0")]
    [System.ComponentModel.Description("Подпись")]
    public class PersonSignatureType_254 : LorvaVelBase {
        /// <summary>
        /// Backing store for the surname, null until set. Its attributes give lengths 1 to 150 and
        /// ordinal 1, but the setter stores any string.
        /// </summary>
        private string m_PersonSurname;

        /// <summary>
        /// Фамилия
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Фамилия")]
        public string PersonSurname {
            get { return m_PersonSurname; }
            // Overwrites without trimming or checking, so an empty surname or a 200-character one
            // is kept as given.
            set { m_PersonSurname = value; }
        }

        /// <summary>
        /// Same 1 to 150 bounds as the surname, with ordinal 2; the value is held and returned
        /// unchanged.
        /// </summary>
        private string m_PersonName;

        /// <summary>
        /// Имя
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Имя")]
        public string PersonName {
            get { return m_PersonName; }
            set { m_PersonName = value; }
        }

        /// <summary>
        /// Ordinal 3 with the same 1 to 150 bounds. It stays null when never assigned, and this
        /// class gives no way to tell that apart from an explicit null.
        /// </summary>
        private string m_PersonMiddleName;

        /// <summary>
        /// Отчество
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Отчество")]
        public string PersonMiddleName {
            get { return m_PersonMiddleName; }
            set { m_PersonMiddleName = value; }
        }

        /// <summary>
        /// Allows longer text than the name fields, 1 to 250, with ordinal 4; the setter enforces
        /// neither limit.
        /// </summary>
        private string m_PersonPost;

        /// <summary>
        /// Должность
        /// </summary>
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.Description("Должность")]
        public string PersonPost {
            get { return m_PersonPost; }
            set { m_PersonPost = value; }
        }

        /// <summary>
        /// Tagged "DateTime" but held as a string, so this class neither parses nor formats it. A
        /// value such as "yesterday" is stored as readily as a well-formed timestamp. Its ordinal
        /// is 5, the last in each listed version.
        /// </summary>
        private string m_IssueDate;

        /// <summary>
        /// Дата и время получения требования
        /// </summary>
        [AlbProperty("5.22.0", "ecrc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.22.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.23.0", "ecrc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.23.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.24.0", "ecrc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.25.0", "ecrc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbProperty("5.26.0", "ecrc", "IssueDate", "urn:alnonex:Information:CustomsDocuments:ExpressCargoReqCorrect:5.24.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [System.ComponentModel.Description("Дата и время получения требования")]
        public string IssueDate {
            // Returns the raw text; callers that need a date must parse it themselves and handle
            // null.
            get { return m_IssueDate; }
            // Stores the string as given, without any date validation.
            set { m_IssueDate = value; }
        }
    }
}
