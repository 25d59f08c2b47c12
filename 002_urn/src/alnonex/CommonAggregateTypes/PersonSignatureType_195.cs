/*
 * Holds five string values (PersonSurname, PersonName, PersonMiddleName, PersonPost and IssueDate)
 * as get/set properties over private fields, with no logic beyond storing and returning them. The
 * class-level WelvavioClass attributes and the per-property WelvavioProperty attributes pair the
 * same 26 version strings with namespace URIs. Each property's attributes add the cat_ru prefix,
 * an element name and a position from 1 to 5. No code in the class reads these attributes or the
 * WelvavioMinLength and WelvavioMaxLength bounds. The properties are independent, so they can be
 * set in any order, or not at all.
 */
namespace urn.alnonex.CommonAggregateTypes
{
    using System;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// Подпись
    /// </summary>
    [Serializable]
    [Description(@"Подпись")]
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
    [WelvavioClass("5.8.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:CommonAggregateTypes:5.8.0")]
    public class PersonSignatureType_195 : LorvaVelBase {

        // Backing store for PersonSurname, and the first of the five values, matching position 1
        // in that property's WelvavioProperty attributes. The class is marked [Serializable] and
        // no field is marked [NonSerialized], so this field belongs to the state that runtime
        // serializers honouring that attribute write out, together with the other four fields.
        // Like every reference-type field it starts as null, and the getter hands that null back
        // unchanged until the setter runs.
        private string m_PersonSurname;

        // Backing store for PersonName, position 2 in its attributes. Only the PersonName setter
        // writes it, and no other property touches it. Setting PersonName while PersonSurname is
        // still null therefore leaves an object with a given name and no surname, because no
        // member here checks that the name fields are filled together.
        private string m_PersonName;

        // Backing store for PersonMiddleName, position 3. A null and an empty string stay distinct
        // values here, because the setter never turns one into the other. Code that reads the
        // property must handle both if it treats a missing middle name specially.
        private string m_PersonMiddleName;

        // Backing store for PersonPost, position 4. Its declared WelvavioMaxLength is 250, against
        // 150 for the three name fields. A 200-character value is inside the declared bound here,
        // but outside it for PersonSurname, PersonName or PersonMiddleName. Neither bound is
        // applied when a value is stored.
        private string m_PersonPost;

        // Starts as null until IssueDate is assigned. Unlike the four name and post fields, its
        // property carries no WelvavioMinLength or WelvavioMaxLength attribute, so no length
        // bounds are declared for it at all.
        private string m_IssueDate;

        /// <summary>
        /// Фамилия
        /// </summary>
        [Description(@"Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonSurname {
            // Returns the stored string reference as is, with no trimming. The attributes above
            // tie the element name PersonSurname to a namespace for each version string. For
            // "5.23.0" the namespace is urn:alnonex:CommonAggregateTypes:5.22.0, and for "5.14.5"
            // it is urn:alnonex:CommonAggregateTypes:5.10.0. For "5.9.1" it is
            // urn:alnonex:CommonAggregateTypes:5.8.0. The versions "5.21.0", "5.22.0" and "5.24.0"
            // each map to the namespace that carries their own number.
            get { return this.m_PersonSurname; }
            // The setter stores the value as given. The WelvavioMinLength(1) and
            // WelvavioMaxLength(150) attributes above are declarations only and are not enforced
            // here. A null, an empty string or a 200-character surname is all accepted by this
            // assignment, so any limit checking must happen elsewhere.
            set { this.m_PersonSurname = value; }
        }

        /// <summary>
        /// Имя
        /// </summary>
        [Description(@"Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonName {
            // Returns whatever was last assigned, or null if nothing was. The version strings in
            // the attributes above are the same 26 that the class-level WelvavioClass attributes
            // list, with the same namespace for each. "5.10.0" occurs only inside namespace URIs
            // and never as a version string of its own. A version string added to the class but
            // not to this property, or the reverse, would leave the two lists out of step.
            get { return this.m_PersonName; }
            // Plain assignment with no validation and no effect on the other fields. Repeated
            // assignments simply overwrite, so the getter returns the last value set. The declared
            // bounds are 1 to 150 characters: an empty string and a 151-character name both fall
            // outside them, yet both are still stored.
            set { this.m_PersonName = value; }
        }

        /// <summary>
        /// Отчество
        /// </summary>
        [Description(@"Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonMiddleName {
            // Returns the stored middle name without change. The Description attribute on this
            // property comes from System.ComponentModel, so its text is what TypeDescriptor-based
            // tooling, such as a property grid, shows as the property's description. That text has
            // no effect on what this getter returns.
            get { return this.m_PersonMiddleName; }
            // Stores the value without checks. Position 3 in the attributes places this element
            // after PersonName (2) and before PersonPost (4). That order exists only in the
            // attribute data, and the fields themselves can be assigned in any order.
            set { this.m_PersonMiddleName = value; }
        }

        /// <summary>
        /// Должность
        /// </summary>
        [Description(@"Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string PersonPost {
            // Returns the stored post text, or null when it was never set. Its attributes use the
            // same "String" type label as the three name properties, while IssueDate is labelled
            // "DateTime".
            get { return this.m_PersonPost; }
            // Stores the value as given. The declared range is 1 to 250 characters, so a
            // 250-character post meets the bound and a 251-character one exceeds it, but both
            // reach the field unchanged here.
            set { this.m_PersonPost = value; }
        }

        /// <summary>
        /// Дата подписания
        /// </summary>
        [Description(@"Дата подписания")]
        [WelvavioProperty("5.11.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "IssueDate", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
        public string IssueDate {
            // Returns the raw text last assigned. The attributes give this element the type label
            // "DateTime", while the property itself is a string. This getter does no parsing or
            // formatting, so the text form of the date is exactly what the caller supplied.
            // Position 5 makes it the last of the five elements in the attribute order.
            get { return this.m_IssueDate; }
            // Stores any string unchanged, including null and text that is not a date at all. No
            // conversion to or from DateTime happens in this class, so nothing here checks that
            // the text is a date or in any particular format.
            set { this.m_IssueDate = value; }
        }
    }
}
