/*
 * Holds one contact record as a plain data object derived from LorvaVelBase: a list of phone
 * numbers, one fax number, one telex number and a list of e-mail addresses. The class and each
 * property carry WelvavioClass and WelvavioProperty attributes. They tie every listed version
 * string to a namespace and give each property an element name, the prefix cat_ru, a position from
 * 1 to 4, an XmlElement kind and a CLR type name. Nothing in this class reads that metadata. Each
 * property is a direct get/set over one private field, with no validation, copying or
 * notification, so the object's whole state is those four fields.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.CommonAggregateTypes
{
    /// <summary>
    /// Информация о контакте
    /// Контактная информация
    /// </summary>
    [Serializable()]
    [Description("Контактная информация")]
    [WelvavioClass("5.1.0", "urn:alnonex:CommonAggregateTypes:5.1.0")]
    [WelvavioClass("5.11.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.14.5", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.15.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:CommonAggregateTypes:5.10.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:CommonAggregateTypes:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:CommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:CommonAggregateTypes:5.22.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:CommonAggregateTypes:5.24.0")]
    [WelvavioClass("5.4.0", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.4.1", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.4.2", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.4.3", "urn:alnonex:CommonAggregateTypes:5.4.0")]
    [WelvavioClass("5.6.0", "urn:alnonex:CommonAggregateTypes:5.6.0")]
    [WelvavioClass("5.6.1", "urn:alnonex:CommonAggregateTypes:5.6.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    public class ContactType_244 : LorvaVelBase
    {

        
        
        // Backing array for Phone. It stays null until the setter runs, and it holds the very
        // array reference the caller supplied, so the caller and this object share one array.
        private string[] m_Phone;

        // Backing string for Fax, null until assigned. It holds a single value, unlike Phone and
        // E_mail, which may repeat.
        private string m_Fax;

        // Backing string for Telex, null until assigned. It has the same shape as m_Fax, and its
        // property declares the same 1 to 24 length bounds.
        private string m_Telex;

        // Backing array for E_mail, null until assigned. Like m_Phone it stores the caller's array
        // reference unchanged, so later edits to that array by the caller show up through E_mail.
        private string[] m_E_mail;

        /// <summary>
        /// Номер телефона
        /// xs:string
        /// </summary>
        [Description("Номер телефона")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.1.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.1", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.2", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.3", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.6.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.6.1", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cat_ru", "Phone", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] Phone
        {
            // The attributes above map each version to a namespace the same way the class
            // attributes do. For example, version 5.14.5 maps to the 5.10.0 namespace and 5.23.0
            // maps to 5.22.0. Every version listed on the class appears here with the same
            // namespace. The lists run in string order, not numeric order, which is why 5.4.0
            // comes after 5.26.0. Phone is declared at position 1 with type String[].
            get
            {
                // Returns the stored reference itself, not a copy. If a caller sets Phone to an
                // array holding "a" and then changes that array's first element to "b", reading
                // Phone[0] gives "b". The value is null when nothing was ever assigned, so callers
                // that iterate must check for null first.
                return this.m_Phone;
            }
            // Accepts any value, including null, an empty array, or entries outside the 1 to 24
            // length declared by WelvavioMinLength and WelvavioMaxLength. Those bounds are only
            // attributes and are not checked in this accessor.
            set
            {
                // Replaces any earlier array as a whole; entries are never merged or appended.
                // Assigning null clears all phone numbers at once.
                this.m_Phone = value;
            }
        }

        /// <summary>
        /// Номер факса
        /// xs:string
        /// </summary>
        [Description("Номер факса")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.1.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "Fax", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Fax
        {
            // Fax is declared at position 2 with type String, so its attributes describe one
            // element rather than a repeated list. Each version maps to the same namespace as on
            // the class and on Phone.
            get
            {
                // Returns the stored string or null. Strings are immutable, so handing out this
                // reference cannot let a caller alter the object's state.
                return this.m_Fax;
            }
            // Stores whatever it receives. An empty string or a value longer than 24 characters is
            // kept as is, even though the attributes declare a length of 1 to 24.
            set
            {
                // Overwrites the previous fax value. Setting null leaves the object with no fax
                // number, the same state as a freshly created instance.
                this.m_Fax = value;
            }
        }

        /// <summary>
        /// Номер телекса
        /// xs:string
        /// </summary>
        [Description("Номер телекса")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(24)]
        [WelvavioProperty("5.1.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.11.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.1", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.2", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.4.3", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.6.1", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "Telex", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Telex
        {
            // Telex is declared at position 3 with type String. Its length bounds and per-version
            // namespaces match those on Fax, so the two properties differ only in name and
            // position.
            get
            {
                // Returns the stored string unchanged, or null when no telex number has been
                // assigned.
                return this.m_Telex;
            }
            // Performs no length or format check. A value of any length, including an empty
            // string, is accepted and later returned as given.
            set
            {
                // Replaces the previous telex value. Nothing else in the object depends on it, so
                // assigning it in any order relative to the other properties gives the same final
                // state.
                this.m_Telex = value;
            }
        }

        /// <summary>
        /// Адрес электронной почты
        /// xs:string
        /// </summary>
        [Description("Адрес электронной почты")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.1.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.1.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.11.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.12.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.1", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.2", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.3", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.13.4", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.2", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.3", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.14.5", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.15.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.16.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.17.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.18.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.19.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.20.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.21.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.22.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.23.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.24.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.1", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.2", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.4.3", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.4.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.6.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.6.1", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.6.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.8.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.0", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.9.1", "cat_ru", "E_mail", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] E_mail
        {
            // E_mail is declared at position 4 with type String[], so like Phone it may hold
            // several entries. Its declared length bounds are 1 to 50, wider than the 24 declared
            // on the three number properties.
            get
            {
                // Returns the shared array reference, not a copy. Changing an element through the
                // returned array, such as replacing index 0, changes what every later read of
                // E_mail sees. The value is null until first assigned.
                return this.m_E_mail;
            }
            // Accepts null, an empty array, or entries of any length. The 1 to 50 bounds from the
            // attributes are not enforced by this setter.
            set
            {
                // Stores the new array reference, dropping the old one entirely. After this, edits
                // to the previously assigned array no longer affect the object.
                this.m_E_mail = value;
            }
        }
    }
}
