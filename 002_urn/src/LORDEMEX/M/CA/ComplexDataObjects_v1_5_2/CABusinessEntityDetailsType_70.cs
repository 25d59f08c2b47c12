/*
 * Holds one set of entity details in twelve private fields, each read and written through its own
 * property whose getter returns the field and whose setter stores the value with no checks. No
 * property reads or changes another, so they can be set in any order, and nothing in this class
 * requires any of them to be set. The class and each property carry the same attribute three
 * times, once for each of the version strings 5.17.0, 5.18.0 and 5.19.0. The uint arguments run
 * from 1 to 12 in declaration order. Length and pattern limits exist only as attribute arguments,
 * and no code in this class applies them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о субъекте внешнеэкономической деятельности
    /// </summary>
    /// <remarks>
    /// Пространство имен - urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2<br/>
    /// </remarks>
    [SerializableAttribute()]
    [DescriptionAttribute(@"компоненты, представляющие сведения о субъекте внешнеэкономической деятельности")]
    [LorvaVel.WelvavioClassAttribute(@"5.17.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"GuarantorDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.18.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"GuarantorDetails")]
    [LorvaVel.WelvavioClassAttribute(@"5.19.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", @"GuarantorDetails")]
    public class CABusinessEntityDetailsType_70 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Holds the country code object and stays null until the setter runs. Its property passes
        /// uint 1, the start of the 1 to 12 run across this class, so a property added in the
        /// middle also needs a place in that numbering. All three copies of each property attribute
        /// must be kept in step when any argument changes.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 m_UnifiedCountryCode;
        
        /// <summary>
        /// Stores the full name text exactly as given. The property's attributes state a length of
        /// 1 to 300, but neither accessor looks at that range, so an empty string, null or a
        /// 500-character string is kept unchanged.
        /// </summary>
        private string m_SubjectName;
        
        /// <summary>
        /// Stores the short name text as given. The stated range here is 1 to 120, narrower than
        /// the 300 of the full name, yet a 121-character value is stored without complaint because
        /// the limit lives only in the attributes.
        /// </summary>
        private string m_SubjectBriefName;
        
        /// <summary>
        /// Holds a code object rather than a string, which is why its property's last attribute
        /// argument is null. The string properties in this class pass "String" in that place
        /// instead.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_BusinessEntityTypeCode;
        
        /// <summary>
        /// Stores the form name as plain text, with the same 1 to 300 limit that exists only in the
        /// attributes.
        /// </summary>
        private string m_BusinessEntityTypeName;
        
        /// <summary>
        /// Holds the registry record identifier object. Like the other object-typed fields, it
        /// starts null, and the getter hands back the very instance the setter received.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 m_BusinessEntityId;
        
        /// <summary>
        /// Holds the customs number object. Its property is the only one in this class whose
        /// attributes use the casdo prefix with the CA simple-objects namespace. Every other scalar
        /// property here pairs csdo with the v0.4.11 simple-objects namespace.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 m_CAUniqueCustomsNumberId;
        
        /// <summary>
        /// Stores the taxpayer identifier as text. Its attributes state a length of 1 to 20, and it
        /// is kept as given even when longer.
        /// </summary>
        private string m_TaxpayerId;
        
        /// <summary>
        /// Stores the reason code as text. When the DataAnnotations pattern on its property is
        /// checked through that library, the whole string must match \d{9}, so "123456789" passes
        /// while "12345678" and "1234567890" fail. That library lets null and empty values pass the
        /// pattern check, and \d there matches any Unicode decimal digit, not only 0 to 9.
        /// </summary>
        private string m_TaxRegistrationReasonCode;
        
        /// <summary>
        /// Holds an array of address objects. Null and a zero-length array are distinct states
        /// here, and neither accessor turns one into the other.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] m_SubjectAddressDetails;
        
        /// <summary>
        /// Holds an array of contact entries. Like the address array, it is stored by reference, so
        /// the caller that supplied it can still change its elements afterwards.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] m_CommunicationDetails;
        
        /// <summary>
        /// Holds a single identity document object, not an array. Its property passes uint 12, the
        /// last in this class's sequence.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 m_UnifiedIdentityDocDetails;
        
        /// <summary>
        /// Кодовое обозначение страны регистрации субъекта
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение страны регистрации субъекта")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"UnifiedCountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(1)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCountryCodeType_69 UnifiedCountryCode
        {
            // Returns the stored reference directly, so changes made through the returned object
            // are seen by this record too.
            get
            {
                return m_UnifiedCountryCode;
            }
            // Replaces the reference. The previously held object is simply no longer referenced
            // here and is not modified.
            set
            {
                m_UnifiedCountryCode = value;
            }
        }
        
        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
        /// </summary>
        [DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"SubjectName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(2)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectName
        {
            get
            {
                return m_SubjectName;
            }
            // Accepts any string, including null, with no trimming or length check.
            set
            {
                m_SubjectName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество
        /// физического лица
        /// </summary>
        [DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(120)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"SubjectBriefName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(3)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string SubjectBriefName
        {
            get
            {
                return m_SubjectBriefName;
            }
            set
            {
                m_SubjectBriefName = value;
            }
        }
        
        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован
        /// хозяйствующий субъект
        /// </summary>
        [DescriptionAttribute(@"Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"BusinessEntityTypeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(4)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 BusinessEntityTypeCode
        {
            get
            {
                return m_BusinessEntityTypeCode;
            }
            // Stores the code object as given. Whatever limits that type carries are outside this
            // setter.
            set
            {
                m_BusinessEntityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий
        /// субъект
        /// </summary>
        [DescriptionAttribute(@"Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(300)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"BusinessEntityTypeName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(5)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string BusinessEntityTypeName
        {
            get
            {
                return m_BusinessEntityTypeName;
            }
            // Accepts any string. The 1 to 300 range on the property is not consulted here.
            set
            {
                m_BusinessEntityTypeName = value;
            }
        }
        
        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        [DescriptionAttribute(@"Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"BusinessEntityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(6)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.BusinessEntityIdType_194 BusinessEntityId
        {
            get
            {
                return m_BusinessEntityId;
            }
            // Stores the identifier object reference unchanged.
            set
            {
                m_BusinessEntityId = value;
            }
        }
        
        /// <summary>
        /// Сведения об идентификационном (уникальном идентификационном) таможенном номере
        /// </summary>
        [DescriptionAttribute(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, ((uint)(7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, ((uint)(7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"casdo", @"CAUniqueCustomsNumberId", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, ((uint)(7)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CAUniqueCustomsNumberIdType_170 CAUniqueCustomsNumberId
        {
            get
            {
                return m_CAUniqueCustomsNumberId;
            }
            // Stores the customs number object. The casdo prefix on this property is the only
            // difference in its attributes compared with the other object properties.
            set
            {
                m_CAUniqueCustomsNumberId = value;
            }
        }
        
        /// <summary>
        /// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        [DescriptionAttribute(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(20)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"TaxpayerId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(8)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxpayerId
        {
            get
            {
                return m_TaxpayerId;
            }
            // Stores the text even when it is outside the stated 1 to 20 length range.
            set
            {
                m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской
        /// Федерации
        /// </summary>
        [DescriptionAttribute(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"csdo", @"TaxRegistrationReasonCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, ((uint)(9)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
        public string TaxRegistrationReasonCode
        {
            get
            {
                return m_TaxRegistrationReasonCode;
            }
            // The nine-digit pattern appears only in the attribute above. This setter stores
            // "12345" as readily as "123456789", so any check has to be run on the object through
            // DataAnnotations validation.
            set
            {
                m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// Адрес субъекта
        /// </summary>
        [DescriptionAttribute(@"Адрес субъекта")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ccdo", @"SubjectAddressDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(10)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149[] SubjectAddressDetails
        {
            get
            {
                // Returns the same array instance, so writing to an element of the result alters
                // this record's addresses.
                return m_SubjectAddressDetails;
            }
            // Keeps the caller's array without copying it. Passing null clears the addresses,
            // while passing an empty array keeps an empty list.
            set
            {
                m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала)
        /// связи
        /// </summary>
        [DescriptionAttribute(@"Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ccdo", @"CommunicationDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(11)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251[] CommunicationDetails
        {
            get
            {
                // Returns the stored array itself. A null result means no array was ever set or
                // null was assigned.
                return m_CommunicationDetails;
            }
            set
            {
                // Stores the array reference as given. The ccdo prefix and the v0.4.11
                // complex-objects namespace on this property match those of the address and
                // identity document properties.
                m_CommunicationDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о документе, удостоверяющем личность физического лица
        /// </summary>
        [DescriptionAttribute(@"Сведения о документе, удостоверяющем личность физического лица")]
        [LorvaVel.WelvavioPropertyAttribute(@"5.17.0", @"ccdo", @"UnifiedIdentityDocDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.18.0", @"ccdo", @"UnifiedIdentityDocDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioPropertyAttribute(@"5.19.0", @"ccdo", @"UnifiedIdentityDocDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, ((uint)(12)), LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.UnifiedIdentityDocDetailsType_75 UnifiedIdentityDocDetails
        {
            get
            {
                return m_UnifiedIdentityDocDetails;
            }
            // Stores the identity document object. This is the last of the twelve fields and has
            // the highest uint argument, 12.
            set
            {
                m_UnifiedIdentityDocDetails = value;
            }
        }
    }
}
