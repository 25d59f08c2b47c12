/*
 * Describes the competent body that certifies certificates of origin: its registration country,
 * names, legal form, registry, customs and tax identifiers, one address, one contact entry, and
 * lists of stamp and signature samples. Each property is a plain pass-through to its private
 * field, so values are neither copied, checked nor defaulted, and every field starts as null. The
 * AlbProperty attributes number the elements 1 to 13 in declaration order and tie each to a prefix
 * and namespace: csdo and ccdo for shared types, cacdo for the stamp and signature lists. Length
 * and pattern rules sit in attributes and are left to whatever reads them.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{


    /// <summary>
    /// Сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров.
    /// </summary>
    
    [global::System.Serializable()]
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о компетентном органе, удостоверяющем сертификаты о происхождении товаров")]
    [global::AlbModel.AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CompetentOrganizationCertificateDetails")]
    public class CompetentOrganizationDetailsType_59 : global::AlbModel.AlbModelBase
    {
		
		/// <summary>
		/// Typed by a shared simple type rather than a string. Its attribute gives no value type
		/// name, unlike the string members, which pass "String".
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Limited by attribute to 1 to 300 characters. The brief name below allows at most 120, so
		/// a full name longer than 120 characters can't simply be copied into it.
		/// </summary>
		private string m_BusinessEntityName;

		private string m_BusinessEntityBriefName;

		/// <summary>
		/// Legal form code as a shared code type. The matching text name is kept in a separate
		/// field, and nothing here keeps the two consistent.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_BusinessEntityTypeCode;

		private string m_BusinessEntityTypeName;

		/// <summary>
		/// State registry record number, held in a shared identifier type rather than as text.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 m_BusinessEntityId;

		/// <summary>
		/// Customs identification number held as plain text, limited by attribute to 1 to 17
		/// characters. The subject details class in this namespace instead holds its customs number
		/// in a dedicated type.
		/// </summary>
		private string m_UniqueCustomsNumberId;

		/// <summary>
		/// Taxpayer registry identifier, 1 to 20 characters by attribute.
		/// </summary>
		private string m_TaxpayerId;

		/// <summary>
		/// Must be exactly nine digits when checked through DataAnnotations, because the
		/// RegularExpression check matches the whole string. So 123456789 passes while 12345678 and
		/// 1234567890 fail. Null or an empty string pass, because that attribute skips them.
		/// </summary>
		private string m_TaxRegistrationReasonCode;

		/// <summary>
		/// A single address object, unlike the subject details class, which keeps an array of
		/// addresses.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 m_SubjectAddressDetails;

		/// <summary>
		/// A single contact entry. The reference is stored as given, so later changes to that
		/// object show through here.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68 m_CommunicationDetails;

		/// <summary>
		/// Stamp samples as an array at element position 12. The array is shared with the caller,
		/// not copied.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CAStampDetailsType_187[] m_CAStampDetails;

		/// <summary>
		/// Signature samples at element position 13, the last position in this type.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CASignatureDetailsType_244[] m_CASignatureDetails;

        /// <summary>
        /// Кодовое обозначение страны регистрации хозяйствующего субъекта
        /// </summary>
        
                    [global::System.ComponentModel.Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
        {
            // Returns the stored reference with no lazy creation, so an unset country code reads
            // back as null.
            get
            {
                return m_UnifiedCountryCode;
            }
            set
            {
                m_UnifiedCountryCode = value;
            }
        }

        /// <summary>
        /// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        
                    [global::System.ComponentModel.Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(300)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string BusinessEntityName
        {
            get
            {
                return m_BusinessEntityName;
            }
            // Accepts any length. A 350-character name is kept, and only a reader of the
            // 300-character attribute limit would reject it.
            set
            {
                m_BusinessEntityName = value;
            }
        }

        /// <summary>
        /// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность
        /// </summary>
        
                    [global::System.ComponentModel.Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(120)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string BusinessEntityBriefName
        {
            get
            {
                return m_BusinessEntityBriefName;
            }
            // Stores the value unchecked, so a brief name over 120 characters is accepted here.
            set
            {
                m_BusinessEntityBriefName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        
                    [global::System.ComponentModel.Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 BusinessEntityTypeCode
        {
            get
            {
                return m_BusinessEntityTypeCode;
            }
            set
            {
                m_BusinessEntityTypeCode = value;
            }
        }

        /// <summary>
        /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
        /// </summary>
        
                    [global::System.ComponentModel.Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(300)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string BusinessEntityTypeName
        {
            get
            {
                return m_BusinessEntityTypeName;
            }
            set
            {
                m_BusinessEntityTypeName = value;
            }
        }

        /// <summary>
        /// Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации
        /// </summary>
        
                    [global::System.ComponentModel.Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
            
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.BusinessEntityIdType_249 BusinessEntityId
        {
            // Returns whatever identifier object was last assigned, or null if none was set.
            get
            {
                return m_BusinessEntityId;
            }
            set
            {
                m_BusinessEntityId = value;
            }
        }

        /// <summary>
        /// Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля
        /// </summary>
        
                    [global::System.ComponentModel.Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(17)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string UniqueCustomsNumberId
        {
            get
            {
                return m_UniqueCustomsNumberId;
            }
            // An 18-character value is stored without error, since the 17-character limit is
            // metadata only.
            set
            {
                m_UniqueCustomsNumberId = value;
            }
        }

        /// <summary>
        /// Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
        /// </summary>
        
                    [global::System.ComponentModel.Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
            [global::AlbModel.AlbMinLength(1)]
            [global::AlbModel.AlbMaxLength(20)]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string TaxpayerId
        {
            get
            {
                return m_TaxpayerId;
            }
            set
            {
                m_TaxpayerId = value;
            }
        }

        /// <summary>
        /// Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации
        /// </summary>
        
                    [global::System.ComponentModel.Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
            [global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
            [global::AlbModel.AlbProperty("5.16.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
            public string TaxRegistrationReasonCode
        {
            get
            {
                return m_TaxRegistrationReasonCode;
            }
            // Stores text such as 12345 unchanged. The nine-digit pattern takes effect only when
            // DataAnnotations validation is run over the object.
            set
            {
                m_TaxRegistrationReasonCode = value;
            }
        }

        /// <summary>
        /// Адрес субъекта
        /// </summary>
        
                    [global::System.ComponentModel.Description("Адрес субъекта")]
            
            [global::AlbModel.AlbProperty("5.16.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 10, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.SubjectAddressDetailsType_241 SubjectAddressDetails
        {
            get
            {
                return m_SubjectAddressDetails;
            }
            set
            {
                m_SubjectAddressDetails = value;
            }
        }

        /// <summary>
        /// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
        /// </summary>
        
                    [global::System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
            
            [global::AlbModel.AlbProperty("5.16.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 11, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.CommunicationDetailsType_68 CommunicationDetails
        {
            get
            {
                return m_CommunicationDetails;
            }
            set
            {
                m_CommunicationDetails = value;
            }
        }

        /// <summary>
        /// сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        
                    [global::System.ComponentModel.Description("сведения об образце оттиска печати компетентного органа, уполномоченного заверять сертификаты о происхождении товаров")]
            
            [global::AlbModel.AlbProperty("5.16.0", "cacdo", "CAStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CAStampDetailsType_187[] CAStampDetails
        {
            get
            {
                // Returns the same array instance, so a caller writing an element, for example
                // setting stamps[0] to null, alters this object.
                return m_CAStampDetails;
            }
            set
            {
                m_CAStampDetails = value;
            }
        }

        /// <summary>
        /// сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров
        /// </summary>
        
                    [global::System.ComponentModel.Description("сведения об образце подписи лица, уполномоченного заверять сертификаты о происхождении товаров")]
            
            [global::AlbModel.AlbProperty("5.16.0", "cacdo", "CASignatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
            public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1.CASignatureDetailsType_244[] CASignatureDetails
        {
            get
            {
                return m_CASignatureDetails;
            }
            // Assigning null removes all signature samples. An empty array is kept as an empty
            // array, which is distinct from null.
            set
            {
                m_CASignatureDetails = value;
            }
        }
    }
}
