/*
 * Holds the record that its Description calls information about the owner of the premises. It
 * combines three kinds of data: name parts, position and workplace as text, plus a passport block,
 * a residence address and an authority document as nested model objects. Every property is a bare
 * accessor over a private field, so a new instance holds null everywhere and values go in and come
 * out exactly as given. All per-version XML details come from attributes: AlbClass on the class
 * and AlbProperty on each property list the same eighteen schema versions. Adding or removing a
 * version means editing the class list and all eight property lists together.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.CustomsAuditDocuments.ActSealingRooms
{
    #region Classes
    // Each AlbClass entry pairs a schema version with the namespace URN the class uses under it.
    // Versions without their own schema reuse an earlier one: 5.13.4 maps to the 5.13.3 URN,
    // 5.17.0 through 5.19.0 to 5.16.0, and 5.25.0 and 5.26.0 to 5.24.0. The AlbProperty list on
    // AuthoritesDocument below matches this pairing entry for entry, so keep the two aligned when
    // editing either. Because of Serializable, binary serialization writes the private m_ fields,
    // not the properties, so renaming a field changes what such a stream contains.
    [Serializable]
    [Description("Сведения о владельце помещения")]
    [AlbClass       ("5.13.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3")]
    [AlbClass       ("5.13.4", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3")]
    [AlbClass       ("5.14.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0")]
    [AlbClass       ("5.14.2", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0")]
    [AlbClass       ("5.14.3", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3")]
    [AlbClass       ("5.14.5", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3")]
    [AlbClass       ("5.15.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0")]
    [AlbClass       ("5.16.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0")]
    [AlbClass       ("5.17.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0")]
    [AlbClass       ("5.18.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0")]
    [AlbClass       ("5.19.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0")]
    [AlbClass       ("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0")]
    [AlbClass       ("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0")]
    [AlbClass       ("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0")]
    [AlbClass       ("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0")]
    [AlbClass       ("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0")]
    [AlbClass       ("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0")]
    [AlbClass       ("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0")]
    public   class OwnerType_54 : AlbModelBase
    {

    #region Members
    // Backing field for PersonSurname. Like every field here it starts as null, and nothing in
    // this class writes it except the matching setter. The fields are declared in the same order
    // as the integer argument of their AlbProperty entries, which runs from 1 for the surname to 8
    // for the authority document.
    private String m_PersonSurname;
    // Backing field for PersonName, integer argument 2. Its AlbProperty entries share the cat_ru
    // prefix and the CommonAggregateTypes namespace with surname, middle name and post. That
    // namespace stays at 5.10.0 for every schema from 5.13.3 through 5.20.0 and only moves at
    // 5.21.0, 5.22.0 and 5.24.0, unlike the class's own mapping, which changes more often.
    private String m_PersonName;
    // Backing field for PersonMiddleName, integer argument 3. It carries the same 1 to 150 length
    // attributes as surname and name, but no code here requires a value. Leaving it unset keeps it
    // null, which is how a record without a middle name is held.
    private String m_PersonMiddleName;
    // Backing field for PersonPost, integer argument 4. Its declared maximum length is 250, not
    // the 150 used for the three name parts, and it shares that limit with Job.
    private String m_PersonPost;
    // Holds the passport object behind Passport, integer argument 5. Unlike the text fields it has
    // no length attributes, and the last AlbProperty argument is null instead of "String". Its
    // element uses the adt_cat prefix and the AuditCommonAggregateTypesCust namespace, whose
    // version suffix follows the class's own AlbClass mapping for each of the eighteen versions.
    private urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 m_Passport;
    // Holds the address object behind ResidencePlace, integer argument 6. It uses the same adt_cat
    // namespace track as Passport and Job. It stays null until assigned, because the class never
    // creates an address itself.
    private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_ResidencePlace;
    // Backing text for Job, integer argument 7. It is the only string property outside the cat_ru
    // prefix: it uses adt_cat like the two object properties before it, and it keeps the 1 to 250
    // length range and the "String" type argument.
    private String m_Job;
    // Holds the object behind AuthoritesDocument, integer argument 8 and the last element. Its C#
    // type comes from the CommonAggregateTypes namespace. Its AlbProperty entries place the
    // element under the asr prefix and under this class's own ActSealingRooms URN for each
    // version.
    private urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 m_AuthoritesDocument;
    #endregion
    #region Properties
    /// <summary>
    ///  Фамилия 
    /// </summary>
        [Description("Фамилия")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonSurname", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonSurname
        {
            // Returns the stored surname unchanged, or null if nothing has been assigned. Code
            // that joins the name parts into one string should expect null in any of them.
            get { return this.m_PersonSurname; }
            // Stores the value with no check against AlbMinLength(1) or AlbMaxLength(150).
            // Assigning "" stores zero characters and a 200-character string is kept whole,
            // because the limits exist here only as attribute metadata on the property.
            set { this.m_PersonSurname = value; }
        }


    /// <summary>
    ///  Имя 
    /// </summary>
        [Description("Имя")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonName
        {
            // Returns the given name exactly as last assigned, or null for a fresh instance. No
            // trimming or default value is applied on the way out.
            get { return this.m_PersonName; }
            // Accepts any string, including one outside the 1 to 150 range declared above. For
            // example, a 151-character name is stored in full, one character past the declared
            // maximum, and nothing is cut off here.
            set { this.m_PersonName = value; }
        }


    /// <summary>
    ///  Отчество 
    /// </summary>
        [Description("Отчество")]
        [AlbMinLength(1)]
        [AlbMaxLength(150)]
        [AlbProperty("5.13.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonMiddleName", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonMiddleName
        {
            // Returns the stored middle name, or null when it was never set.
            get { return this.m_PersonMiddleName; }
            // Stores the value as given. Assigning null clears a middle name set earlier, since
            // the field simply takes the new value.
            set { this.m_PersonMiddleName = value; }
        }


    /// <summary>
    ///  Должность 
    /// </summary>
        [Description("Должность")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "cat_ru", "PersonPost", "urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        public String PersonPost
        {
            // Returns the position text unchanged. No default such as an empty string is supplied
            // when it was never set.
            get { return this.m_PersonPost; }
            // Stores the position text without checking the 1 to 250 range. A 300-character value
            // is kept as is, 50 characters longer than the declared maximum, and an empty string
            // stays empty rather than becoming null.
            set { this.m_PersonPost = value; }
        }


    /// <summary>
    ///  Паспортные данные лица 
    /// </summary>
        [Description("Паспортные данные лица")]
        [AlbProperty("5.13.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adt_cat", "Passport", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUIdentityCardType_50 Passport
        {
            // Returns the stored passport object, or null when none was assigned. Callers that
            // read its members need a null check first, since this class never fills it on its
            // own.
            get { return this.m_Passport; }
            // Replaces the stored passport with the given one, including null. This class performs
            // no validation or conversion of the value, and no other property reads it.
            set { this.m_Passport = value; }
        }


    /// <summary>
    ///  Место жительства 
    /// </summary>
        [Description("Место жительства")]
        [AlbProperty("5.13.3", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "adt_cat", "ResidencePlace", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 ResidencePlace
        {
            // Returns the stored residence address, or null for a fresh instance. The address is
            // not derived from any other property here.
            get { return this.m_ResidencePlace; }
            // Stores the given address, overwriting any previous one. Null is accepted and leaves
            // the record without a residence entry.
            set { this.m_ResidencePlace = value; }
        }


    /// <summary>
    ///  Место работы 
    /// </summary>
        [Description("Место работы")]
        [AlbMinLength(1)]
        [AlbMaxLength(250)]
        [AlbProperty("5.13.3", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.13.4", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.13.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.2", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.3", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.14.5", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.14.3", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.15.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.15.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.16.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.17.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.18.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.19.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.16.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.20.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.20.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.21.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.21.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.22.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.22.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.23.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.23.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.24.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.25.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbProperty("5.26.0", "adt_cat", "Job", "urn:alnonex:Information:CustomsAuditDocuments:AuditCommonAggregateTypesCust:5.24.0", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
        public String Job
        {
            // Returns the workplace text as last assigned, or null if it was never set.
            get { return this.m_Job; }
            // Stores the workplace text with no check against the declared 1 to 250 length range.
            // An empty string is stored as zero characters rather than being turned into null, so
            // empty and unset stay distinct.
            set { this.m_Job = value; }
        }


    /// <summary>
    ///  Документ, подтверждающий полномочия 
    /// </summary>
        [Description("Документ, подтверждающий полномочия")]
        [AlbProperty("5.13.3", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.13.4", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.13.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.3", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.5", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.14.3", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.15.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.15.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.16.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.17.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.16.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.20.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.20.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.21.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.21.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.22.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.22.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.23.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.23.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "asr", "AuthoritesDocument", "urn:alnonex:Information:CustomsAuditDocuments:ActSealingRooms:5.24.0", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.AuthoritesDocumentType_119 AuthoritesDocument
        {
            // Returns the stored authority document, or null if none was assigned. Its integer
            // argument 8 is the highest of the eight properties.
            get { return this.m_AuthoritesDocument; }
            // Stores the given authority document as is, null included. No accessor in this class
            // depends on another, so the order in which callers run the eight setters does not
            // change the resulting state.
            set { this.m_AuthoritesDocument = value; }
        }


    #endregion
    }
    #endregion
}
