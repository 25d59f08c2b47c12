/*
 * Holds the details of one person who signs for or receives goods: a name record, a position
 * title, a list of contact entries, an identity-document record, a signing flag, a signing date
 * and a list of free-text notes. Every property is a direct get/set over its private field with no
 * checks or conversions, so the object can hold any mix of values, including nulls and empty
 * arrays. The flag and the date are stored as strings, although their attributes tag them Boolean
 * and DateTime. Both array properties hand out the stored array itself. Each property carries
 * matching AlbModel attributes for 5.24.0, 5.25.0 and 5.26.0, numbered 1 to 7.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    /// <summary>
    /// Код товара или услуги по национальному классификатору или каталогу
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDOfficerRecipientDetails")]
    [global::AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDOfficerRecipientDetails")]
    [global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDOfficerRecipientDetails")]
    [global::System.ComponentModel.DescriptionAttribute("Код товара или услуги по национальному классификатору или каталогу")]
    public class ATDOfficerRecipientDetailsType_45 : global::AlbModel.AlbModelBase
    {
        
        /// <summary>
        /// Name record, null until assigned. Because the type is [Serializable], its field names
        /// form part of the serialized layout, so renaming any m_ field affects data saved earlier.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 m_FullNameDetails;
        
        /// <summary>
        /// Position title. The attributes give it 1 to 120 characters, but the setter enforces
        /// neither bound, so an empty string or a 200-character title is stored as is.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Zero or more contact entries held as an array. Null and an empty array are distinct
        /// states, and the setter accepts both.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] m_CommunicationDetails;
        
        /// <summary>
        /// A single identity-document record rather than an array, unlike the contact list.
        /// </summary>
        private global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
        
        /// <summary>
        /// Signing flag kept as text although tagged Boolean. A value such as "true", "1" or "yes"
        /// is stored unchanged; of these, bool.Parse would accept only "true".
        /// </summary>
        private string m_SignatureIndicator;
        
        /// <summary>
        /// Signing date kept as text although tagged DateTime, in whatever format the caller
        /// supplies. Nothing ties it to SignatureIndicator, so a date can be set while the flag
        /// says false.
        /// </summary>
        private string m_SigningDate;
        
        /// <summary>
        /// Free-text entries, tagged String[]; the setter does not check the 1-to-4000 length
        /// attributes.
        /// </summary>
        private string[] m_DescriptionText;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.FullNameDetailsType_248 FullNameDetails
        {
            get
            {
                // Returns the stored name record, or null when it was never set.
                return this.m_FullNameDetails;
            }
            set
            {
                this.m_FullNameDetails = value;
            }
        }
        
        /// <summary>
        /// Наименование должности сотрудника
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(120)]
        [global::System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        public string PositionName
        {
            get
            {
                return this.m_PositionName;
            }
            set
            {
                this.m_PositionName = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит должностного лица
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.CommunicationDetailsType_120[] CommunicationDetails
        {
            get
            {
                // Hands out the stored array, not a copy, so writing an element through the result
                // changes this object's contact list too.
                return this.m_CommunicationDetails;
            }
            set
            {
                // Keeps the caller's array reference, so later changes the caller makes to that
                // array show through this property.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        public global::urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.IdentityDocDetailsV3Type_242 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                // Replaces the identity record; it is not compared with the name held in
                // FullNameDetails.
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Признак подписания документа
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SignatureIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
        [global::System.ComponentModel.DescriptionAttribute("Признак подписания документа")]
        public string SignatureIndicator
        {
            get
            {
                // Returns the raw text. Null means the flag was never set, which differs from a
                // string holding "false".
                return this.m_SignatureIndicator;
            }
            set
            {
                this.m_SignatureIndicator = value;
            }
        }
        
        /// <summary>
        /// Дата подписания
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
        [global::System.ComponentModel.DescriptionAttribute("Дата подписания")]
        public string SigningDate
        {
            get
            {
                return this.m_SigningDate;
            }
            set
            {
                // Accepts any string without parsing it to DateTime, so an invalid date stays in
                // the object until something else interprets it.
                this.m_SigningDate = value;
            }
        }
        
        /// <summary>
        /// Иные сведения о лице, получившем товары
        /// </summary>
        [global::AlbModel.AlbPropertyAttribute("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbPropertyAttribute("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [global::AlbModel.AlbMinLengthAttribute(1)]
        [global::AlbModel.AlbMaxLengthAttribute(4000)]
        [global::System.ComponentModel.DescriptionAttribute("Иные сведения о лице, получившем товары")]
        public string[] DescriptionText
        {
            get
            {
                // Returns the same array instance the object holds. Adding a note needs a new,
                // longer array passed to the setter, since an array cannot grow in place.
                return this.m_DescriptionText;
            }
            set
            {
                // Stores the reference as given; an empty array and null are each kept as they
                // are.
                this.m_DescriptionText = value;
            }
        }
    }
}
