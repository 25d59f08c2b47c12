/*
 * Holds the six text values of an individual entrepreneur record (surname, name, middle name,
 * post, issue date and OGRNID) as plain string properties that only store and return what they are
 * given. The class inherits LorvaVelBase and is marked Serializable. Apart from the accessors, the
 * code is metadata: WelvavioClass and WelvavioProperty attributes pair each version string from
 * 5.8.0 to 5.26.0 with a namespace URN, and each property attribute adds a prefix, an element
 * name, an ordinal from 1 to 6 and a type name. The length limits and the OGRNID pattern exist
 * only as attributes, so any value, null included, can be assigned, and nothing in this class
 * checks it. The properties share no state and can be set in any order.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using LorvaVel;
    using urn.alnonex.Information.CommercialFinanceDocuments.CommercialInvoice;
    
    
    /// <summary>
    /// Индивидуальный предприниматель
    /// </summary>
    [Description(null)]
    [WelvavioClass(@"5.26.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", null)]
    [WelvavioClass(@"5.25.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", null)]
    [WelvavioClass(@"5.24.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", null)]
    [WelvavioClass(@"5.23.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", null)]
    [WelvavioClass(@"5.22.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", null)]
    [WelvavioClass(@"5.21.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", null)]
    [WelvavioClass(@"5.20.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.19.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.18.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.17.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.16.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.15.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.14.5", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.14.3", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.14.2", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.14.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.13.4", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.13.3", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.13.2", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.13.1", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.13.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.12.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.11.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", null)]
    [WelvavioClass(@"5.9.1", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", null)]
    [WelvavioClass(@"5.9.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", null)]
    [WelvavioClass(@"5.8.0", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", null)]
    [System.SerializableAttribute()]
    public class IndividualEntrepreneurType_245 : LorvaVelBase {
        
        // Backing store for PersonSurname, read and written in this class only through that
        // property. It has no initializer here, so it holds null until the setter runs. Because
        // the class carries SerializableAttribute, field-based runtime serialization records this
        // private field name rather than the property name. Renaming the field therefore changes
        // the data such a serializer writes and reads back, even though the public property stays
        // the same.
        private string m_PersonSurname;
        
        // Backing store for PersonName. Like the surname field, it starts as null and only the
        // PersonName property touches it. Its property declares the same 1 to 150 length
        // attributes as the surname, but this field holds whatever string reference was last
        // assigned, with no length applied.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName. It follows the same pattern as the two name fields
        // above: it has no initializer, so it stays null until assigned, and it is read back
        // unchanged. The 1 to 150 limits declared on its property do not reach this field.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. It differs from the three name fields only in the limit
        // declared on its property, a maximum length of 250 instead of 150. The field itself
        // stores any length.
        private string m_PersonPost;
        
        // Holds the issue date as text, not as a DateTime, even though every WelvavioProperty
        // attribute on IssueDate names DateTime as the type. Nothing in this class parses or
        // formats the value. The string therefore keeps whatever layout the caller supplied, and
        // turning it into a date, or a date into this text, happens outside this class.
        private string m_IssueDate;
        
        // Backing store for OGRNID, the only value whose property attributes use the c_inv prefix
        // and the CommercialInvoice namespace instead of cat_ru and CommonAggregateTypes. The
        // digit pattern on the property is not applied when this field is written.
        private string m_OGRNID;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [Description(@"Фамилия")]
        [WelvavioProperty(@"5.26.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.25.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.24.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.23.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.22.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.21.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.20.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.19.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.18.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.17.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.16.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.15.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.5", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.3", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.2", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.4", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.3", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.2", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.1", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.12.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.11.0", "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.1",  "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.0",  "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.8.0",  "cat_ru",@"PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonSurname {
            // The version strings in the attributes above map to namespace suffixes in blocks.
            // 5.24.0 to 5.26.0 use 5.24.0, 5.22.0 and 5.23.0 use 5.22.0, and 5.21.0 uses itself.
            // 5.11.0 through 5.20.0 use 5.10.0, and 5.8.0 through 5.9.1 use 5.8.0. No attribute
            // names version 5.10.0 as its own key. The other properties repeat the same version
            // strings and blocks, so adding a version means adding a line to the class and to
            // every property.
            get {
                // Returns the stored reference as is, with no trimming, defaulting or copying of
                // content. A caller reads back exactly what was last assigned, null included, and
                // must handle null before calling string members on it.
                return this.m_PersonSurname;
            }
            // Stores the value without checks. The 1 to 150 limits exist only as attributes on the
            // property, so this setter accepts an empty string, null or a 151-character surname.
            // Such values are rejected only by code that reads WelvavioMinLength and
            // WelvavioMaxLength.
            set {
                // Assignment replaces the previous reference outright. The old value is not
                // compared or kept, and this setter raises no event of its own, so code that
                // tracks changes has to do so around the property, not inside it.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [Description(@"Имя")]
        [WelvavioProperty(@"5.26.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.25.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.24.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.23.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.22.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.21.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.20.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.19.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.18.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.17.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.16.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.15.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.5", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.3", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.2", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.4", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.3", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.2", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.1", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.12.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.11.0", "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.1",  "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.0",  "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.8.0",  "cat_ru",@"PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonName {
            // The WelvavioProperty attributes give this property the numeric argument 2. That
            // value rises by one per property in declaration order, from 1 on PersonSurname to 6
            // on OGRNID, so inserting a property between existing ones would need that sequence
            // revisited in every version line. The getter returns the stored reference unchanged,
            // null when nothing was assigned.
            get {
                return this.m_PersonName;
            }
            // Accepts any string, as the surname setter does. For example, a 150-character name
            // sits at the declared WelvavioMaxLength and a 151-character one exceeds it, but both
            // are stored identically here. Only code that reads the WelvavioMinLength and
            // WelvavioMaxLength attributes can tell them apart.
            set {
                // Overwrites the backing field in a single assignment with no side effects.
                // Setting the name does not affect the surname or middle name, and the three may
                // be assigned in any order.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [Description(@"Отчество")]
        [WelvavioProperty(@"5.26.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.25.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.24.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.23.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.22.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.21.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.20.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.19.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.18.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.17.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.16.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.15.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.5", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.3", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.2", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.4", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.3", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.2", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.1", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.12.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.11.0", "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.1",  "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.0",  "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.8.0",  "cat_ru",@"PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonMiddleName {
            // Returns the middle name as stored, with ordinal 3 in its attributes. Callers cannot
            // distinguish a value that was never set from one explicitly set to null, because both
            // read back as null.
            get {
                return this.m_PersonMiddleName;
            }
            // Stores any value without checks. With WelvavioMinLength(1), an empty string falls
            // outside the declared range while null simply leaves the value unset. This setter
            // treats both the same way and records them verbatim, so any difference between them
            // appears only where the length attributes are evaluated.
            set {
                // A plain field write. Assigning the same string twice leaves the object in the
                // same state as assigning it once.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [Description(@"Должность")]
        [WelvavioProperty(@"5.26.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.25.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.24.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.23.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.22.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.21.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.20.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.19.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.18.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.17.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.16.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.15.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.5", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.3", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.2", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.4", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.3", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.2", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.1", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.12.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.11.0", "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.1",  "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.0",  "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.8.0",  "cat_ru",@"PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PersonPost {
            // Returns the post text with ordinal 4 in its attributes. It is the only property here
            // whose declared maximum length is 250, not 150. Code that copies values between these
            // fields cannot rely on a post fitting the 150-character limit of the name properties.
            get {
                return this.m_PersonPost;
            }
            // Stores the post verbatim. For example, a 200-character post is within the declared 1
            // to 250 range, but the same 200 characters assigned to PersonName would exceed that
            // property's 150 limit. Neither setter rejects it, since limits are checked only where
            // the attributes are read.
            set {
                // Replaces the previous post reference. No trimming takes place, so leading or
                // trailing spaces count toward any length a validator later measures.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description(@"Дата подписания")]
        [WelvavioProperty(@"5.26.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.25.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.24.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.23.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.22.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.21.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.20.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.19.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.18.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.17.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.16.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.15.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.14.5", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.14.3", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.14.2", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.14.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.13.4", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.13.3", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.13.2", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.13.1", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.13.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.12.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.11.0", "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.9.1",  "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.9.0",  "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        [WelvavioProperty(@"5.8.0",  "cat_ru",@"IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement,  @"DateTime")]
        public string IssueDate {
            // Returns the issue date text exactly as it was set, with ordinal 5 in its attributes.
            // Unlike the four properties above, IssueDate declares no minimum or maximum length,
            // and its attributes name the type DateTime while the property exposes a string.
            // Readers must parse the value themselves and handle text that is not a date, or null.
            get {
                return this.m_IssueDate;
            }
            // Stores any string without parsing, so malformed date text is accepted silently here.
            // Any format error appears only later, at whatever point outside this class converts
            // the text to a date.
            set {
                // Plain assignment to the backing field. The setter does not normalise or reformat
                // the date text before storing it.
                this.m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// Основной государственный регистрационный  номер (ОГРН) частного предпринимателя или организации
        /// </summary>
        [Description(@"Основной государственный регистрационный  номер (ОГРН) частного предпринимателя или организации")]
        [RegularExpression(@"(\d{15})|(\d{13})")]
        [WelvavioProperty(@"5.26.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.25.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.24.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.23.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.22.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.21.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.20.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.19.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.18.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.17.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.16.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.15.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.5", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.3", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.2", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.14.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.4", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.3", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.2", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.1", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.13.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.12.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.11.0", "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.1",  "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.9.0",  "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        [WelvavioProperty(@"5.8.0",  "c_inv",@"OGRNID", @"urn:alnonex:Information:CommercialFinanceDocuments:CommercialInvoice:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement,  @"String")]
        public string OGRNID {
            // Returns the OGRNID text as stored, with ordinal 6 in its attributes. It is the only
            // property with a DataAnnotations RegularExpression attribute. When a DataAnnotations
            // validator runs, that attribute requires the whole string to match, and it treats
            // null and empty values as valid. A missing OGRNID therefore passes that check.
            get {
                return this.m_OGRNID;
            }
            // Stores the value without applying the pattern (\d{15})|(\d{13}); the pattern applies
            // only when a validator evaluates the attribute. Traced through a full-string match,
            // 15 digits match the first alternative and 13 digits match the second. 14 digits fail
            // because only the first 13 match, and 16 digits fail because only the first 15 match.
            // In .NET, \d also matches decimal digits from non-Latin scripts.
            set {
                // Overwrites the stored identifier. A value that later fails the pattern check
                // stays in the object until the caller assigns a new one.
                this.m_OGRNID = value;
            }
        }
    }
}
