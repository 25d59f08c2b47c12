/*
 * Describes an agent: full and short names, tax and personal identifiers, a customs number object,
 * an address, and the agent's representative. Five values are strings and three are nested
 * objects. The nested objects come from the CA simple and complex data objects of v1.5.6 and the
 * common complex data objects of v0.4.11. Every property stores and returns its field without
 * checks. The regular expression and length attributes take effect only when something validates
 * the object against them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
    #region Используемые типы
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using AlbModel;
    using ArrayOfString = System.String[];
    using AString = System.String;
    using AChar = System.Char;
    using ABoolean = System.Boolean;
    using AByte = System.Byte;
    using AInt16 = System.Int16;
    using AInt32 = System.Int32;
    using AInt64 = System.Int64;
    using ADouble = System.Double;
    using ASingle = System.Single;
    using ADecimal = System.Decimal;
    using ADateTime = System.DateTime;
    
    #endregion
    
    [System.SerializableAttribute()]
    [DescriptionAttribute(@"Компоненты, представляющие сведения об агенте")]
    [AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "AgentDetails")]
    public class AgentDetailsType_148 : AlbModelBase {
        
        #region Конструкторы
            
        public AgentDetailsType_148() {}
        #endregion
        
        #region Частные данные
        
        private AString m_SubjectName;
        
        private AString m_SubjectBriefName;
        
        /// <summary>
        /// The customs number is held as a structured object from the CA simple data objects
        /// namespace rather than as a string. It is built and read through that type.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 m_CAUniqueCustomsNumberId;
        
        private AString m_TaxpayerId;
        
        private AString m_TaxRegistrationReasonCode;
        
        private AString m_PersonId;
        
        /// <summary>
        /// This is the same address type used by PIATDestinationDetailsType_32. One address object
        /// can be assigned to both an agent and a destination, and it is shared by reference.
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
        
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 m_AgentRepresentativeDetails;
        
        #endregion
        
        #region Свойства
        
        /// <summary>
        /// SubjectName allows up to 300 characters by attribute and SubjectBriefName up to 120. The
        /// two are independent, and nothing derives the short name from the full one.
        /// </summary>
        [DescriptionAttribute(@"Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbPropertyAttribute("5.20.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(300)]
        public AString SubjectName {
            get {
                return this.m_SubjectName;
            }
            set {
                this.m_SubjectName = value;
            }
        }
        
        [DescriptionAttribute(@"Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
        [AlbPropertyAttribute("5.20.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(120)]
        public AString SubjectBriefName {
            get {
                return this.m_SubjectBriefName;
            }
            set {
                this.m_SubjectBriefName = value;
            }
        }
        
        [DescriptionAttribute(@"Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
        [AlbPropertyAttribute("5.20.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAUniqueCustomsNumberIdType_50 CAUniqueCustomsNumberId {
            get {
                return this.m_CAUniqueCustomsNumberId;
            }
            set {
                this.m_CAUniqueCustomsNumberId = value;
            }
        }
        
        [DescriptionAttribute(@"Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
        [AlbPropertyAttribute("5.20.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        public AString TaxpayerId {
            get {
                return this.m_TaxpayerId;
            }
            set {
                this.m_TaxpayerId = value;
            }
        }
        
        /// <summary>
        /// RegularExpressionAttribute needs the whole value to match, so \d{9} accepts exactly nine
        /// digits: "123456789" passes, while "12345678" and "1234567890" fail. A null or empty
        /// value passes this attribute, so it does not make the field required.
        /// </summary>
        [DescriptionAttribute(@"Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
        [AlbPropertyAttribute("5.20.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpressionAttribute(@"\d{9}")]
        public AString TaxRegistrationReasonCode {
            get {
                return this.m_TaxRegistrationReasonCode;
            }
            set {
                this.m_TaxRegistrationReasonCode = value;
            }
        }
        
        /// <summary>
        /// The attributes give PersonId the same 1 to 20 character bounds as TaxpayerId. Like
        /// TaxpayerId, it is only stored here and never checked.
        /// </summary>
        [DescriptionAttribute(@"Уникальный идентификатор физического лица")]
        [AlbPropertyAttribute("5.20.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
        [AlbMinLengthAttribute(1)]
        [AlbMaxLengthAttribute(20)]
        public AString PersonId {
            get {
                return this.m_PersonId;
            }
            set {
                this.m_PersonId = value;
            }
        }
        
        [DescriptionAttribute(@"Адрес")]
        [AlbPropertyAttribute("5.20.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails {
            get {
                return this.m_SubjectAddressDetails;
            }
            set {
                this.m_SubjectAddressDetails = value;
            }
        }
        
        /// <summary>
        /// The namespace in the attribute is the CA v1.5.6 complex data objects one. The property's
        /// C# type, however, is OfficerDetailsType_98 from the v0.4.11 complex data objects
        /// namespace.
        /// </summary>
        [DescriptionAttribute(@"сведения о лице, являющимся представителем агента")]
        [AlbPropertyAttribute("5.20.0", "cacdo", "AgentRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.OfficerDetailsType_98 AgentRepresentativeDetails {
            get {
                return this.m_AgentRepresentativeDetails;
            }
            set {
                this.m_AgentRepresentativeDetails = value;
            }
        }
        #endregion
    }
}
