/*
 * Holds the executor block of a payment-revocation decision as six text values: surname, given
 * name, middle name, post, issue date and phone, each kept in a private field behind a
 * pass-through property. The class and every property carry eleven version-tagged attribute
 * entries, 5.16.0 through 5.26.0. Each entry pairs a schema version with a namespace URN and gives
 * the property an element name, the prefix "drp", a position from 1 to 6 and a type label. Being
 * attributes, these take effect only through whatever reads them by reflection; the class itself
 * checks no value. No call order is required, so any property can be set or read at any time.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DecisionRevokePayments
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Исполнитель
    /// </summary>
    [Serializable()]
    [Description(@"Исполнитель")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", null)]
    public class ExecutorType_117 : LorvaVel.LorvaVelBase
    {
        
        // Backing store for PersonSurname, position 1 in its attributes. Like every field here it
        // starts as null, so a fresh instance reads null from all six properties. Runtime
        // serialization under [Serializable] records these field names rather than the property
        // names, so renaming a field changes that serialized form.
        private string m_PersonSurname;
        
        // Backing store for PersonName, position 2. Like the surname it has a declared length
        // range of 1 to 150 characters that nothing in this class applies.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName, position 3, with the same declared range of 1 to 150
        // characters as the other two name parts. Its attributes mark it no differently from them,
        // so the class itself makes it no more optional than the surname or given name.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost, position 4. At 250 characters it has the widest declared
        // maximum of the five length-limited values.
        private string m_PersonPost;
        
        // Holds the issue date as text even though its property attributes label the type
        // "DateTime". No parsing or formatting happens here, so any string assigned is stored and
        // returned verbatim.
        private string m_IssueDate;
        
        // Backing store for Phone, position 6. At 24 characters it has the tightest declared
        // maximum in the class.
        private string m_Phone;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description(@"Фамилия")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.16.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drp", "PersonSurname", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Hands back the stored reference as is. It returns null until something is assigned,
            // with no trimming and no default substituted.
            get
            {
                return this.m_PersonSurname;
            }
            set
            {
                // Stores without checks. An empty string is below the declared minimum of 1 and a
                // 151-character surname is above the maximum of 150, yet both are kept as given,
                // and so is null.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [Description(@"Имя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.16.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drp", "PersonName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Returns whatever was last assigned, or null on a fresh instance. The getter has no
            // fallback to the surname or any other field.
            get
            {
                // The class and all six properties list the same eleven versions with the same
                // URNs. Versions 5.19.0 and 5.20.0 point at the 5.18.0 namespace, 5.23.0 at
                // 5.22.0, and 5.25.0 and 5.26.0 at 5.24.0, so only six distinct namespaces appear.
                return this.m_PersonName;
            }
            set
            {
                // No validation occurs on assignment, so the 1 to 150 range declared above is not
                // enforced at this point. Assigning the same value twice is harmless because this
                // is a plain overwrite.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [Description(@"Отчество")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(150)]
        [LorvaVel.WelvavioProperty("5.16.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drp", "PersonMiddleName", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Reads back the stored middle name unchanged. Because null is the initial value,
            // callers that treat absence differently from an empty string can tell the two apart
            // here.
            get
            {
                return this.m_PersonMiddleName;
            }
            // A plain overwrite with no side effects on the other fields, so the name parts can be
            // set in any order.
            set
            {
                // Accepts null, empty or over-length text alike. For example, a 200-character
                // value exceeds the declared 150 but is still stored.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [Description(@"Должность")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drp", "PersonPost", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Returns the stored post text as it was assigned, with no case or whitespace
            // normalisation.
            get
            {
                // The position number in this property's attributes is 4. Across the class the six
                // properties hold 1 through 6 in declaration order, with no gaps or duplicates.
                return this.m_PersonPost;
            }
            set
            {
                // Stores the value directly. A 251-character post passes this setter even though
                // it is one past the declared maximum of 250.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description(@"Дата подписания")]
        [LorvaVel.WelvavioProperty("5.16.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "drp", "IssueDate", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate
        {
            // Returns the raw date string, not a parsed date. A caller needing a DateTime must
            // convert it, and conversion can fail if the text is not a valid date.
            get
            {
                // Unlike the other five properties, this one carries no minimum or maximum length
                // attributes, so the attributes declare no bounds on its text length.
                return this.m_IssueDate;
            }
            set
            {
                // Any string is accepted, including one that is not a date at all or is empty. The
                // "DateTime" label in the attributes does not restrict what this setter stores.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Номер телефона исполнителя
        /// </summary>
        [Description(@"Номер телефона исполнителя")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(24)]
        [LorvaVel.WelvavioProperty("5.16.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "drp", "Phone", "urn:alnonex:Information:CommercialFinanceDocuments:DecisionRevokePayments:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Phone
        {
            // Returns the stored phone text with no reformatting, so spacing and punctuation come
            // back exactly as they were assigned.
            get
            {
                // The element name in each attribute entry matches the property name, as it does
                // for every property in the class, so renaming the property does not rename the
                // element.
                return this.m_Phone;
            }
            // There is no format or digit check here. Only the declared 1 to 24 length range
            // describes the expected value, and this setter does not apply even that.
            set
            {
                // Stores the value as is. A 25-character phone string is one past the declared
                // maximum of 24 but is kept unchanged, as are an empty string and null.
                this.m_Phone = value;
            }
        }
    }
}
