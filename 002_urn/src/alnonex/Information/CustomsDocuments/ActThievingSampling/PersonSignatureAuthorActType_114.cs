/*
 * Holds the details of the person who signed an act, all as plain strings: surname, given name,
 * patronymic, position, signing date, an LNP value and a customs authority code. The class has no
 * logic of its own. Each property reads and writes one private field, so an assigned value comes
 * back unchanged and nothing is checked or converted when it is set. Attributes on the class and
 * on every property pair each schema version string with a namespace URI. The property attributes
 * add a prefix, an element name and an ordinal, and separate length and pattern attributes declare
 * limits that apply only where a validator reads them. CustomsCode lists versions from 5.21.0
 * onward, while the other six properties list every version the class lists.
 */
namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;

    /// <summary>
    /// <para xml:lang="ru">Подпись лица, составившего акт</para>
    /// <para xml:lang="en">The signature of an individual who has compiled an act</para>
    /// </summary>
    [Description(@"Подпись лица, составившего акт")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [Serializable()]
    public class PersonSignatureAuthorActType_114 : LorvaVelBase {
        // Backing store for PersonSurname, written only by the property setter, so a new instance
        // reports null until a surname is assigned. The class is marked Serializable, so runtime
        // serialization reads and writes this private field directly, not through the property.
        private string m_PersonSurname;

        // Backing store for PersonName, written only by its setter. It has the same declared
        // bounds of 1 to 150 characters as the surname. Like every field here, it holds whatever
        // reference was last assigned, including null.
        private string m_PersonName;

        // Backing store for the patronymic, with the same declared bounds as the other two name
        // parts. Nothing in the class ties the three name fields together, so each can be set or
        // left null on its own.
        private string m_PersonMiddleName;

        // Backing store for PersonPost. Its declared upper bound is 250 characters rather than the
        // 150 used for the name parts. The field itself has no limit beyond what a .NET string
        // allows.
        private string m_PersonPost;

        // The signing date is kept as text. The version attributes tag this element with the type
        // name DateTime, but the field is a string and the class never parses it, so the stored
        // value is whatever format the caller supplied.
        private string m_IssueDate;

        // Backing store for LNP. It is the first of the two properties that use the ats prefix and
        // the act's own namespace rather than the shared cat_ru aggregate namespace. It also has
        // the shortest declared bound in the class: at most 4 characters.
        private string m_LNP;

        // Backing store for CustomsCode. Its property lists only schema versions 5.21.0 through
        // 5.26.0, so for earlier versions a value stored here has no matching attribute entry. The
        // length of this value is governed by a digit pattern, not by min or max length
        // attributes.
        private string m_CustomsCode;

        /// <summary>
        /// <para xml:lang="ru">Фамилия</para>
        /// <para xml:lang="en">Surname</para>
        /// </summary>
        [Description(@"Фамилия")]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonSurname {
            // The aggregate namespace in this property's version attributes does not track the
            // class version one to one. Class versions 5.11.0 through 5.20.0 all point at
            // CommonAggregateTypes 5.10.0, while 5.8.0 to 5.9.1 point at 5.8.0. When a version is
            // added, its aggregate namespace has to be chosen separately from the act namespace.
            get {
                // Returns the reference held in the field, so callers see exactly what was last
                // assigned. No default, trimming or fallback is applied when the field is null.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, an empty string or text far longer than 150
            // characters. The bounds of 1 and 150 in the attributes above are only declared; this
            // setter checks neither, so a 200-character surname is stored in full.
            set {
                // Overwrites any earlier value. Assigning twice keeps only the second string, and
                // assigning null clears the surname.
                this.m_PersonSurname = value;
            }
        }

        /// <summary>
        /// <para xml:lang="ru">Имя</para>
        /// <para xml:lang="en">Name</para>
        /// </summary>
        [Description(@"Имя")]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonName {
            // The integer argument in the version attributes is 2 here. It follows 1 on the
            // surname and rises to 7 on CustomsCode, matching the order in which the properties
            // are declared. A property inserted between existing ones would need that sequence
            // kept in step for every listed version.
            get {
                // Returns the stored given name unchanged, or null if none was set.
                return this.m_PersonName;
            }
            // No check runs here. An empty string, though below the declared minimum of 1, is
            // stored just as readily as a valid name, so any bound checking is left to whatever
            // reads the length attributes.
            set {
                // Replaces the previous given name; the other name fields are not touched.
                this.m_PersonName = value;
            }
        }

        /// <summary>
        /// <para xml:lang="ru">Отчество</para>
        /// <para xml:lang="en">Patronymic</para>
        /// </summary>
        [Description(@"Отчество")]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        public string PersonMiddleName {
            // These attribute entries match those on the surname and given name except for the
            // element name and the ordinal 3. For example, class versions 5.22.0 and 5.23.0 both
            // map to the 5.22.0 aggregate namespace. That per-version mapping should change in
            // step across all five cat_ru properties when a version is added.
            get {
                // Returns the stored patronymic as is; a null here is not replaced with an empty
                // value.
                return this.m_PersonMiddleName;
            }
            // Like the other name setters, this stores the value without comparing it to the
            // declared bounds of 1 and 150 characters.
            set {
                // Overwrites the field directly. No other state in the object depends on it, so
                // the order in which the name parts are set makes no difference.
                this.m_PersonMiddleName = value;
            }
        }

        /// <summary>
        /// <para xml:lang="ru">Должность</para>
        /// <para xml:lang="en">Position</para>
        /// </summary>
        [Description(@"Должность")]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonPost", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        public string PersonPost {
            // The position text has a wider declared limit than the names. A 200-character
            // position is within its bound of 250, whereas the same text would exceed the 150
            // declared for each name part. The prefix, aggregate namespaces and ordinal 4 follow
            // the same version mapping as the name properties.
            get {
                // Returns the stored position exactly as last assigned.
                return this.m_PersonPost;
            }
            // Stores any string, including one over 250 characters or null. The
            // WelvavioMaxLength(250) above declares the limit but this code does not apply it.
            set {
                // Replaces the previous position.
                this.m_PersonPost = value;
            }
        }

        /// <summary>
        /// <para xml:lang="ru">Дата подписания</para>
        /// <para xml:lang="en">Date of signing</para>
        /// </summary>
        [Description(@"Дата подписания")]
        [WelvavioProperty("5.11.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "cat_ru", "IssueDate", @"urn:alnonex:CommonAggregateTypes:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string IssueDate {
            // Unlike the other string properties here, IssueDate has no min or max length
            // attributes. Its attributes name the type DateTime while the property type is string,
            // so any conversion between the two happens outside this class.
            get {
                // Returns the date text unchanged. Nothing here turns it into a DateTime or
                // normalises its format.
                return this.m_IssueDate;
            }
            // Accepts any text, whether or not it reads as a date, and null as well. This setter
            // does not parse the value or check its range.
            set {
                // Overwrites the stored date text.
                this.m_IssueDate = value;
            }
        }

        /// <summary>
        /// <para xml:lang="ru">ЛНП должностного лица таможенного органа</para>
        /// <para xml:lang="en">LPN of the customs officer</para>
        /// </summary>
        [Description(@"ЛНП должностного лица таможенного органа")]
        [WelvavioProperty("5.11.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "ats", "LNP", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]
        public string LNP {
            // This property's version-to-namespace mapping mirrors the class-level attributes one
            // version at a time. For example, 5.13.0 through 5.13.4 map to the act namespace
            // 5.12.0, and 5.25.0 and 5.26.0 map to 5.24.0. The prefix is ats rather than cat_ru,
            // and the ordinal is 6.
            get {
                // Returns the stored LNP text, or null if it was never set.
                return this.m_LNP;
            }
            // The setter does no checking. A five-character value exceeds the declared bound of 4
            // but is still stored unchanged, and an empty string, below the declared minimum of 1,
            // is accepted too.
            set {
                // Replaces the previous LNP. CustomsCode is stored separately, so setting one does
                // not change the other.
                this.m_LNP = value;
            }
        }

        /// <summary>
        /// <para xml:lang="ru">Код таможенного органа, указанный на оттиске ЛНП</para>
        /// <para xml:lang="en">The code of the customs authority specified in the imprint of a LNP</para>
        /// </summary>
        [Description(@"Код таможенного органа, указанный на оттиске ЛНП")]
        [WelvavioProperty("5.21.0", "ats", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "ats", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "ats", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "ats", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "ats", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "ats", "CustomsCode", @"urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
        public string CustomsCode {
            // The pattern ^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$ accepts only a whole string of exactly
            // 2, 5 or 8 ASCII digits. For example, "10" and "10005" pass, while a six-digit value,
            // a seven-digit value or "12a45" fails, because the anchors rule out partial matches.
            // The ordinal 7 and the ats prefix apply only to versions 5.21.0 and later.
            get {
                // Returns the stored code as is, whether or not it fits the pattern.
                return this.m_CustomsCode;
            }
            // The setter does not evaluate the RegularExpression attribute. That check runs only
            // when a DataAnnotations validator is invoked, and that attribute treats null as
            // valid, so null stays allowed even after validation.
            set {
                // Overwrites the stored code directly. Assigning a value while the document
                // targets a version before 5.21.0 still keeps it here, even though those versions
                // have no attribute entry for this property.
                this.m_CustomsCode = value;
            }
        }
    }
}
