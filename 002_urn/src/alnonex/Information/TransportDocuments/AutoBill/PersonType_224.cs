/*
 * Holds one person's surname, given name, middle name, position and a contact value as five
 * read/write properties over private fields. The accessors only store and return what callers
 * assign. The attributes on the class and on each property pair every supported version string
 * with a target namespace, an element name and an ordinal, so one class covers all the listed
 * versions. For example, for version 5.13.2 the class maps to the AutoBill 5.12.0 namespace, while
 * its four name and position strings map to CommonAggregateTypes 5.10.0. Length bounds are
 * declared only as attributes: 1 to 150 for the name parts and 1 to 250 for the position. Each
 * backing field keeps its default until assigned, and the properties can be set in any order.
 */
namespace urn.alnonex.Information.TransportDocuments.AutoBill
{
    /// <summary>
    /// Сведения о персонах
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о персонах")]
    [global::LorvaVel.AlbClassAttribute("5.11.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.12.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.1", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.2", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.3", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.13.4", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.2", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.3", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [global::LorvaVel.AlbClassAttribute("5.14.5", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", null)]
    [global::LorvaVel.AlbClassAttribute("5.15.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.16.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.17.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.18.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.19.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.20.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.21.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.22.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.23.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.24.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.25.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.26.0", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", null)]
    [global::LorvaVel.AlbClassAttribute("5.9.1", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", null)]
    public class PersonType_224 : global::LorvaVel.LorvaVelBase
    {
        // Backing value for PersonSurname. It has no initializer, so it is null on a new instance
        // until the setter runs. Its property carries ordinal 1 in every version attribute, and
        // the ordinals rise from 1 to 5 in the same order as these five fields are declared. Keep
        // that pairing if a member is added, moved or removed.
        private string m_PersonSurname;
        
        // Backing value for PersonName, whose attributes use ordinal 2. Its namespace changes by
        // version. Versions 5.11.0 through 5.20.0 map to CommonAggregateTypes 5.10.0, while 5.21.0
        // maps to 5.21.0. So a document tagged 5.20.0 and one tagged 5.21.0 place this same string
        // under different namespaces.
        private string m_PersonName;
        
        // Backing value for PersonMiddleName, with ordinal 3. Version 5.9.1 maps it to
        // CommonAggregateTypes 5.8.0. That is the only version that uses 5.8.0 for any of the four
        // string properties; every other version maps to 5.10.0 or later. The field starts null,
        // so a person with no middle name simply leaves it unassigned.
        private string m_PersonMiddleName;
        
        // Backing value for PersonPost, with ordinal 4. Its declared upper bound is 250
        // characters, against 150 for the three name parts, so bounds cannot be copied blindly
        // between these properties. The same 1-character lower bound applies to all four string
        // properties.
        private string m_PersonPost;
        
        // Backing value for Contact, with ordinal 5, the last of the five. Unlike the strings, its
        // attributes use the atb tag and AutoBill namespaces, and its final argument is null
        // instead of "String". Its version-to-namespace mapping matches the class attributes entry
        // for entry: for example, 5.23.0 maps to AutoBill 5.22.0, and 5.24.0 through 5.26.0 all
        // map to 5.24.0.
        private urn.alnonex.CommonAggregateTypes.ContactType_244 m_Contact;

        /// <summary>
        /// Фамилия
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Фамилия")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", @"cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Returns the stored surname reference with no trimming, defaulting or length check. A
            // caller sees null before any assignment, and sees an empty string if one was stored,
            // even though the property declares a minimum length of 1.
            get
            {
                // Strings are immutable, so handing out the same reference cannot let a caller
                // change the stored surname. Replacing it requires going through the setter.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, an empty string, or text longer than the
            // declared 150 characters. For example, a 151-character surname is stored whole,
            // because this accessor never compares the length with the AlbMaxLength value.
            set
            {
                // Overwrites the previous value and raises no notification. Assigning the same
                // surname twice leaves the object exactly as a single assignment would, and
                // setting null returns the field to its initial state.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Имя")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", @"cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Returns the given name exactly as last stored, or null if it was never set. No value
            // is built from the surname or middle name, so each name part is read independently.
            get
            {
                // The return hands back the stored reference itself. Reading the property
                // repeatedly yields the same string until the setter runs again.
                return this.m_PersonName;
            }
            // Stores any value, with no check against the declared range of 1 to 150 characters.
            // An empty given name is kept as empty text rather than turned into null, so callers
            // that need to tell "absent" from "blank" must compare against both.
            set
            {
                // A plain overwrite with no side effects on the other fields. Changing the given
                // name leaves the surname, middle name, position and contact untouched.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Отчество")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(150)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", @"cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Returns the middle name as stored; null means it was never assigned or was later set
            // to null. The getter gives no way to tell those two cases apart.
            get
            {
                // No fallback is applied when the middle name is missing. A consumer that joins
                // the three name parts must itself skip a null here to avoid producing stray
                // separators.
                return this.m_PersonMiddleName;
            }
            // Accepts null, empty or overlong text alike. For example, a 200-character middle name
            // exceeds the declared 150 but is stored unchanged, since only the attribute carries
            // that bound.
            set
            {
                // Replaces the previous middle name outright. Nothing records the old value, so a
                // caller wanting to restore it must keep its own copy.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Должность")]
        [global::LorvaVel.AlbMinLengthAttribute(1)]
        [global::LorvaVel.AlbMaxLengthAttribute(250)]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", @"cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Returns the stored position text, or null if never set. No length or content check
            // runs on read, so a value longer than the declared 250 characters comes back as it
            // was stored.
            get
            {
                // Hands back the same immutable string reference that the setter last received.
                return this.m_PersonPost;
            }
            // Stores any value. A 250-character position matches the declared upper bound, while
            // 251 characters lies above it but is still stored in full, because this accessor
            // never reads the AlbMaxLength value of 250. The lower bound of 1 is likewise not
            // applied to an empty string.
            set
            {
                // A plain overwrite with no dependency on the name fields. A position can be set
                // while all three name parts are still null, and the reverse also holds.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Контактная информация
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Контактная информация")]
        [global::LorvaVel.AlbPropertyAttribute("5.11.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.11.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.12.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.1", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.2", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.3", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.13.4", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.12.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.2", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.3", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.14.5", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.14.3", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.15.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.15.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.16.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.16.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.17.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.17.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.18.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.18.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.19.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.19.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.20.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.20.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.21.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.21.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.22.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.23.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.22.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.24.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.25.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.26.0", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.24.0", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbPropertyAttribute("5.9.1", @"atb", "Contact", @"urn:alnonex:Information:TransportDocuments:AutoBill:5.9.1", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.ContactType_244 Contact
        {
            // Returns the contact value held in the field, or the field's default if it was never
            // assigned. This getter does not look inside the contact or check any of its content.
            get
            {
                // Unlike the string properties, Contact declares no length attributes. This
                // accessor applies no rule at all beyond returning the stored value.
                return this.m_Contact;
            }
            // Stores the supplied contact as given, with no check and no link to the other fields.
            // A contact may be set while every name part is still null, and each contact version
            // mapping follows the class's own AutoBill namespaces.
            set
            {
                // Overwrites the previous contact. Assigning a new value is the only way this
                // class replaces it; nothing here merges the old and new contact content.
                this.m_Contact = value;
            }
        }
    }
}
