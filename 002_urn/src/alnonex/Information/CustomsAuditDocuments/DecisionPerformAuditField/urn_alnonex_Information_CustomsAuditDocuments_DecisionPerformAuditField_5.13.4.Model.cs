/*
 * Holds one record of a person's details as plain settable properties: surname, given name, middle
 * name, post, an identity card, two counts, a date, an authority document and a comment. Each
 * property is tied to XML element metadata for seventeen schema versions, from 5.13.4 to 5.26.0.
 * Every accessor only reads or writes its backing field, so the class does no validation,
 * conversion or defaulting of its own; length, digit and range limits exist only as attributes.
 * Passport and Passport__1 share the element name Passport and the order value 5, but they carry
 * disjoint version tags and different identity card types, so the target version decides which one
 * a caller should fill.
 */
namespace urn.alnonex.Information.CustomsAuditDocuments.DecisionPerformAuditField
{
    using System;
    using LorvaVel;
    using System.Xml;
    using System.ComponentModel;
    
    
    // SerializableAttribute lets .NET runtime serialization capture the private fields below, so
    // renaming or retyping a field changes that serialized form. Each WelvavioClassAttribute pairs
    // a schema version with a namespace URN, and the third argument is null on all seventeen.
    // Several versions reuse an older URN: 5.14.2 points at 5.14.0, 5.14.5 at 5.14.3, 5.18.0 and
    // 5.19.0 at 5.17.0, and 5.25.0 and 5.26.0 at 5.24.0. A version added here matches no property
    // tag below until a tag for it is added to that property as well.
    [SerializableAttribute()]
    [DescriptionAttribute("Представитель проверяемого лица")]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.13.4", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.14.3", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:" +
        "5.24.0", null)]
    public class SecondExempReceivedType_110 : LorvaVelBase
    {
        
        // Backing store for PersonSurname. No code in this class assigns it except the setter, so
        // it holds null until that setter runs. A null here differs from an empty string, which
        // has length 0 and so falls below the minimum length of 1 declared on the property.
        private string m_PersonSurname;
        
        // Backing store for PersonName, touched only through that property within this class. Like
        // the other name fields it keeps whatever string was last set, with no trimming or
        // normalising.
        private string m_PersonName;
        
        // Backing store for PersonMiddleName. Null and non-null are both stored as given, so a
        // caller that has no middle name simply never sets it and the field stays null.
        private string m_PersonMiddleName;
        
        // Backing store for PersonPost. Its declared maximum is 250 characters rather than the 150
        // used for the three name fields, so text that fits here may be too long for a name.
        private string m_PersonPost;
        
        // Holds the identity card object passed to Passport, a CommonAggregateTypes type whose
        // property is tagged only for the three earliest versions. It is kept apart from
        // m_Passport__1, and setting one never changes the other.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_Passport;
        
        // Backing store for SheetsNumber, kept as text even though its tags name a Decimal type.
        // The string is stored exactly as given, so "007" and "7" stay two different values here.
        private string m_SheetsNumber;
        
        // Backing store for AppendixNumber, kept as text like m_SheetsNumber. No parsing happens,
        // so non-numeric text such as "abc" is stored without complaint.
        private string m_AppendixNumber;
        
        // Backing store for Date. It is a string although the tags name DateTime, so the format is
        // whatever the caller supplies; this class never parses or reformats it.
        private string m_Date;
        
        // Holds the AuthoritesDocumentType_119 object given to AuthoritesDocument. This class
        // neither inspects nor copies it; the reference passed to the setter is the one returned
        // by the getter.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        
        // Backing store for Comment, the only field whose element is tagged with this class's own
        // dpaf namespace rather than a shared-types namespace.
        private string m_Comment;
        
        // Holds the RUIdentityCardType_50 object for Passport__1, the identity card used from
        // version 5.14.3 onward. It can hold a value at the same time as m_Passport, since nothing
        // here clears either one when the other is set.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport__1;
        
        // Surname text limited to 1 to 150 characters by the declared facets, mapped as element
        // PersonSurname with prefix cat_ru and order 1 in every version. Its URN follows the
        // shared-types version, not this class's version. Versions 5.13.4 through 5.20.0 all point
        // at CommonAggregateTypes 5.10.0, while 5.21.0 and 5.22.0 point at their own numbers.
        // Version 5.23.0 points back at 5.22.0, and 5.24.0 through 5.26.0 point at 5.24.0. The
        // last tag argument, "String", names the simple type, while the boolean argument is false
        // here as on every property tag in this class.
        [DescriptionAttribute("Фамилия")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Returns the stored reference unchanged, null included; nothing is trimmed or checked
            // on read.
            get
            {
                return this.m_PersonSurname;
            }
            // Accepts any string. For example, a 200-character surname is stored as it is even
            // though it exceeds the 150 declared above, because nothing in this class checks the
            // facets.
            set
            {
                this.m_PersonSurname = value;
            }
        }
        
        // Given-name text, also 1 to 150 characters, mapped as cat_ru PersonName with order 2 and
        // the same per-version CommonAggregateTypes URNs as PersonSurname. Order values across the
        // class run 1 through 10 and use 5 twice, once for each Passport property; a new property
        // should take a number that keeps that sequence unambiguous.
        [DescriptionAttribute("Имя")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Hands back the last value set, or null if PersonName was never assigned.
            get
            {
                return this.m_PersonName;
            }
            // Overwrites the previous given name outright; there is no change notification or
            // history.
            set
            {
                this.m_PersonName = value;
            }
        }
        
        // Middle-name text, 1 to 150 characters, mapped as cat_ru PersonMiddleName with order 3.
        // Its URN mapping is identical to the other three cat_ru properties: 5.10.0 up to version
        // 5.20.0, then 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for the last three
        // versions.
        [DescriptionAttribute("Отчество")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(150)]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Returns the stored middle name, which may be null when the person has none recorded.
            get
            {
                return this.m_PersonMiddleName;
            }
            // Stores the value without comparing it to the name or surname, so duplicate text
            // across the three name fields is allowed.
            set
            {
                this.m_PersonMiddleName = value;
            }
        }
        
        // Post text, mapped as cat_ru PersonPost with order 4, the last of the four cat_ru
        // elements. Its maximum length of 250 is larger than the 150 on the name fields: a
        // 200-character post is within its declared bounds, while a 200-character surname is not.
        // The minimum of 1 matches the others.
        [DescriptionAttribute("Должность")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Returns the post text exactly as last set.
            get
            {
                return this.m_PersonPost;
            }
            // Stores any string, including one longer than 250 characters, because the length
            // facets are only metadata.
            set
            {
                this.m_PersonPost = value;
            }
        }
        
        // Identity card mapped as element Passport with prefix adt_cat and order 5, tagged only
        // for 5.13.4, 5.14.0 and 5.14.2. Version 5.13.4 uses the AuditCommonAggregateTypesCust
        // 5.13.3 URN and the other two use 5.14.0. Its last tag argument is null, as on every
        // property typed with a complex class, and it has no length or digit facets. From 5.14.3
        // onward the Passport element is tagged on Passport__1 instead, with a different card
        // type, so code targeting those versions should fill that property.
        [DescriptionAttribute("Паспортные данные лица, получившего дубликат документа")]
        [WelvavioPropertyAttribute("5.13.4", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 Passport
        {
            // Returns the stored card object; no copy is made on read.
            get
            {
                return this.m_Passport;
            }
            // Replaces only m_Passport; m_Passport__1 keeps whatever it held, so both can be
            // populated at once.
            set
            {
                this.m_Passport = value;
            }
        }
        
        // Count held as text with three numeric facets: at most 5 total digits, a minimum
        // inclusive value of "0", and 0 fraction digits. By those facets "12345" fits, "123456"
        // has six digits, "-1" is below the minimum and "2.5" carries a fractional digit. It is
        // mapped as adt_cat SheetsNumber with order 6 in all seventeen versions. Version 5.13.4
        // points at the 5.13.3 URN. Versions 5.17.0 through 5.19.0 point at 5.16.0, unlike the
        // class-level tags, which give 5.17.0 for those versions.
        [DescriptionAttribute("Количество листов приложений")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioFractionDigitsFacetAttribute(0)]
        [WelvavioPropertyAttribute("5.13.4", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "adt_cat", "SheetsNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SheetsNumber
        {
            // Returns the raw text; callers needing a number must parse it themselves.
            get
            {
                return this.m_SheetsNumber;
            }
            // Stores any string, so a value like "12a" or an empty string is kept even though it
            // matches none of the declared facets.
            set
            {
                this.m_SheetsNumber = value;
            }
        }
        
        // Second count held as text, with at most 3 total digits and a minimum inclusive value of
        // "0"; unlike SheetsNumber it declares no fraction-digits facet. For example, "999" fits
        // within three digits while "1000" needs four. Its adt_cat URNs per version are the same
        // as SheetsNumber's, and its order is 7.
        [DescriptionAttribute("Количество приложений")]
        [WelvavioTotalDigitsFacetAttribute(3)]
        [WelvavioMinInclusiveFacetAttribute("0")]
        [WelvavioPropertyAttribute("5.13.4", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.2", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.3", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.14.5", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.15.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.16.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.17.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.18.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.19.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.20.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.21.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.22.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.23.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.24.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.25.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioPropertyAttribute("5.26.0", "adt_cat", "AppendixNumber", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string AppendixNumber
        {
            // Returns the stored text unchanged, null when never set.
            get
            {
                return this.m_AppendixNumber;
            }
            // Stores the text as given; no digit count or minimum is checked.
            set
            {
                this.m_AppendixNumber = value;
            }
        }
        
        // Date kept as a string, with the tags naming DateTime as its type and no facets declared.
        // It is mapped as adt_cat Date with order 8, using the same per-version
        // AuditCommonAggregateTypesCust URNs as the two count properties: 5.13.3 for 5.13.4,
        // 5.16.0 for 5.16.0 through 5.19.0, and 5.24.0 for 5.24.0 through 5.26.0.
        [DescriptionAttribute("Дата получения ")]
        [WelvavioPropertyAttribute("5.13.4", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.2", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.3", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.14.5", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.15.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.16.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.17.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.18.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.19.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.20.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.21.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.22.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.23.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.24.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.25.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioPropertyAttribute("5.26.0", "adt_cat", "Date", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 8, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string Date
        {
            // Returns the date text exactly as supplied; no culture or time-zone handling happens
            // here.
            get
            {
                return this.m_Date;
            }
            // Stores any string, whatever format it uses, since nothing here parses it.
            set
            {
                this.m_Date = value;
            }
        }
        
        // Authority document object, mapped as adt_cat AuthoritesDocument with order 9 in all
        // seventeen versions. Its CLR type comes from the CommonAggregateTypes namespace, while
        // the element's tag URN is AuditCommonAggregateTypesCust, so the element namespace and the
        // type's own namespace differ. The per-version URNs match those of SheetsNumber,
        // AppendixNumber and Date.
        [DescriptionAttribute("Документ, подтверждающий полномочия")]
        [WelvavioPropertyAttribute("5.13.4", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.2", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.3", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "adt_cat", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
        {
            // Returns the stored document object, the same reference that was set.
            get
            {
                return this.m_AuthoritesDocument;
            }
            // Replaces the reference outright; any earlier document object is no longer held by
            // this record.
            set
            {
                this.m_AuthoritesDocument = value;
            }
        }
        
        // Free-text comment of 1 to 250 characters, mapped as element Comment with the dpaf prefix
        // and order 10. Its URN is this class's own namespace, and the version-to-URN pairs match
        // the class-level tags one for one; for example, 5.18.0 points at 5.17.0 and 5.26.0 at
        // 5.24.0. This differs from the adt_cat properties, which map 5.17.0 to 5.16.0.
        [DescriptionAttribute("Примечание")]
        [WelvavioMinLengthAttribute(1)]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("5.13.4", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.13.4" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.2", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.3", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.14.5", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.14.3" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.15.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.15.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.16.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.16.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.17.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.18.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.19.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.17.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.20.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.20.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.21.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.21.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.22.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.22.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.23.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.23.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.24.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.25.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioPropertyAttribute("5.26.0", "dpaf", "Comment", "urn:alnonex:Information:CustomsAuditDocuments:DecisionPerformAuditField:5.24.0" +
            "", false, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Comment
        {
            // Returns the stored comment, null if none was set.
            get
            {
                return this.m_Comment;
            }
            // Stores any string, including an empty one or one over 250 characters, because the
            // facets are only declared here.
            set
            {
                this.m_Comment = value;
            }
        }

        // Second identity card property, mapped as adt_cat Passport with order 5 and the same
        // description text as Passport, but typed as RUIdentityCardType_50. It is tagged for the
        // fourteen versions from 5.14.3 to 5.26.0, which are exactly the versions missing from
        // Passport, so together the two cover all seventeen. Although it is declared after Comment
        // in the source, its order value is 5, not 11. Its URNs follow the adt_cat pattern, with
        // 5.17.0 through 5.19.0 mapped to 5.16.0.
        [DescriptionAttribute("Паспортные данные лица, получившего дубликат документа")]
        [WelvavioPropertyAttribute("5.14.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.14.5", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.15.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.16.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.17.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.18.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.19.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.20.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.21.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.22.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.23.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.24.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.25.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioPropertyAttribute("5.26.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0" +
            "", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport__1
        {
            // Returns the stored RUIdentityCardType_50 object without copying it.
            get
            {
                return this.m_Passport__1;
            }
            // Sets only m_Passport__1; m_Passport is left as it was, so a caller switching
            // versions must clear the other property itself if it matters.
            set
            {
                this.m_Passport__1 = value;
            }
        }
    }
}
