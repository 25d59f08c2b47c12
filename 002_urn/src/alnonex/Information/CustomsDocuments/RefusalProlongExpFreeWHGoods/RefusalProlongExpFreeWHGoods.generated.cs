/*
 * Holds the details of the customs officer who took the decision: surname, given name, middle
 * name, post, LNP and signing date, as six string properties over private fields. Each property
 * carries one AlbProperty attribute per schema version from 5.19.0 to 5.26.0. That attribute gives
 * the XML element name, a prefix, a namespace, an integer from 1 to 6 in declaration order and a
 * type name. Some versions reuse an earlier namespace: 5.23.0 points to 5.22.0, and 5.25.0 and
 * 5.26.0 point to 5.24.0, both on the class and on the properties. The accessors do no checking or
 * conversion, so length limits and type names exist only as attribute metadata.
 */
namespace urn.alnonex.Information.CustomsDocuments.RefusalProlongExpFreeWHGoods {
    using AlbModel;

    /// <summary>
    /// Должностное лицо таможенного органа, принявшее Решение
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Должностное лицо таможенного органа, принявшее Решение")]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", null)]
    public class CustomsPersonType_234 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Фамилия
        /// </summary>
        private string m_PersonSurname;
        
        /// <summary>
        /// Имя
        /// </summary>
        private string m_PersonName;
        
        /// <summary>
        /// Отчество
        /// </summary>
        private string m_PersonMiddleName;
        
        /// <summary>
        /// Должность
        /// </summary>
        private string m_PersonPost;
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        private string m_LNP;
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        private string m_IssueDate;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [System.ComponentModel.Description("Фамилия")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns the stored surname as it is. Nothing in this class initializes the field, so
            // the value is null until the setter runs.
            get {
                // The four name and post properties use the cat_ru prefix and a
                // CommonAggregateTypes namespace, not this document's namespace. Versions 5.19.0
                // and 5.20.0 point to the older 5.10.0 namespace.
                return this.m_PersonSurname;
            }
            // Stores the value as given. The 1–150 length range declared above is not checked
            // here, so null, an empty string or a 200-character surname are all kept without
            // error.
            set {
                // The field is the only state behind the property, and nothing else in the class
                // reads or writes it.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [System.ComponentModel.Description("Имя")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the given name, which carries index 2 in every version. The value is null
            // until it is assigned.
            get {
                return this.m_PersonName;
            }
            // Works like the surname setter: no trimming and no length check. Any limit on the
            // value comes only from the AlbMinLength and AlbMaxLength attributes.
            set {
                // Assigning null clears the stored name and leaves the other properties unchanged.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [System.ComponentModel.Description("Отчество")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(150)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Returns the middle name with index 3. The attributes declare the same 1–150 length
            // range as the surname and given name.
            get {
                return this.m_PersonMiddleName;
            }
            // Any string is accepted. An empty string does not meet the declared minimum length of
            // 1, yet it is still stored as is.
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [System.ComponentModel.Description("Должность")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(250)]
        [AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Returns the officer's post. Its declared maximum length is 250, larger than the 150
            // allowed for the name fields.
            get {
                return this.m_PersonPost;
            }
            // Stores the post without checking it against the 1–250 range. For example, a
            // 260-character title is kept in full.
            set {
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// ЛНП должностного лица таможенного органа
        /// </summary>
        [System.ComponentModel.Description("ЛНП должностного лица таможенного органа")]
        [AlbModel.AlbMinLength(1)]
        [AlbModel.AlbMaxLength(4)]
        [AlbModel.AlbProperty("5.19.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.20.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.21.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.22.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.23.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.24.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.25.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbModel.AlbProperty("5.26.0", "rpefwg", "LNP", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string LNP {
            // LNP is the first property here that uses the rpefwg prefix and the refusal
            // document's own namespace instead of CommonAggregateTypes. Its namespace mapping per
            // version matches the class-level AlbClass attributes.
            get {
                // Returns the LNP string as stored, with no padding or formatting applied.
                return this.m_LNP;
            }
            // The declared length range is 1 to 4, but the setter does not enforce it. For
            // example, "12345" has five characters, which exceeds the maximum of 4, and is stored
            // anyway.
            set {
                // Only the string is kept. Nothing here checks whether the value contains digits
                // only.
                this.m_LNP = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [System.ComponentModel.Description("Дата подписания")]
        [AlbModel.AlbProperty("5.19.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.19.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.20.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.21.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.22.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.23.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.24.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.25.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [AlbModel.AlbProperty("5.26.0", "rpefwg", "IssueDate", "urn:alnonex:Information:CustomsDocuments:RefusalProlongExpFreeWHGoods:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // The attributes give IssueDate the type name "DateTime", while the property itself is
            // a string. The getter returns the raw text with no parsing and no culture or format
            // applied. Unlike the other five properties, it has no length attributes.
            get {
                // Returns null if no date was ever set, the same as every other property in this
                // class.
                return this.m_IssueDate;
            }
            // Stores whatever text is assigned. No date conversion happens in this class, so a
            // value that is not a date is kept unchanged.
            set {
                // Because the value stays a string, any date format is left to whatever code
                // produces or reads this text.
                this.m_IssueDate = value;
            }
        }
    }
}
