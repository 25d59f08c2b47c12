/*
 * Holds four serializable data classes: a person on board, a crew member, a passenger, and a
 * cargo, package and pallet record. Their properties map onto XML elements of the CA
 * ComplexDataObjects v1.5.2 namespace. Each class inherits from LorvaVelBase and keeps its values
 * in private fields behind plain get/set properties, with no logic of its own. The metadata lives
 * in the attributes: one AlbClass per version string (5.17.0, 5.18.0, 5.19.0) on each class, and
 * one AlbProperty per version on each property, giving prefix, element name, namespace, a sequence
 * number and, for scalar values, a type hint. Length and digit limits are only declared in
 * attributes; no setter here checks them.
 */
using System;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна</summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие основные сведения о лице, находящемся на борту водного судна")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVMasterDetails")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVMasterDetails")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVMasterDetails")]
    public class PIVPersonOnBoardDetailsType_109 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// Backing field for the full name, held as an object of the v0.4.11
        /// FullNameDetailsType_153 rather than as text. Like every field in this class it starts as
        /// null and changes only through its property setter. The class attributes register this
        /// type under the element name PIVMasterDetails in the CA v1.5.2 namespace, once for each
        /// of the three version strings. A new version string needs one more AlbClass here and one
        /// more AlbProperty on each of the five properties.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 _FullNameDetails;
        
        /// <summary>
        /// Citizenship country code, kept as an object of UnifiedCountryCodeType_69 from
        /// SimpleDataObjects v0.4.11, not as a plain string. Its AlbProperty passes null as the
        /// last argument, as every property does whose value is an object rather than text.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 _NationalityCountryCode;
        
        /// <summary>
        /// Birth date kept as a string even though its AlbProperty hints "DateTime". Nothing in
        /// this class parses or checks the text, so any string, including an empty one, is stored
        /// and returned as is.
        /// </summary>
        private string _BirthDate;
        
        /// <summary>
        /// Birth place text. MinLength 1 and MaxLength 120 are declared on the property, but the
        /// setter does not enforce them: an empty string or a 121-character string is stored
        /// unchanged. Unlike the v0.4.11 fields around it, this element uses the casdo prefix and
        /// the CA SimpleDataObjects v1.5.2 namespace.
        /// </summary>
        private string _PlaceName;
        
        /// <summary>
        /// Identity document details, the fifth and last element of this type, so its AlbProperty
        /// carries sequence number 5. The numbers 1 to 5 follow the order in which the properties
        /// are declared.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 _IdentityDocV3Details;
        
        /// <summary>Фамилия, имя, отчество</summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [global::LorvaVel.AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            // Returns the stored reference itself, not a copy. A caller who changes fields on the
            // returned name object changes this instance's data too.
            get {
                return this._FullNameDetails;
            }
            set {
                // Stores the given reference without checks; null is accepted and simply clears
                // the field.
                this._FullNameDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны гражданства</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [global::LorvaVel.AlbProperty("5.17.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode {
            get {
                // Same reference semantics as FullNameDetails: the code object is shared with
                // whoever set it, not copied.
                return this._NationalityCountryCode;
            }
            set {
                this._NationalityCountryCode = value;
            }
        }
        
        /// <summary>Дата рождения</summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [global::LorvaVel.AlbProperty("5.17.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                // Returns the raw text last assigned, or null if nothing was set; callers that
                // need a date must parse it themselves.
                return this._BirthDate;
            }
            set {
                this._BirthDate = value;
            }
        }
        
        /// <summary>Место рождения</summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(120)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            // The getter returns whatever text was assigned, even when its length falls outside
            // the 1 to 120 range declared above.
            get {
                return this._PlaceName;
            }
            set {
                // No trimming or length check: a 200-character value is kept whole, so any length
                // limit applies only where the attributes are read.
                this._PlaceName = value;
            }
        }
        
        /// <summary>Сведения о документе, удостоверяющем личность</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [global::LorvaVel.AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                // Returns the shared identity document object, or null when none was set.
                return this._IdentityDocV3Details;
            }
            set {
                this._IdentityDocV3Details = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о члене экипажа водного судна</summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о члене экипажа водного судна")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVCrewMemberDetails")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVCrewMemberDetails")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVCrewMemberDetails")]
    public class PIVCrewMemberDetailsType_198 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The crew member type has the same first five fields as the person-on-board type, with
        /// identical element names, prefixes, namespaces and sequence numbers 1 to 5, plus a
        /// position name at 6. Its AlbClass attributes register it as PIVCrewMemberDetails. The two
        /// classes share no base type other than LorvaVelBase, so a change to one shared element
        /// must be repeated in each class by hand.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 _FullNameDetails;
        
        /// <summary>
        /// Nationality code object; the same reference semantics apply as for the name field above.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 _NationalityCountryCode;
        
        /// <summary>
        /// Birth date as unparsed text, with the same "DateTime" hint and no checks as in the
        /// person-on-board type.
        /// </summary>
        private string _BirthDate;
        
        /// <summary>
        /// Birth place text, declared as 1 to 120 characters in the CA v1.5.2 namespace; the setter
        /// stores any value.
        /// </summary>
        private string _PlaceName;
        
        /// <summary>
        /// Identity document object from ComplexDataObjects v0.4.11, at sequence number 5.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 _IdentityDocV3Details;
        
        /// <summary>
        /// Position title, the one element the crew type adds, at sequence number 6. It is declared
        /// with MinLength 1 and MaxLength 120 like the birth place. It sits in the
        /// SimpleDataObjects v0.4.11 namespace with prefix csdo, not in the CA namespace that
        /// PlaceName uses, so the two strings are written under different prefixes.
        /// </summary>
        private string _PositionName;
        
        /// <summary>Фамилия, имя, отчество</summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [global::LorvaVel.AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                // Returns the stored name object by reference; null if unset.
                return this._FullNameDetails;
            }
            set {
                this._FullNameDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны гражданства</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [global::LorvaVel.AlbProperty("5.17.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode {
            get {
                // Returns the shared country code object, or null.
                return this._NationalityCountryCode;
            }
            set {
                this._NationalityCountryCode = value;
            }
        }
        
        /// <summary>Дата рождения</summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [global::LorvaVel.AlbProperty("5.17.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                // Plain text return; no conversion from the "DateTime" hint happens here.
                return this._BirthDate;
            }
            set {
                this._BirthDate = value;
            }
        }
        
        /// <summary>Место рождения</summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(120)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                // Returns the assigned place text unchanged.
                return this._PlaceName;
            }
            set {
                this._PlaceName = value;
            }
        }
        
        /// <summary>Сведения о документе, удостоверяющем личность</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [global::LorvaVel.AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                // Returns the identity document object by reference.
                return this._IdentityDocV3Details;
            }
            set {
                this._IdentityDocV3Details = value;
            }
        }
        
        /// <summary>Наименование должности</summary>
        [System.ComponentModel.DescriptionAttribute("Наименование должности")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(120)]
        [global::LorvaVel.AlbProperty("5.17.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PositionName {
            get {
                // Returns the position text as assigned; a value longer than 120 characters
                // survives here.
                return this._PositionName;
            }
            set {
                // Any string, including null or empty, is stored; the declared 1 to 120 range is
                // not checked in this setter.
                this._PositionName = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о пассажире транспортного средства</summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о пассажире транспортного средства")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVPassengerDetails")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVPassengerDetails")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVPassengerDetails")]
    public class PIVPassengerDetailsType_231 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The passenger type repeats the five person fields at sequence numbers 1 to 5. It adds
        /// embarkation and disembarkation details at 6 and 7, and is registered as
        /// PIVPassengerDetails.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 _FullNameDetails;
        
        /// <summary>
        /// Nationality code object, shared by reference with the caller that set it.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 _NationalityCountryCode;
        
        /// <summary>
        /// Birth date text with a "DateTime" hint, never parsed in this class.
        /// </summary>
        private string _BirthDate;
        
        /// <summary>
        /// Birth place text, declared as 1 to 120 characters; not checked on assignment.
        /// </summary>
        private string _PlaceName;
        
        /// <summary>
        /// Identity document object at sequence number 5.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 _IdentityDocV3Details;
        
        /// <summary>
        /// Embarkation details use the type EmbarkationPlaceDetailsType_232 from this same CA
        /// v1.5.2 namespace, so its element carries the cacdo prefix.
        /// </summary>
        private EmbarkationPlaceDetailsType_232 _EmbarkationPlaceDetails;
        
        /// <summary>
        /// Disembarkation details are held in the same EmbarkationPlaceDetailsType_232 type as the
        /// embarkation field. Only the element name and sequence number (7 instead of 6) tell the
        /// two apart, so the compiler cannot catch a value assigned to the wrong one of these two
        /// properties.
        /// </summary>
        private EmbarkationPlaceDetailsType_232 _DisembarkationPlaceDetails;
        
        /// <summary>Фамилия, имя, отчество</summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [global::LorvaVel.AlbProperty("5.17.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.FullNameDetailsType_153 FullNameDetails {
            get {
                // Returns the stored name object by reference.
                return this._FullNameDetails;
            }
            set {
                this._FullNameDetails = value;
            }
        }
        
        /// <summary>Кодовое обозначение страны гражданства</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны гражданства")]
        [global::LorvaVel.AlbProperty("5.17.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "csdo", "NationalityCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 NationalityCountryCode {
            get {
                // Returns the country code object, or null.
                return this._NationalityCountryCode;
            }
            set {
                this._NationalityCountryCode = value;
            }
        }
        
        /// <summary>Дата рождения</summary>
        [System.ComponentModel.DescriptionAttribute("Дата рождения")]
        [global::LorvaVel.AlbProperty("5.17.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.18.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::LorvaVel.AlbProperty("5.19.0", "csdo", "BirthDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        public string BirthDate {
            get {
                // Returns the raw date text.
                return this._BirthDate;
            }
            set {
                this._BirthDate = value;
            }
        }
        
        /// <summary>Место рождения</summary>
        [System.ComponentModel.DescriptionAttribute("Место рождения")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(120)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PlaceName {
            get {
                // Returns the place text as stored.
                return this._PlaceName;
            }
            set {
                this._PlaceName = value;
            }
        }
        
        /// <summary>Сведения о документе, удостоверяющем личность</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность")]
        [global::LorvaVel.AlbProperty("5.17.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.IdentityDocDetailsV3Type_113 IdentityDocV3Details {
            get {
                // Returns the identity document object by reference.
                return this._IdentityDocV3Details;
            }
            set {
                this._IdentityDocV3Details = value;
            }
        }
        
        /// <summary>сведения о месте и дате посадки на борт транспортного средства</summary>
        [System.ComponentModel.DescriptionAttribute("сведения о месте и дате посадки на борт транспортного средства")]
        [global::LorvaVel.AlbProperty("5.17.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "cacdo", "EmbarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_232 EmbarkationPlaceDetails {
            get {
                // Returns the embarkation object itself; changes made through it show up in this
                // passenger.
                return this._EmbarkationPlaceDetails;
            }
            set {
                // Assigning one object to both EmbarkationPlaceDetails and
                // DisembarkationPlaceDetails makes the two properties share it, so editing one
                // edits the other.
                this._EmbarkationPlaceDetails = value;
            }
        }
        
        /// <summary>Сведения о месте и дате высадки с борта транспортного средства</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о месте и дате высадки с борта транспортного средства")]
        [global::LorvaVel.AlbProperty("5.17.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "cacdo", "DisembarkationPlaceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public EmbarkationPlaceDetailsType_232 DisembarkationPlaceDetails {
            get {
                // Returns the disembarkation object, or null when none was set.
                return this._DisembarkationPlaceDetails;
            }
            set {
                // Stores the reference without checks, like every setter in this file.
                this._DisembarkationPlaceDetails = value;
            }
        }
    }
    
    /// <summary>Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне</summary>
    [Serializable()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о грузе, таре, упаковке, поддоне")]
    [global::LorvaVel.AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVCargoPackagePalletDetails")]
    [global::LorvaVel.AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVCargoPackagePalletDetails")]
    [global::LorvaVel.AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PIVCargoPackagePalletDetails")]
    public class PIVCargoPackagePalletDetailsType_73 : global::LorvaVel.LorvaVelBase {
        /// <summary>
        /// The cargo type has six properties, registered as PIVCargoPackagePalletDetails, and all
        /// of its elements come from the CA v1.5.2 namespaces. This code field carries
        /// StringLengthAttribute(1), the DataAnnotations limit of at most one character. Only code
        /// that runs DataAnnotations validation applies it; the setter itself accepts "AB" or an
        /// empty string.
        /// </summary>
        private string _PackageAvailabilityCode;
        
        /// <summary>
        /// Total cargo places, held as text with a "Decimal" hint and a declared total-digits limit
        /// of 8. For example "12345678" has 8 digits and fits, while "123456789" has 9 and exceeds
        /// the limit. Both strings are still stored, because nothing here counts digits or parses
        /// the number.
        /// </summary>
        private string _CargoQuantity;
        
        /// <summary>
        /// Partly filled cargo places, with the same "Decimal" text form and 8-digit declaration as
        /// CargoQuantity. The two counts are independent strings, and no code here checks one
        /// against the other.
        /// </summary>
        private string _CargoPartQuantity;
        
        /// <summary>
        /// Kind of cargo place, declared as 1 to 20 characters, a much tighter limit than the 120
        /// used for names elsewhere in this file.
        /// </summary>
        private string _CargoKindName;
        
        /// <summary>
        /// Package and pallet entries are held as an array at sequence number 5. It may be null,
        /// empty or hold null entries, and none of these cases is handled in this class.
        /// </summary>
        private PackagePalletDetailsType_128[] _PackagePalletDetails;
        
        /// <summary>
        /// Cargo marking description, declared as 1 to 4000 characters, the widest text limit in
        /// this file; it is the last element, at sequence number 6.
        /// </summary>
        private string _CargoLabelDescriptionText;
        
        /// <summary>Кодовое обозначение вида информации об упаковке товара</summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида информации об упаковке товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "PackageAvailabilityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string PackageAvailabilityCode {
            get {
                // Returns the stored code text without checking its one-character limit.
                return this._PackageAvailabilityCode;
            }
            set {
                // Any string is stored; a longer value stays until something outside this class
                // validates it.
                this._PackageAvailabilityCode = value;
            }
        }
        
        /// <summary>общее количество грузовых мест, занятых товаром</summary>
        [System.ComponentModel.DescriptionAttribute("общее количество грузовых мест, занятых товаром")]
        [global::LorvaVel.AlbTotalDigitsFacet(8)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoQuantity {
            get {
                // Returns the quantity text exactly as set, for example "0012" keeps its leading
                // zeros because no number conversion is done.
                return this._CargoQuantity;
            }
            set {
                // No digit count or numeric check: "abc" is stored just like "12".
                this._CargoQuantity = value;
            }
        }
        
        /// <summary>Количество грузовых мест, частично занятых товаром</summary>
        [System.ComponentModel.DescriptionAttribute("Количество грузовых мест, частично занятых товаром")]
        [global::LorvaVel.AlbTotalDigitsFacet(8)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "CargoPartQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string CargoPartQuantity {
            get {
                // Returns the partial-quantity text as set, or null.
                return this._CargoPartQuantity;
            }
            set {
                // Stores the text unchanged, with no link to CargoQuantity.
                this._CargoPartQuantity = value;
            }
        }
        
        /// <summary>наименование вида грузовых мест</summary>
        [System.ComponentModel.DescriptionAttribute("наименование вида грузовых мест")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(20)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "CargoKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoKindName {
            get {
                // Returns the kind name text; a value longer than 20 characters is returned whole.
                return this._CargoKindName;
            }
            set {
                // Stores the kind name without applying the declared 1 to 20 range.
                this._CargoKindName = value;
            }
        }
        
        /// <summary>Сведения о грузе, таре, упаковке, поддоне</summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о грузе, таре, упаковке, поддоне")]
        [global::LorvaVel.AlbProperty("5.17.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.18.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.AlbProperty("5.19.0", "cacdo", "PackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        public PackagePalletDetailsType_128[] PackagePalletDetails {
            get {
                // Returns the array reference itself, so replacing an element through the returned
                // array changes this object's contents without calling the setter.
                return this._PackagePalletDetails;
            }
            set {
                // Keeps the caller's array rather than a copy; later edits the caller makes to
                // that array show up here.
                this._PackagePalletDetails = value;
            }
        }
        
        /// <summary>Описание маркировки груза</summary>
        [System.ComponentModel.DescriptionAttribute("Описание маркировки груза")]
        [global::LorvaVel.AlbMinLength(1)]
        [global::LorvaVel.AlbMaxLength(4000)]
        [global::LorvaVel.AlbProperty("5.17.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.18.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.AlbProperty("5.19.0", "casdo", "CargoLabelDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        public string CargoLabelDescriptionText {
            get {
                // Returns the marking text as assigned.
                return this._CargoLabelDescriptionText;
            }
            set {
                // Stores the marking text without checking the declared 1 to 4000 character range.
                this._CargoLabelDescriptionText = value;
            }
        }
    }
}
