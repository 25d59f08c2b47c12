/*
 * Models the person who drew up an inventory as a plain data holder derived from LorvaVelBase,
 * with four text members and three document members kept in private fields and exposed through
 * pass-through properties. All format behaviour lives in attributes: for each of the 26 listed
 * format versions a member belongs to, they give it an element name, a prefix, a namespace, a
 * position number and, for the texts, length limits. Two members bind the same element name
 * IdentityCard to different types and split the versions between them, so which one applies
 * depends on the version string. No member runs any logic, and no call order is required.
 */
namespace urn.alnonex.Information.CustomsDocuments.Inventory
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using LorvaVel;
    using Attribute=System.Attribute;
    
    // Each WelvavioClass entry binds one format version to the schema namespace of this type. Many
    // versions reuse an older namespace: 5.12.0 and 5.13.0 both use the 5.11.0 namespace, and
    // 5.25.0 and 5.26.0 both use the 5.24.0 namespace. The namespace therefore changes only when
    // the schema for this type changes, not with every version. The entries are not in numeric
    // order, because 5.8.0 and the 5.9 versions come last. Lookups that rely on this list must
    // match by version string, not by position. A new version needs an entry here and a matching
    // entry on every property that should appear in that version. Otherwise the new version has no
    // namespace for the type, or the type has no members for that version.
    [Serializable]
    [Description("Сведения о лице, составившем опись")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", null)]
    public class
        InventoryInstancePersonType_55 : LorvaVelBase
    {
        // Backing store for PersonSurname. The constructor assigns nothing, so it stays null until
        // the setter runs, and it holds whatever the setter was given, with no trimming or length
        // check.
        private string m_PersonSurname;
        // Backing store for PersonName. It follows the same rules as m_PersonSurname: null at
        // construction, and any string the setter receives is kept as is.
        private string m_PersonName;
        // Backing store for PersonMiddleName. It is null until set, and no code here treats a
        // missing middle name differently from any other unset member.
        private string m_PersonMiddleName;
        // Backing store for PersonPost. It is the only text field whose declared upper limit is
        // 250 rather than 150, but this field enforces neither limit.
        private string m_PersonPost;
        // Holds the IdentityCardType_2 value behind IdentityCard. That property has entries only
        // for 5.8.0, 5.9.0, 5.9.1 and 5.11.0 to 5.14.2. A value stored here has no
        // WelvavioProperty entry in the later versions.
        private urn.alnonex.CommonAggregateTypes.IdentityCardType_2 m_IdentityCard;
        // Holds the AuthoritesDocumentType_119 value. It is the only complex member whose property
        // lists all 26 versions of the class, so it is the one document member present in every
        // version.
        private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
        // Holds the RUIdentityCardType_50 value behind IdentityCard__1. It is a separate field
        // from m_IdentityCard, so setting one identity card member never changes or clears the
        // other, and both can hold values at once.
        private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_IdentityCard__1;

        // The surname is element PersonSurname under prefix cat_ru at position 1, with a declared
        // length of 1 to 150. Its namespace comes from CommonAggregateTypes, not from the class,
        // so the two differ. For example, version 5.13.1 puts the class in Inventory:5.13.1 but
        // the surname in CommonAggregateTypes:5.10.0. That namespace is 5.10.0 from 5.11.0 through
        // 5.20.0, becomes 5.21.0, then 5.22.0 for 5.22.0 and 5.23.0, then 5.24.0 for 5.24.0 to
        // 5.26.0, and is 5.8.0 for 5.8.0 and both 5.9 versions.
        [Description("Фамилия")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonSurname
        {
            // Returns the stored reference unchanged. If the setter was never called, this is
            // null.
            get { return m_PersonSurname; }
            // Stores the value without checking it against the declared limits. An empty string, a
            // null or a 200-character surname is accepted here, because the 1 and 150 bounds exist
            // only as attribute data.
            set { m_PersonSurname = value; }
        }

        // The given name follows the surname's pattern at position 2 under prefix cat_ru, with the
        // same 1 to 150 length range. Its CommonAggregateTypes namespace table is identical,
        // version for version, to the surname's. A new version therefore needs the same namespace
        // on all four text members so that they stay consistent with each other.
        [Description("Имя")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonName
        {
            // Returns the stored name, or null if it was never set.
            get { return m_PersonName; }
            // Stores the name as given. The declared minimum of 1 is not checked, so an empty
            // string is kept with length 0.
            set { m_PersonName = value; }
        }

        // The middle name sits at position 3, again under prefix cat_ru, with a 1 to 150 length
        // range. It uses the same CommonAggregateTypes namespace table as the surname and given
        // name, so version 5.22.0 maps it to CommonAggregateTypes:5.22.0, just as it does for
        // them.
        [Description("Отчество")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(150)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonMiddleName
        {
            // Returns the stored middle name, or null when none was set.
            get { return m_PersonMiddleName; }
            // Assigns the middle name directly, with no length check and no conversion of null or
            // empty input.
            set { m_PersonMiddleName = value; }
        }

        // The post is the fourth and last cat_ru text member, at position 4. Its declared maximum
        // is 250 characters, not 150, while the minimum stays 1. Its namespace table matches the
        // other three text members, so all four change namespace together at 5.21.0, 5.22.0 and
        // 5.24.0.
        [Description("Должность")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PersonPost
        {
            // Returns the stored post text unchanged.
            get { return m_PersonPost; }
            // Stores the post without checking it. A 300-character value is accepted here, even
            // though the attributes declare 250 as the limit.
            set { m_PersonPost = value; }
        }

        // Binds element IdentityCard, prefix ivt, at position 5 for 12 versions: 5.8.0, 5.9.0,
        // 5.9.1 and 5.11.0 to 5.14.2. Each namespace equals the class namespace for that version;
        // for example, 5.12.0 maps to Inventory:5.11.0 and 5.9.1 to Inventory:5.9.0. The last
        // argument is null rather than "String" because the value is a complex type. From 5.14.3
        // on, this property has no entry, and IdentityCard__1 declares that element instead.
        [Description("Документ, удостоверяющий личность.")]
        [WelvavioProperty("5.11.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.IdentityCardType_2 IdentityCard
        {
            // Returns the IdentityCardType_2 value, or null if it was never set.
            get { return m_IdentityCard; }
            // Stores the reference as given. This does not touch IdentityCard__1, so switching a
            // version's identity card type means setting the other property.
            set { m_IdentityCard = value; }
        }

        // Binds element AuthoritesDocument, prefix ivt, at position 6 for all 26 versions. Line by
        // line, its namespace mirrors the class's WelvavioClass entries: 5.14.5 maps to
        // Inventory:5.14.3, 5.19.0 to Inventory:5.16.0, and 5.26.0 to Inventory:5.24.0. When a
        // version is added, its entry here must carry the same namespace as the class entry for
        // that version, or the two will disagree.
        [Description("Документ, подтверждающий полномочия. ")]
        [WelvavioProperty("5.11.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.13.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ivt", "AuthoritesDocument", "urn:alnonex:Information:CustomsDocuments:Inventory:5.9.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
        {
            // Returns the stored document reference, or null if it was never set.
            get { return m_AuthoritesDocument; }
            // Stores the document reference directly. No copy is made here, so later changes to
            // the passed object are seen through this property.
            set { m_AuthoritesDocument = value; }
        }

        // Binds the same element name IdentityCard, prefix ivt and position 5 as the property
        // above, but with type RUIdentityCardType_50, for the 14 versions from 5.14.3 to 5.26.0.
        // Across the two properties, each of the 26 class versions appears on exactly one, never
        // both. For example, 5.14.2 resolves to IdentityCard with IdentityCardType_2, while 5.14.3
        // resolves here. The namespaces again match the class entries, such as 5.15.0 mapping to
        // Inventory:5.15.0.
        [Description("Документ, удостоверяющий личность.")]
        [WelvavioProperty("5.14.3", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ivt", "IdentityCard", "urn:alnonex:Information:CustomsDocuments:Inventory:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 IdentityCard__1
        {
            // Returns the RUIdentityCardType_50 value, or null if it was never set.
            get { return m_IdentityCard__1; }
            // Stores the value without clearing IdentityCard, so both identity card fields can be
            // filled at the same time.
            set { m_IdentityCard__1 = value; }
        }
        
        // A parameterless constructor with an empty body. All seven fields start as null, and the
        // base LorvaVelBase parameterless constructor runs implicitly before this body.
        public InventoryInstancePersonType_55()
        {
        }
    }
}
