/*
 * Holds one empowered person of a letter of attorney as a model derived from AlbModelBase:
 * surname, first name, patronymic, post and a passport record. Each property is backed by a
 * private field, and its accessors only return or store that field, so values pass through
 * unchanged and unchecked. The Alb attributes attach per-version metadata to the class and to each
 * property: for every listed version string they give a prefix, an element name, a namespace URN,
 * a position number, a kind and a type name. The two passport properties split the version strings
 * between them, so the attribute lists, not code, decide which passport applies to a given
 * version.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using AlbModel;
using System.ComponentModel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.LetterOfAttorney {
    // [Serializable] lets .NET formatters serialize every instance field, private ones included,
    // so renaming or retyping any m_ field changes the serialized shape. The class lists 26
    // version strings, written in string order, which is why 5.8.0 and 5.9.x come last. Several
    // versions reuse an older namespace; for example, 5.13.2 maps to LetterOfAttorney:5.10.0 and
    // 5.17.0 to 5.16.0. Each name and post property below lists these same 26 versions, and the
    // two passport properties divide them with no overlap. A version added here therefore needs an
    // entry on every property and on exactly one passport property. The description means
    // "empowered person".
    [Serializable()]
    [AlbClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", null)]
    [AlbClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", null)]
    [AlbClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", null)]
    [AlbClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", null)]
    [AlbClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", null)]
    [AlbClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", null)]
    [AlbClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", null)]
    [AlbClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", null)]
    [AlbClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", null)]
    [AlbClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", null)]
    [AlbClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", null)]
    [AlbClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", null)]
    [AlbClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", null)]
    [AlbClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", null)]
    [AlbClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", null)]
    [AlbClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", null)]
    [AlbClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", null)]
    [AlbClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", null)]
    [DescriptionAttribute("Доверенное лицо")]
    public class EmpoweredPersonType_42 : AlbModelBase {
        
        // Backing store for PersonSurname. It starts as null and keeps exactly what the setter was
        // given, with no trimming or length check.
        private string m_PersonSurname;
        
        // Backing store for PersonName. It follows the same rules as the surname field: null until
        // set, and stored as given.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName. Null here means no value was set, which is different
        // from an empty string.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. Its declared limit of 250 is larger than the 150 used for
        // the three name fields.
        private string m_PersonPost;
        
        // Passport value used by the twelve listed version strings from 5.8.0 up to 5.14.2, typed
        // with IdentityCardType_2. It is independent of m_Passport__1: setting one leaves the
        // other unchanged, so both can be non-null at the same time.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_Passport;
        
        // Passport value used by the fourteen version strings from 5.14.3 up to 5.26.0, typed with
        // RUIdentityCardType_50 from the RUSCommonAggregateTypes namespace instead of the common
        // one.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport__1;
        
        // Mapped under the cat_ru prefix as element PersonSurname, with position 1, kind
        // XmlElement and type name "String", for all 26 versions. The namespace is
        // CommonAggregateTypes:5.8.0 for 5.8.0 to 5.9.1 and 5.10.0 for 5.11.0 to 5.20.0. After
        // that it is 5.21.0, then 5.22.0 (shared with 5.23.0), then 5.24.0 (shared with 5.25.0 and
        // 5.26.0). The length range 1 to 150 is only declared by these attributes, so the setter
        // stores a 200-character or an empty string as given.
        [AlbPropertyAttribute("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [DescriptionAttribute("Фамилия")]
        public string PersonSurname {
            // Returns the stored reference directly, which is null if nothing was assigned.
            get {
                return this.m_PersonSurname;
            }
            // Assigns without validation or notification. Assigning null clears the surname, and
            // the declared length range is not applied here.
            set {
                this.m_PersonSurname = value;
            }
        }
        
        // Uses the same cat_ru prefix, the same 26 versions and the same namespace pattern as
        // PersonSurname, with position 2. For example, version 5.20.0 still maps to
        // CommonAggregateTypes:5.10.0, while 5.21.0 maps to its own 5.21.0 namespace. The
        // description means "first name", and the declared length range is again 1 to 150.
        [AlbPropertyAttribute("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [DescriptionAttribute("Имя")]
        public string PersonName {
            get {
                return this.m_PersonName;
            }
            // Stores the value as given, like the surname setter. Any length check is left to
            // whatever reads the attributes.
            set {
                this.m_PersonName = value;
            }
        }
        
        // Position 3 in the same per-version mapping as the other name fields, and the description
        // means "patronymic". An empty string falls outside the declared minimum length of 1,
        // while null simply leaves the field unset. The setter treats the two cases the same way
        // and stores either one.
        [AlbPropertyAttribute("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(150)]
        [DescriptionAttribute("Отчество")]
        public string PersonMiddleName {
            // Returns the stored reference directly, null if unset.
            get {
                return this.m_PersonMiddleName;
            }
            set {
                this.m_PersonMiddleName = value;
            }
        }
        
        // Position 4, with the same cat_ru prefix and namespace pattern as the name fields. The
        // maximum declared length is 250 instead of 150, so a 200-character post is within range
        // even though a 200-character surname is not. The description means "post" or "position".
        [AlbPropertyAttribute("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbPropertyAttribute("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(250)]
        [DescriptionAttribute("Должность")]
        public string PersonPost {
            // Returns the stored reference directly, null if unset.
            get {
                return this.m_PersonPost;
            }
            set {
                this.m_PersonPost = value;
            }
        }
        
        // Mapped under the loa prefix as element Passport in the LetterOfAttorney namespace, at
        // position 5. The type name is null here, unlike the "String" used for the string
        // properties. Only twelve versions are listed: 5.8.0, 5.9.0 and 5.9.1 map to
        // LetterOfAttorney:5.8.0, and 5.11.0 to 5.14.2 map to 5.10.0. For example, version 5.13.2
        // uses this property under LetterOfAttorney:5.10.0, which matches the class's own URN for
        // that version.
        [AlbPropertyAttribute("5.11.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.12.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.1", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.2", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.3", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.13.4", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.2", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.8.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.9.1", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.8.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Паспортные данные доверенного лица")]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 Passport {
            // Returns the stored reference, whether or not Passport__1 also holds a value.
            get {
                return this.m_Passport;
            }
            // Replaces only this field. m_Passport__1 is not cleared, so code that switches
            // between versions must reset the other passport itself if needed.
            set {
                this.m_Passport = value;
            }
        }
        
        // Uses the same element name Passport, prefix loa and position 5 as the Passport property,
        // but for the other fourteen versions. The namespaces are 5.14.3 (also for 5.14.5),
        // 5.15.0, 5.16.0 (for 5.16.0 to 5.19.0), 5.20.0, 5.21.0, 5.22.0 (also for 5.23.0) and
        // 5.24.0 (for 5.24.0 to 5.26.0). For example, version 5.21.0 finds this property under
        // LetterOfAttorney:5.21.0, while Passport has no entry for 5.21.0. The description matches
        // Passport's: the empowered person's passport data.
        [AlbPropertyAttribute("5.14.3", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.14.5", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.15.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.16.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.17.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.18.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.19.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.20.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.21.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.22.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.23.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.24.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.25.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbPropertyAttribute("5.26.0", "loa", "Passport", "urn:alnonex:Information:CommercialFinanceDocuments:LetterOfAttorney:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [DescriptionAttribute("Паспортные данные доверенного лица")]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport__1 {
            // Returns the stored reference directly, null if unset, independently of Passport.
            get {
                return this.m_Passport__1;
            }
            // Replaces only this field and leaves m_Passport unchanged, so both passport fields
            // may hold values at once.
            set {
                this.m_Passport__1 = value;
            }
        }
    }
}
