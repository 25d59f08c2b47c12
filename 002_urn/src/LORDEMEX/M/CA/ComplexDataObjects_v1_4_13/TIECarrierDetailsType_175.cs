using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// <para>Description: Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства.</para>
	/// <para>Version: 5.15.0</para>
	/// </summary>
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIECarrierDetails")]
	[Serializable()]
    [Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
    public class TIECarrierDetailsType_175 : AlbModelBase {
		/// <summary>
		/// Each property's element takes the prefix and namespace from its own attribute (csdo or
		/// ccdo, version 0.4.9), not from this class's namespace. The position numbers 1 to 11
		/// follow the declaration order.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		private String m_BusinessEntityName;
		private String m_BusinessEntityBriefName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 m_BusinessEntityTypeCode;
		private String m_BusinessEntityTypeName;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 m_BusinessEntityId;
		private String m_UniqueCustomsNumberId;
		private String m_TaxpayerId;
		private String m_TaxRegistrationReasonCode;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145[] m_AddressV4Details;
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] m_CommunicationDetails;
		/// <summary>
		/// <para>Description: Кодовое обозначение страны регистрации хозяйствующего субъекта</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение страны регистрации хозяйствующего субъекта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode { 
			// The country code, legal-form code and registry number use their own wrapper types
			// from the 0.4.9 data objects. Their rules live on those types, not here.
			get {
				return m_UnifiedCountryCode;
			}
			set {
				m_UnifiedCountryCode = value;
			}
		}

		/// <summary>
		/// <para>Description: Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		public String BusinessEntityName { 
			// The declared bounds of 1 to 300 exclude an empty string. The brief name below allows
			// at most 120 characters, so a full name cannot always be reused as the brief one.
			get {
				return m_BusinessEntityName;
			}
			set {
				m_BusinessEntityName = value;
			}
		}

		/// <summary>
		/// <para>Description: Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "BusinessEntityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица, ведущего хозяйственную деятельность")]
		public String BusinessEntityBriefName { 
			get {
				return m_BusinessEntityBriefName;
			}
			set {
				m_BusinessEntityBriefName = value;
			}
		}

		/// <summary>
		/// <para>Description: Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCode20Type_187 BusinessEntityTypeCode { 
			get {
				return m_BusinessEntityTypeCode;
			}
			set {
				m_BusinessEntityTypeCode = value;
			}
		}

		/// <summary>
		/// <para>Description: Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
		public String BusinessEntityTypeName { 
			get {
				return m_BusinessEntityTypeName;
			}
			set {
				m_BusinessEntityTypeName = value;
			}
		}

		/// <summary>
		/// <para>Description: Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "BusinessEntityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Номер (код) записи по реестру (регистру), присвоенный при государственной регистрации")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.BusinessEntityIdType_157 BusinessEntityId { 
			get {
				return m_BusinessEntityId;
			}
			set {
				m_BusinessEntityId = value;
			}
		}

		/// <summary>
		/// <para>Description: Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "UniqueCustomsNumberId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[Description("Уникальный идентификационный номер хозяйствующего субъекта, предназначенный для целей таможенного контроля")]
		public String UniqueCustomsNumberId { 
			// The bounds are 1 to 17, narrower than TaxpayerId's 20, so a value that fits one of
			// these fields may not fit the other.
			get {
				return m_UniqueCustomsNumberId;
			}
			set {
				m_UniqueCustomsNumberId = value;
			}
		}

		/// <summary>
		/// <para>Description: Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Идентификатор хозяйствующего субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public String TaxpayerId { 
			get {
				return m_TaxpayerId;
			}
			set {
				m_TaxpayerId = value;
			}
		}

		/// <summary>
		/// <para>Description: Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{9}")]
		[Description("Код, идентифицирующий причину постановки хозяйствующего субъекта на налоговый учет в Российской Федерации")]
		public String TaxRegistrationReasonCode { 
			// When set, the value must be exactly nine digits: "123456789" passes and "12345678"
			// fails. Null or empty passes the pattern check, so that check never rejects leaving
			// the field unset.
			get {
				return m_TaxRegistrationReasonCode;
			}
			set {
				m_TaxRegistrationReasonCode = value;
			}
		}

		/// <summary>
		/// <para>Description: Адрес объекта</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "ccdo", "AddressV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес объекта")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsV4Type_145[] AddressV4Details { 
			// Returns the stored array itself, so callers can change its elements in place. Null
			// and an empty array are both possible, and this class does not tell them apart.
			get {
				return m_AddressV4Details;
			}
			// Keeps the caller's array reference without copying, so later edits to that array
			// show up in this object.
			set {
				m_AddressV4Details = value;
			}
		}

		/// <summary>
		/// <para>Description: Контактный реквизит с указанием способа и идентификатора средства (канала) связи</para>
		/// <para>Version: 5.15.0</para>
		/// </summary>
		[AlbProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143[] CommunicationDetails { 
			// Same array handling as AddressV4Details: no copy, no null replacement and no limit
			// on the number of entries.
			get {
				return m_CommunicationDetails;
			}
			set {
				m_CommunicationDetails = value;
			}
		}

	}
}
