/*
 * Models a declarant or a declarant's representative as five settable values: surname, given name,
 * patronymic, post, and a nested document of authority. Each property is a plain accessor over a
 * private field with no logic of its own, so the class holds state but never checks or transforms
 * it. The AlbModel attributes on the class and on each property record, for each of 26 listed
 * schema versions from 5.8.0 to 5.26.0, a namespace, prefix, element name, position, kind and
 * length bounds. The class imposes no call order: any property can be set or read at any time, in
 * any sequence.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.ExchangeCommonAggregateTypes {
    /// <summary>
    /// Декларант, представитель декларанта.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Декларант, представитель декларанта.")]
    [global::AlbModel.AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.10." +
        "0", null)]
    [global::AlbModel.AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.10." +
        "0", null)]
    [global::AlbModel.AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.10." +
        "0", null)]
    [global::AlbModel.AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
        "1", null)]
    [global::AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21." +
        "0", null)]
    [global::AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22." +
        "0", null)]
    [global::AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22." +
        "0", null)]
    [global::AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24." +
        "0", null)]
    [global::AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24." +
        "0", null)]
    [global::AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24." +
        "0", null)]
    [global::AlbModel.AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", null)]
    [global::AlbModel.AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", null)]
    public class DeclPersonType_140 : AlbModelBase {
        
        // Backing store for PersonSurname. It starts as null, and the PersonSurname setter is the
        // only code here that writes it. The attributes on that property declare 1 to 150
        // characters, but nothing in this class applies those bounds. An empty string, or a
        // 300-character string, is stored exactly as given.
        private string m_PersonSurname;
        
        // Backing store for PersonName, the given name. It stays null until the setter runs. Its
        // declared bounds match the surname, 1 to 150 characters. In every listed version its
        // AlbProperty entries give it the position value 2, which follows the surname's 1.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName, the patronymic. The class never fills it in. A
        // caller that leaves it unset gets null back from the getter, not an empty string. Its
        // AlbProperty entries give it the position value 3 in each listed version.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost, the person's position or title. Its declared upper bound
        // is 250 characters, wider than the 150 allowed for each of the three name parts. Code
        // that trims or checks lengths must therefore not reuse the name limit for this field. Its
        // position value is 4 in every version.
        private string m_PersonPost;
        
        // Holds the nested document of authority. Its type, AuthoritesDocumentType_119, comes from
        // the CommonAggregateTypes namespace. Its AlbProperty entries, however, place the element
        // under ExchangeCommonAggregateTypes with prefix catExch_ru and a null type name. The
        // element name string AuthoritesDocument is written out in every attribute separately from
        // the property name, so renaming the property alone leaves those strings unchanged.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        
        /// <summary>
        /// Фамилия
        /// </summary>
        [global::System.ComponentModel.Description("Фамилия")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(150)]
        [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname {
            // Returns whatever the setter last stored, or null if it never ran, with no trimming
            // or defaulting. The version mapping lives only in the attributes. For 5.23.0 they
            // name element PersonSurname in CommonAggregateTypes:5.22.0 with prefix cat_ru; for
            // 5.9.1 they name CommonAggregateTypes:5.8.0. This getter behaves the same for every
            // version.
            get {
                // Reads the field directly, with no lazy creation. A freshly constructed instance
                // therefore yields null here, and callers that build text from the name parts must
                // handle that case themselves.
                return this.m_PersonSurname;
            }
            // Accepts any string, including null, the empty string and text longer than 150
            // characters. The AlbMinLength(1) and AlbMaxLength(150) bounds above are attributes
            // only. This setter does not consult them, so a value outside them is kept until
            // something that reads those attributes looks at it.
            set {
                // Overwrites the previous value. No notification, flag or other member is touched,
                // so the other four properties keep their values whatever is assigned here.
                this.m_PersonSurname = value;
            }
        }
        
        /// <summary>
        /// Имя
        /// </summary>
        [global::System.ComponentModel.Description("Имя")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(150)]
        [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonName {
            // Returns the stored given name, or null if it was never set. Among versions above
            // 5.10, the namespace in these entries changes only at 5.21.0, 5.22.0 and 5.24.0. For
            // example, 5.11.0 through 5.20.0 all point at CommonAggregateTypes:5.10.0, while
            // 5.25.0 and 5.26.0 both point at 5.24.0.
            get {
                // Plain read of the backing field. The value is not tied to the surname, so a
                // non-null name with a null surname is a state this class allows.
                return this.m_PersonName;
            }
            // Stores the given name with the same unenforced bounds as the surname, 1 to 150
            // characters. The position value 2 in the attributes is fixed per version and is
            // independent of the order in which setters are called. Setting PersonName before
            // PersonSurname leaves the declared order as it is.
            set {
                // Replaces any earlier value. Assigning null clears the field back to its initial
                // state.
                this.m_PersonName = value;
            }
        }
        
        /// <summary>
        /// Отчество
        /// </summary>
        [global::System.ComponentModel.Description("Отчество")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(150)]
        [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName {
            // Returns the stored patronymic, or null. The class entries and this property's
            // entries differ by namespace in some versions. For 5.13.1 the class maps to
            // ExchangeCommonAggregateTypes:5.13.1, while this element sits in
            // CommonAggregateTypes:5.10.0. The element and its containing type are declared in
            // different namespaces for that version.
            get {
                // Direct read with no fallback. An absent patronymic comes back as null rather
                // than an empty string.
                return this.m_PersonMiddleName;
            }
            // Accepts any string. A value of length zero falls below the declared minimum of 1,
            // and this class still keeps it. An empty patronymic and a null one therefore remain
            // distinguishable here.
            set {
                // Assigns the field. Nothing else in the instance changes as a result.
                this.m_PersonMiddleName = value;
            }
        }
        
        /// <summary>
        /// Должность
        /// </summary>
        [global::System.ComponentModel.Description("Должность")]
        [global::AlbModel.AlbMinLength(1)]
        [global::AlbModel.AlbMaxLength(250)]
        [global::AlbModel.AlbProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost {
            // Returns the stored post, or null. Every AlbProperty entry for this property gives it
            // the position value 4 and prefix cat_ru, the same prefix as the three name parts. The
            // namespace per version follows exactly the same pattern as the name properties.
            get {
                // Reads the field without any length check or trimming. A value set with trailing
                // spaces comes back with them intact.
                return this.m_PersonPost;
            }
            // Worked example of the bounds: a 200-character post is inside its declared limit of
            // 250, while the same 200 characters in PersonSurname would exceed that property's
            // limit of 150. Neither setter rejects either value. Only the attribute metadata
            // differs.
            set {
                // Stores the value as given. Later reads return it until it is assigned again.
                this.m_PersonPost = value;
            }
        }
        
        /// <summary>
        /// Документ, подтверждающий полномочия. 
        ///            </summary>
        [global::System.ComponentModel.Description("Документ, подтверждающий полномочия. ")]
        [global::AlbModel.AlbProperty("5.11.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.10." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.10." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.10." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.13." +
            "1", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.21." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.22." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.24." +
            "0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "catExch_ru", "AuthoritesDocument", "urn:alnonex:Information:ExchangeDocuments:ExchangeCommonAggregateTypes:5.8.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument {
            // Returns the stored authority document, or null, because the class never creates one.
            // Callers must check for null before reading into it. Unlike the string properties,
            // this element's namespace in every version matches the class's own entry for that
            // version. For example, for 5.14.0 both name ExchangeCommonAggregateTypes:5.13.1.
            get {
                // Direct read of the field, with no construction on first access.
                return this.m_AuthoritesDocument;
            }
            // Accepts any AuthoritesDocumentType_119 value, including null. The last AlbProperty
            // argument here is null where the string properties pass "String", and no length
            // attributes are declared for this property.
            set {
                // Replaces the held document. The other four properties are unaffected.
                this.m_AuthoritesDocument = value;
            }
        }
    }
}
