/*
 * Holds the six text values of a mark that records a refusal to receive a copy of a decision: a
 * person's surname, first name, middle name and post, a signing date, and the refusal note itself.
 * Each property is a plain pass-through to one private string field, with no validation,
 * conversion or change notification, so whatever a setter receives is exactly what the matching
 * getter returns. All per-version metadata lives only in attributes. The class lists sixteen
 * version labels, each tied to a namespace URN. Every property repeats those same sixteen labels,
 * adding a prefix, an element name, a namespace, a false flag, a position number from 1 to 6 and a
 * type name. No member reads another, so properties can be set in any order.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.ActArrestingGoods {
    
    /// <summary>
    /// Отметка об отказе в получении копии решения
    /// </summary>
	[global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Отметка об отказе в получении копии решения")]
    [global::AlbModel.AlbClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", null)]
    [global::AlbModel.AlbClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", null)]
    [global::AlbModel.AlbClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", null)]
    [global::AlbModel.AlbClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", null)]
    [global::AlbModel.AlbClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", null)]
    [global::AlbModel.AlbClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", null)]
    [global::AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", null)]
    [global::AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", null)]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", null)]
    public class RefusalMarkType_203 : global::AlbModel.AlbModelBase
    {
        
        // Backing store for PersonSurname, and no other member touches it. It has no initializer,
        // so it stays null until the setter runs. The class is marked Serializable, so this
        // private field is part of the object's runtime-serialized state under its field name.
        // Renaming it therefore changes that serialized shape even though the public property name
        // stays the same.
        private string m_PersonSurname;
        
        // Backing store for PersonName. Only that property's getter and setter use it. Like the
        // other fields it starts as null and keeps whatever reference was last assigned, including
        // null or an empty string.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName. It has the same 1 to 150 length attributes on its
        // property as the surname and first name, but this field itself holds any string, null
        // included, because nothing between the setter and the field checks it.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. Its property declares a wider upper bound (250) than the
        // three name properties (150). That bound exists only as attribute metadata, so this field
        // can still receive a longer string through the setter.
        private string m_PersonPost;
        
        // Backing store for IssueDate, held as text rather than as a date value. The property's
        // attributes name the type "DateTime", but this class does no parsing or formatting. Any
        // conversion between a date and this string has to happen in the code that sets or reads
        // it.
        private string m_IssueDate;
        
        // Backing store for RefusalMark, the only value whose attributes point at this document's
        // own namespace with the "aag" prefix instead of the shared "cat_ru" types. It starts null
        // and holds whatever the setter last received.
        private string m_RefusalMark;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Фамилия")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns the stored surname reference as is, or null if the setter was never called.
            // The attributes above map version 5.14.0 through 5.20.0 to CommonAggregateTypes
            // 5.10.0, 5.21.0 to 5.21.0, 5.22.0 and 5.23.0 to 5.22.0, and 5.24.0 through 5.26.0 to
            // 5.24.0. So, for example, a lookup for label 5.23.0 finds namespace 5.22.0.
            get {
                // Plain field read with no side effects, so repeated calls return the same
                // reference until the setter is called again.
                return this.m_PersonSurname;
            }
            // Accepts any string without checks. The min length 1 and max length 150 in the
            // attributes are not applied here. For example, an empty string (length 0) or a
            // 151-character string is stored just like "Ivanov".
            set {
                // Direct assignment. Because the stored value is an immutable string, later
                // changes elsewhere cannot alter it. Only another call to this setter can replace
                // it.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Имя")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored first name or null. Its attributes carry position number 2,
            // following PersonSurname's 1 in the same sixteen version entries. The numbers 1 to 6
            // across the six properties follow declaration order, so a property inserted between
            // them would need its own number chosen against these.
            get {
                // Plain read of the backing field, with no fallback value. A caller that needs a
                // non-null name must handle null itself.
                return this.m_PersonName;
            }
            // Stores the given value unchanged, with no trimming and no length check. The 1 to 150
            // range stated in the attributes is metadata only as far as this class is concerned.
            set {
                // Overwrites any previous first name. There is no event or dirty flag, so nothing
                // in this class records that a change happened.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Отчество")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Returns the stored middle name or null. Its version-to-namespace mapping is
            // identical to the surname and first name, for example 5.25.0 maps to
            // CommonAggregateTypes 5.24.0. Its position number is 3.
            get {
                // Direct field read. Null here means the value was never set or was explicitly set
                // to null, and the class cannot tell those two cases apart.
                return this.m_PersonMiddleName;
            }
            // Accepts null, which the other setters do as well. Assigning null after a value
            // clears it back to the initial state.
            set {
                // Plain assignment with no dependency on any other property, so the middle name
                // can be set before or after the surname and first name.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Должность")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Returns the stored post or null. It has position number 4 and the same shared
            // "cat_ru" namespace mapping as the name properties. Its only difference from them is
            // the 250 upper bound instead of 150.
            get {
                // Returns the field reference directly, without copying or normalizing it.
                return this.m_PersonPost;
            }
            // Stores any string. A 251-character post would exceed the attribute's maximum of 250
            // but is still kept here, because the setter does no checking.
            set {
                // Replaces the previous post value. No other field is updated alongside it.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Дата подписания")]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Returns the date exactly as the text that was set, or null. Its attributes carry no
            // min or max length, unlike every other property here, and list the type name
            // "DateTime" under all sixteen version labels. The position number is 5.
            get {
                // No parsing happens on read. A value such as "2020-01-31" comes back as that same
                // string, not as a date object.
                return this.m_IssueDate;
            }
            // Takes any string, including one that is not a valid date. Checking whether the text
            // is a valid date falls to whatever code assigns or consumes this property.
            set {
                // Direct assignment of the raw text. The class keeps no parsed copy, so only this
                // string holds the date.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Запись о неявке проверяемого лица или об отказе проверяемого лица от подписания Акта
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Запись о неявке проверяемого лица или об отказе проверяемого лица от подписания Акта")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbPropertyAttribute("5.14.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.2", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.3", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.14.5", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.15.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.16.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.17.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.18.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.19.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.20.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.21.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.22.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.23.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "aag", "RefusalMark", "urn:alnonex:Information:CustomsAuditDocuments:ActArrestingGoods:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string RefusalMark {
            // Returns the stored refusal note or null. It has position number 6, and its namespace
            // follows the class-level attributes label for label. For example, 5.14.2 maps to
            // ActArrestingGoods 5.14.0, 5.14.5 to 5.14.3, 5.17.0 through 5.19.0 to 5.16.0, and
            // 5.25.0 and 5.26.0 to 5.24.0. Adding a version label to the class therefore calls for
            // a matching entry here.
            get {
                // Plain read of the backing field, with no default text when it is unset.
                return this.m_RefusalMark;
            }
            // Stores the note as given. The attribute range of 1 to 250 characters is not
            // enforced, so an empty or overlong note is kept as is.
            set {
                // Last of the six independent assignments. Setting this does not require or change
                // any of the person fields or the date.
                this.m_RefusalMark = value;
            }
        }
    }
}
