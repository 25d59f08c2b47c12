/*
 * Defines four data holders: a person on board a vessel, a crew member, a passenger, and a cargo,
 * package and pallet record. Each derives from LorvaVel.LorvaVelBase and wraps private fields in
 * get/set properties that only store and return values. Every class and property repeats the same
 * metadata once for each of the version strings 5.24.0, 5.25.0 and 5.26.0. That metadata gives the
 * element name, a namespace prefix and URI, a position number and a type hint. The crew and
 * passenger classes copy the five person fields one for one instead of deriving from the person
 * class. Length, digit and type rules exist only as attributes, so no setter in this namespace
 * checks a value.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using LorvaVel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна
    /// </summary>
    [Description("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVMasterDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVMasterDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVMasterDetails")]
    [Serializable()]
    public class PIVPersonOnBoardDetailsType_142 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// A fresh instance holds null in every field, because nothing here assigns defaults. The
        /// name recorded in the class attributes is PIVMasterDetails, which differs from the class
        /// name PIVPersonOnBoardDetailsType_142. Because the class is marked [Serializable],
        /// formatters that serialize by field write these private m_ fields under their own names.
        /// Renaming a field therefore changes that serialized form.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;

        /// <summary>
        /// Holds the citizenship country code object from the v0.4.15 simple-data namespace. It is
        /// stored exactly as the setter receives it, with no lookup or check against a code list.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_NationalityCountryCode;


        /// <summary>
        /// Kept as a string even though the property attributes give the type hint DateTime.
        /// Nothing parses it here, so text such as "1980-02-30" or "yesterday" is stored and
        /// returned unchanged.
        /// </summary>
        private string m_BirthDate;

        /// <summary>
        /// Birthplace text with bounds of 1 to 120 characters. Those bounds appear only in the
        /// WelvavioMinLength and WelvavioMaxLength attributes on the property.
        /// </summary>
        private string m_PlaceName;

        /// <summary>
        /// Identity document details from the v0.4.15 complex-data namespace, at position 5, the
        /// last element of this record.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails
        {
            get
            {
                // Hands back whatever was last assigned, which is null until the setter has run.
                return this.m_FullNameDetails;
            }
            set
            {
                // Overwrites any earlier value, null included. The attributes give this element
                // prefix ccdo and position 1, so it comes first in the record.
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны гражданства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 NationalityCountryCode
        {
            // Position 2 under prefix csdo. As on the other object-typed properties, the final
            // attribute argument (the type hint) is null here, while the string properties carry
            // "DateTime" or "String".
            get
            {
                return this.m_NationalityCountryCode;
            }
            set
            {
                // Any value, null included, replaces the previous one without comparison or
                // validation.
                this.m_NationalityCountryCode = value;
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата рождения")]
        public string BirthDate
        {
            get
            {
                // Returns the raw text last set. A caller that needs a DateTime must parse it and
                // handle null or text that does not parse.
                return this.m_BirthDate;
            }
            set
            {
                // Accepts any string. Position 3 places this element after nationality and before
                // birthplace.
                this.m_BirthDate = value;
            }
        }

        /// <summary>
        /// Место рождения
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Место рождения")]
        public string PlaceName
        {
            get
            {
                // May return an empty string or text longer than 120 characters, because the
                // length attributes are not applied on this path.
                return this.m_PlaceName;
            }
            set
            {
                // Stores the value whatever its length. For example, "" (length 0) and a
                // 121-character string both pass here, even though both fall outside the 1-to-120
                // range in the attributes.
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get
            {
                // Returns the stored identity document object as it stands, or null if none was
                // set.
                return this.m_IdentityDocV3Details;
            }
            set
            {
                // Replaces the identity document details wholesale; nothing here merges old and
                // new values.
                this.m_IdentityDocV3Details = value;
            }
        }

    }

    /// <summary>
    /// Компоненты, представляющие сведения о члене экипажа водного судна
    /// </summary>
    [Description("Компоненты, представляющие сведения о члене экипажа водного судна")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVCrewMemberDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVCrewMemberDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVCrewMemberDetails")]
    [Serializable()]
    public class PIVCrewMemberDetailsType_118 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Repeats the person-on-board fields exactly, with the same element names, prefixes,
        /// namespaces and positions 1 to 5, and adds m_PositionName at position 6. Neither class
        /// derives from the other, so an edit to a shared field has to be mirrored here and in the
        /// passenger class. The class attributes record the name PIVCrewMemberDetails for all three
        /// version strings.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_NationalityCountryCode;


        /// <summary>
        /// Same string-typed birth date as in the person-on-board record, with the DateTime hint
        /// and no parsing.
        /// </summary>
        private string m_BirthDate;

        /// <summary>
        /// Same 1-to-120 character birthplace rule as the person-on-board record, again carried
        /// only by attributes.
        /// </summary>
        private string m_PlaceName;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;

        /// <summary>
        /// Job title text, the one field this class has beyond the person-on-board set.
        /// </summary>
        private string m_PositionName;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails
        {
            get
            {
                // Returns null when no name details were assigned, as do the other getters in this
                // class.
                return this.m_FullNameDetails;
            }
            set
            {
                // Position 1 under prefix ccdo, matching the person-on-board record, so both
                // records begin with the same element.
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны гражданства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 NationalityCountryCode
        {
            get
            {
                return this.m_NationalityCountryCode;
            }
            set
            {
                // Position 2 under prefix csdo, the same placement as in the other person-style
                // records.
                this.m_NationalityCountryCode = value;
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата рождения")]
        public string BirthDate
        {
            get
            {
                // Returns the text exactly as stored; no conversion to a date happens on read.
                return this.m_BirthDate;
            }
            set
            {
                // Takes any string. Position 3 keeps this element after nationality and before
                // birthplace, as in the other person-style records.
                this.m_BirthDate = value;
            }
        }

        /// <summary>
        /// Место рождения
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Место рождения")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Stores the birthplace regardless of the 1-to-120 limits declared on the
                // property.
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                // Position 5 under prefix ccdo. In this class it is followed by PositionName at
                // position 6.
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// Наименование должности
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Наименование должности")]
        public string PositionName
        {
            get
            {
                // Returns the stored title, or null if none was set.
                return this.m_PositionName;
            }
            set
            {
                // PositionName uses prefix csdo and the v0.4.15 simple-data namespace, while
                // PlaceName uses casdo and v1.9.3, yet both carry the same 1-to-120 length
                // attributes. The setter checks neither bound, so a 200-character title is stored
                // as given.
                this.m_PositionName = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о пассажире транспортного средства
    /// </summary>
    [Description("Компоненты, представляющие сведения о пассажире транспортного средства")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVPassengerDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVPassengerDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVPassengerDetails")]
    [Serializable()]
    public class PIVPassengerDetailsType_181 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Repeats the five person fields at positions 1 to 5 and adds embarkation and
        /// disembarkation details at positions 6 and 7. The class attributes record the name
        /// PIVPassengerDetails.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;

        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 m_NationalityCountryCode;


        /// <summary>
        /// String-typed birth date with the DateTime hint, as in the other two person-style
        /// records.
        /// </summary>
        private string m_BirthDate;

        /// <summary>
        /// Birthplace with the same attribute-only 1-to-120 character rule.
        /// </summary>
        private string m_PlaceName;

        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;

        /// <summary>
        /// Boarding place and date details, typed EmbarkationPlaceDetailsType_11, from this same
        /// v1.9.3 complex-data namespace.
        /// </summary>
        private EmbarkationPlaceDetailsType_11 m_EmbarkationPlaceDetails;

        /// <summary>
        /// Leaving place and date details use the same type as boarding. Only the property and
        /// element names tell the two apart, so swapping the two assignments would still compile.
        /// </summary>
        private EmbarkationPlaceDetailsType_11 m_DisembarkationPlaceDetails;

        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [WelvavioProperty("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Фамилия, имя, отчество")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails
        {
            get
            {
                // Returns null until name details are assigned.
                return this.m_FullNameDetails;
            }
            set
            {
                // Position 1 under prefix ccdo, identical to the other two person-style records.
                this.m_FullNameDetails = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение страны гражданства
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Кодовое обозначение страны гражданства")]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCountryCodeType_144 NationalityCountryCode
        {
            get
            {
                return this.m_NationalityCountryCode;
            }
            set
            {
                // Position 2 under prefix csdo. The object is stored without any check on its
                // contents.
                this.m_NationalityCountryCode = value;
            }
        }

        /// <summary>
        /// Дата рождения
        /// </summary>
        [WelvavioProperty("5.24.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата рождения")]
        public string BirthDate
        {
            get
            {
                return this.m_BirthDate;
            }
            set
            {
                // Position 3. Any string is accepted, including null and text that is not a date.
                this.m_BirthDate = value;
            }
        }

        /// <summary>
        /// Место рождения
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [Description("Место рождения")]
        public string PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                // Stores the birthplace regardless of the 1-to-120 limits in the attributes.
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Сведения о документе, удостоверяющем личность
        /// </summary>
        [WelvavioProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о документе, удостоверяющем личность")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                // Position 5. It is the last person field before the two passenger-only elements.
                this.m_IdentityDocV3Details = value;
            }
        }

        /// <summary>
        /// сведения о месте и дате посадки на борт транспортного средства
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("сведения о месте и дате посадки на борт транспортного средства")]
        public EmbarkationPlaceDetailsType_11 EmbarkationPlaceDetails
        {
            get
            {
                // Returns the boarding details, or null when they were never set.
                return this.m_EmbarkationPlaceDetails;
            }
            set
            {
                // Uses prefix cacdo at position 6, so this element follows the identity document
                // and precedes the disembarkation details.
                this.m_EmbarkationPlaceDetails = value;
            }
        }

        /// <summary>
        /// Сведения о месте и дате высадки с борта транспортного средства
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о месте и дате высадки с борта транспортного средства")]
        public EmbarkationPlaceDetailsType_11 DisembarkationPlaceDetails
        {
            get
            {
                // Returns the leaving details. It is independent of EmbarkationPlaceDetails, so
                // either one can be null while the other is set.
                return this.m_DisembarkationPlaceDetails;
            }
            set
            {
                // Uses prefix cacdo at position 7, the last element of the passenger record.
                this.m_DisembarkationPlaceDetails = value;
            }
        }
    }

    /// <summary>
    /// Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне
    /// </summary>
    [Description("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVCargoPackagePalletDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVCargoPackagePalletDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIVCargoPackagePalletDetails")]
    [Serializable()]
    public class PIVCargoPackagePalletDetailsType_63 : LorvaVel.LorvaVelBase
    {

        /// <summary>
        /// Every property here except PackagePalletDetails is a string, including the two
        /// quantities whose attributes hint Decimal. The class attributes record the name
        /// PIVCargoPackagePalletDetails. Positions run 1 to 6 in declaration order.
        /// </summary>
        private string m_PackageAvailabilityCode;

        /// <summary>
        /// Total count of cargo places, held as text so that no numeric conversion happens here. A
        /// value such as "12,5" or "abc" is stored unchanged.
        /// </summary>
        private string m_CargoQuantity;

        /// <summary>
        /// Count of partly occupied cargo places, held as text with the same Decimal hint and digit
        /// limit of 8 as CargoQuantity.
        /// </summary>
        private string m_CargoPartQuantity;

        /// <summary>
        /// Name of the kind of cargo places, with attribute-declared bounds of 1 to 20 characters.
        /// </summary>
        private string m_CargoKindName;

        /// <summary>
        /// Array of package and pallet details, the only collection in this namespace.
        /// </summary>
        private PackagePalletDetailsType_48[] m_PackagePalletDetails;

        /// <summary>
        /// Free-text cargo marking description, with the widest declared length range here: 1 to
        /// 4000 characters.
        /// </summary>
        private string m_CargoLabelDescriptionText;

        /// <summary>
        /// Кодовое обозначение вида информации об упаковке товара
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [StringLength(1)]
        [Description("Кодовое обозначение вида информации об упаковке товара")]
        public string PackageAvailabilityCode
        {
            get
            {
                // Returns the code text as stored, which may be null.
                return this.m_PackageAvailabilityCode;
            }
            set
            {
                // StringLength(1) from System.ComponentModel.DataAnnotations sets a maximum of one
                // character and no minimum. Under DataAnnotations validation, null, "" and "A"
                // pass while "AB" fails. This setter does not run that validation itself.
                this.m_PackageAvailabilityCode = value;
            }
        }

        /// <summary>
        /// общее количество грузовых мест, занятых товаром
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [Description("общее количество грузовых мест, занятых товаром")]
        public string CargoQuantity
        {
            get
            {
                // Returns the quantity text; a caller wanting a number must parse it and handle
                // null or text that is not numeric.
                return this.m_CargoQuantity;
            }
            set
            {
                // The digit limit of 8 sits only in WelvavioTotalDigitsFacet. If it is read as an
                // XML Schema totalDigits limit, "1234.5678" counts eight digits and fits, while
                // "123456789" counts nine. The setter accepts both.
                this.m_CargoQuantity = value;
            }
        }

        /// <summary>
        /// Количество грузовых мест, частично занятых товаром
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioTotalDigitsFacet(8)]
        [Description("Количество грузовых мест, частично занятых товаром")]
        public string CargoPartQuantity
        {
            get
            {
                // Returns the part-quantity text unparsed, or null if it was never set.
                return this.m_CargoPartQuantity;
            }
            set
            {
                // Stores any string. The limit of 8 on this property is declared the same way as
                // on CargoQuantity and is likewise not checked here.
                this.m_CargoPartQuantity = value;
            }
        }

        /// <summary>
        /// наименование вида грузовых мест
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [Description("наименование вида грузовых мест")]
        public string CargoKindName
        {
            get
            {
                // Returns the stored name, which may fall outside the declared 1-to-20 range.
                return this.m_CargoKindName;
            }
            set
            {
                // Accepts a 21-character name or an empty one; the length attributes do not affect
                // this assignment.
                this.m_CargoKindName = value;
            }
        }

        /// <summary>
        /// Сведения о грузе, таре, упаковке, поддоне
        /// </summary>
        [WelvavioProperty("5.24.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Сведения о грузе, таре, упаковке, поддоне")]
        public PackagePalletDetailsType_48[] PackagePalletDetails
        {
            get
            {
                // Hands out the stored array itself, so changing an element through the returned
                // array changes this object's contents. Null means no array was assigned.
                return this.m_PackagePalletDetails;
            }
            set
            {
                // Keeps the caller's array reference rather than a copy, so later changes the
                // caller makes to that array show through this property. An empty array stays
                // empty and is not turned into null.
                this.m_PackagePalletDetails = value;
            }
        }

        /// <summary>
        /// Описание маркировки груза
        /// </summary>
        [WelvavioProperty("5.24.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4000)]
        [Description("Описание маркировки груза")]
        public string CargoLabelDescriptionText
        {
            get
            {
                // Returns the marking text exactly as stored, up to whatever length was assigned.
                return this.m_CargoLabelDescriptionText;
            }
            set
            {
                // Position 6 under prefix casdo. The 1-to-4000 character bounds are attribute
                // metadata only, so longer text is still stored.
                this.m_CargoLabelDescriptionText = value;
            }
        }
    }
}
