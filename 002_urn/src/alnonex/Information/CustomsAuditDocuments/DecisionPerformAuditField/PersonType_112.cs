/*
 * Holds six text values for one person (surname, first name, middle name, post, signing date and a
 * note), each as a plain get/set property over its own private field. No property checks, converts
 * or reports changes, so each read returns exactly what was last assigned, or null if nothing was.
 * Everything about the document format lives in attributes. The class is tagged for seventeen
 * format versions, 5.13.4 through 5.26.0, and each property carries one AlbProperty entry for each
 * of those same versions. Each entry gives an element name, prefix, namespace URN and a position
 * from 1 to 6. The four name and post values and IssueDate use the cat_ru prefix, while Comment
 * uses dpaf with the class's own namespace versions.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
    /// <summary>
    ///  Представитель проверяемого лица
    /// </summary>
    [global::System.Serializable]
    [global::System.ComponentModel.DescriptionAttribute("Представитель проверяемого лица")]
    
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.13.4", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.14.0", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.14.3", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.14.3", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.15.0", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.16.0", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.17.0", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.17.0", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.17.0", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.20.0", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.21.0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.22.0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.23.0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.24.0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.24.0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditFie" +
        "ld:5.24.0", null)]
    public class PersonType_112 : global::AlbModel.AlbModelBase
    {

        // Backing field for PersonSurname, read and written only through that property. It is null
        // on a new instance because the class declares no constructor and no field initializer.
        // The class is marked Serializable, so field-based serializers record this field name
        // rather than the property name, and renaming it changes that serialized form.
        private string m_PersonSurname;

        // Backing field for PersonName. Nothing in this class trims, normalizes or checks what is
        // stored here, so an empty string and null remain distinct values.
        private string m_PersonName;

        // Backing field for PersonMiddleName. It holds the value exactly as assigned; the 1 to 150
        // character range declared on the property is not applied when the value lands here.
        private string m_PersonMiddleName;

        // Backing field for PersonPost. The property declares a length range of 1 to 250
        // characters, the same as Comment and wider than the 150 declared for the three name
        // fields.
        private string m_PersonPost;

        // Backing field for IssueDate, kept as a string even though every AlbProperty entry on
        // that property labels the element type "DateTime". No parsing or formatting happens in
        // this class, so date text is stored and returned unchanged.
        private string m_IssueDate;

        // Backing field for Comment, the only one of the six whose element the attributes place
        // under the dpaf prefix instead of cat_ru.
        private string m_Comment;

        /// <summary>
        ///  Фамилия
        /// </summary>
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Фамилия")]
        public string PersonSurname
        {
            // Reads the surname. Every AlbProperty entry on this property gives position 1, so it
            // comes first of the six in the order the entries declare, ahead of PersonName at 2.
            get
            {
                // Direct field read with no default or fallback, so a caller that needs a non-null
                // surname must handle null itself.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, an empty string or one longer than 150
            // characters. The min and max length attributes above are declarations only and this
            // setter does not test them.
            set
            {
                // Plain overwrite with no notification. For this element, formats 5.13.4 through
                // 5.20.0 all point at CommonAggregateTypes:5.10.0, 5.21.0 points at its own
                // 5.21.0, 5.22.0 and 5.23.0 both use 5.22.0, and 5.24.0 through 5.26.0 use 5.24.0.
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        ///  Имя
        /// </summary>
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Имя")]
        public string PersonName
        {
            // Reads the first name. Its entries give position 2, placing it after PersonSurname
            // and before PersonMiddleName, and they use the same namespace table as the surname.
            get
            {
                // Returns the stored field as is; an instance whose first name was never set
                // yields null here.
                return this.m_PersonName;
            }
            // Stores the value without any check. A string of 0 characters or of more than 150 is
            // kept even though the attributes declare the range 1 to 150.
            set
            {
                // Each property writes only its own field, so assigning the first name never
                // affects the surname or middle name. Example from the entries: format 5.25.0 maps
                // this element to CommonAggregateTypes:5.24.0, and 5.14.5 maps it to
                // CommonAggregateTypes:5.10.0.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        ///  Отчество
        /// </summary>
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(150)]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Отчество")]
        public string PersonMiddleName
        {
            // Reads the middle name, which is declared at position 3. Its entries carry the same
            // false flag and XmlElement kind as the other name properties, so the attributes mark
            // no difference between it and the surname or first name.
            get
            {
                // Returns the field unchanged; null until a value has been assigned.
                return this.m_PersonMiddleName;
            }
            // Takes whatever string is given, including null; the declared 1 to 150 range is not
            // checked at this point.
            set
            {
                // Simple assignment; a later get returns this same reference.
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        ///  Должность
        /// </summary>
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Должность")]
        public string PersonPost
        {
            // Reads the post, declared at position 4 of the six. Its entries share the cat_ru
            // prefix and the CommonAggregateTypes version table used by the three name properties.
            get
            {
                // Returns the stored text directly; null if never set.
                return this.m_PersonPost;
            }
            // Accepts any string without checking the declared 1 to 250 range. For example, a 300
            // character value is stored as is.
            set
            {
                // Overwrites the previous post; no other field is read or changed.
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        ///  Дата подписания
        /// </summary>
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public string IssueDate
        {
            // Reads the signing date as the raw string last assigned. The entries type the element
            // "DateTime" at position 5, but this getter returns text with no conversion. IssueDate
            // is also the only one of the six with no min or max length attributes.
            get
            {
                // Returns the field directly, so the date text comes back in whatever form the
                // caller stored it.
                return this.m_IssueDate;
            }
            // No date validation happens here: any text, an empty string or null is stored
            // unchanged.
            set
            {
                // Plain assignment into the string field; no DateTime value is created or kept by
                // this class.
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        ///  Примечание
        /// </summary>
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(250)]
        [global::AlbModel.AlbProperty("5.13.4", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::System.ComponentModel.DescriptionAttribute("Примечание")]
        public string Comment
        {
            // Reads the note, declared at position 6 and last. Its entries use the dpaf prefix,
            // and their namespace versions match the class-level ones entry for entry. For
            // example, format 5.14.2 maps to DecisionPerformAuditField:5.14.0, 5.19.0 to 5.17.0,
            // and 5.26.0 to 5.24.0.
            get
            {
                // Returns the stored note as is; null on an instance where it was never set.
                return this.m_Comment;
            }
            // Stores without checking the declared 1 to 250 character range; an empty string is
            // kept rather than turned into null.
            set
            {
                // Plain assignment. The class and every property list the same seventeen version
                // strings, so a version entry added to one list has no counterpart in the others
                // unless it is added there as well.
                this.m_Comment = value;
            }
        }
    }
}
