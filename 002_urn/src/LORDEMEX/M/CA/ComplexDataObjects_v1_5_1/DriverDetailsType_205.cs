/*
 * Gathers a vehicle driver's details: full name, position, contact entries, identity document,
 * address and citizenship country code. Each value is held in a private field behind a get/set
 * property, and the setters assign without copying or validation. Only PositionName is a plain
 * string. The other members are objects from the shared ComplexDataObjects and SimpleDataObjects
 * namespaces, whose Welvavio attributes pass null as the type hint. The Welvavio positions run
 * from 1 to 6 in declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    
    
    /// <summary>
    /// Компоненты, предоставляющие информацию о водителе транспортного средства
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, предоставляющие информацию о водителе транспортного средства")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "DriverDetails")]
    public partial class DriverDetailsType_205 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Full name object stored as given. A null here simply leaves the name unset, because no
        /// property dereferences it.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 m_FullNameDetails;
        
        /// <summary>
        /// Position name, limited by its attributes to 1 to 120 characters.
        /// </summary>
        private string m_PositionName;
        
        /// <summary>
        /// Contact entries held as an array, the only multi-valued member here. The field keeps the
        /// caller's array reference, so later changes to that array's elements show through the
        /// getter. Null and an empty array are both accepted and remain distinct values.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] m_CommunicationDetails;
        
        /// <summary>
        /// Identity document details. The attribute names the element "IdentityDocV3Details", which
        /// differs from the type name IdentityDocDetailsV3Type_206.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 m_IdentityDocV3Details;
        
        /// <summary>
        /// Address details, stored by the setter as given.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89 m_AddressV4Details;
        
        /// <summary>
        /// Country code that the description labels as citizenship. It uses the same
        /// UnifiedCountryCodeType_5 type as the customs office classes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;
        
        /// <summary>
        /// Фамилия, имя, отчество
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Фамилия, имя, отчество")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "FullNameDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails
        {
            get
            {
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
        [System.ComponentModel.DescriptionAttribute("Наименование должности сотрудника")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(120)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        [System.ComponentModel.DescriptionAttribute("Контактный реквизит должностного лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68[] CommunicationDetails
        {
            get
            {
                // Returns the stored array itself rather than a copy, so callers can modify its
                // elements in place.
                return this.m_CommunicationDetails;
            }
            set
            {
                // Replaces the whole array reference; no elements are merged with or appended to
                // the previous array.
                this.m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.IdentityDocDetailsV3Type_206 IdentityDocV3Details
        {
            get
            {
                return this.m_IdentityDocV3Details;
            }
            set
            {
                this.m_IdentityDocV3Details = value;
            }
        }
        
        /// <summary>
        /// Адрес объекта
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Адрес объекта")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.AddressDetailsV4Type_89 AddressV4Details
        {
            get
            {
                return this.m_AddressV4Details;
            }
            set
            {
                this.m_AddressV4Details = value;
            }
        }
        
        /// <summary>
        /// гражданство
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("гражданство")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            get
            {
                return this.m_UnifiedCountryCode;
            }
            set
            {
                this.m_UnifiedCountryCode = value;
            }
        }
    }
}
