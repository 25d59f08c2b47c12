/*
 * Holds the details of one control authority at a border crossing point as eight independent
 * properties. Each property is backed by a private field, with a getter that returns it and a
 * setter that replaces it. Instances are reached through the ControlAgencyInformationDetails array
 * of CheckPointPassportDetailsType_95. No member depends on another and no call order is needed.
 * The attributes only carry metadata: element names, namespace URIs, an ordinal from 1 to 8 that
 * matches declaration order, type hints and length or pattern limits. This class itself checks
 * none of them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <summary>
    /// компоненты, представляющие сведения о контролирующем органе
    /// </summary>
    [Serializable()]
    [WelvavioClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "ControlAgencyInformationDetails")]
    [System.ComponentModel.Description("компоненты, представляющие сведения о контролирующем органе")]
    public class ControlAgencyInformationType_29 : LorvaVelBase
    {
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        private string m_CountryCode;
        
        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        private string m_AuthorityId;
        
        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        private string m_AuthorityName;
        
        /// <summary>
        /// Сокращенное наименование уполномоченного органа
        /// </summary>
        private string m_AuthorityBriefName;
        
        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте
        /// пропуска
        /// </summary>
        private string m_GovControlKindCode;
        
        /// <summary>
        /// наименование вида государственного (ветеринарного,
        /// санитарно-карантинного, карантинного фитосанитарного) контроля в
        /// пункте пропуска
        /// </summary>
        private string m_GovControlKindName;
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 m_AddressDetails;
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства
        /// (канала) связи
        /// </summary>
        private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 m_CommunicationDetails;
        
        /// <summary>
        /// Кодовое обозначение страны
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("[A-Z]{2}")]
        [System.ComponentModel.Description("Кодовое обозначение страны")]
        public string CountryCode
        {
            // Returns null until a value is set, because nothing in this class initializes the
            // field.
            get
            {
                return this.m_CountryCode;
            }
            set
            {
                // Stores the value unchanged and does not apply the [A-Z]{2} pattern here. When
                // RegularExpressionAttribute is evaluated by DataAnnotations validation, the whole
                // string must match, so "RU" passes while "ru" or "RUS" fail. A null or empty
                // value also passes that validation.
                this.m_CountryCode = value;
            }
        }
        
        /// <summary>
        /// строка, идентифицирующая уполномоченный орган государства-члена
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(20)]
        [System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
        public string AuthorityId
        {
            // Like CountryCode, this property uses the csdo prefix and the v0.4.11 simple-objects
            // namespace, as do the two name properties that follow.
            get
            {
                return this.m_AuthorityId;
            }
            set
            {
                // No trimming or length check happens on assignment. A 25-character string is kept
                // even though the attribute gives a maximum of 20, and an empty string is kept
                // although the minimum is 1.
                this.m_AuthorityId = value;
            }
        }
        
        /// <summary>
        /// полное наименование уполномоченного органа государства-члена
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(300)]
        [System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
        public string AuthorityName
        {
            // This is the same pass-through as the other text properties. Its attribute limits are
            // 1 to 300 characters, against 1 to 120 for the brief name below.
            get
            {
                return this.m_AuthorityName;
            }
            set
            {
                this.m_AuthorityName = value;
            }
        }
        
        /// <summary>
        /// Сокращенное наименование уполномоченного органа
        /// </summary>
        [WelvavioProperty("5.21.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [System.ComponentModel.Description("Сокращенное наименование уполномоченного органа")]
        public string AuthorityBriefName
        {
            get
            {
                return this.m_AuthorityBriefName;
            }
            set
            {
                // The brief and full names are stored independently, so setting one does not fill
                // in or shorten the other.
                this.m_AuthorityBriefName = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение вида государственного контроля в пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(2)]
        [System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
        public string GovControlKindCode
        {
            // This property and GovControlKindName switch to the casdo prefix and the CA
            // simple-objects namespace, unlike the four csdo properties above.
            get
            {
                return this.m_GovControlKindCode;
            }
            set
            {
                // The code and the name below are separate fields and nothing keeps them
                // consistent. Setting a code leaves GovControlKindName as it was.
                this.m_GovControlKindCode = value;
            }
        }
        
        /// <summary>
        /// наименование вида государственного (ветеринарного,
        /// санитарно-карантинного, карантинного фитосанитарного) контроля в
        /// пункте пропуска
        /// </summary>
        [WelvavioProperty("5.21.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(120)]
        [System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, кара" +
            "нтинного фитосанитарного) контроля в пункте пропуска")]
        public string GovControlKindName
        {
            get
            {
                return this.m_GovControlKindName;
            }
            set
            {
                // Any string is accepted here, including one longer than the 120-character maximum
                // the attribute states.
                this.m_GovControlKindName = value;
            }
        }
        
        /// <summary>
        /// Адрес регистрации
        /// </summary>
        [WelvavioProperty("5.21.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Адрес регистрации")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.AddressDetailsType_201 AddressDetails
        {
            // Unlike the text properties, this attribute carries no type hint. It points to the
            // ccdo namespace, which it shares with CommunicationDetails.
            get
            {
                return this.m_AddressDetails;
            }
            set
            {
                this.m_AddressDetails = value;
            }
        }
        
        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства
        /// (канала) связи
        /// </summary>
        [WelvavioProperty("5.21.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 8, WelvavioPropertyAttributeKind.XmlElement)]
        [System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.CommunicationDetailsType_251 CommunicationDetails
        {
            get
            {
                return this.m_CommunicationDetails;
            }
            set
            {
                // Assigning null clears the contact details. Nothing here requires AddressDetails
                // and CommunicationDetails to be set together.
                this.m_CommunicationDetails = value;
            }
        }
    }
}
