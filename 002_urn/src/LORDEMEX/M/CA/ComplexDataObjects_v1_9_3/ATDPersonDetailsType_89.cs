/*
 * Holds the identification, job and signature data of a person who is present at, or takes part
 * in, customs control actions. That covers names, tax and person identifiers, an identity
 * document, a list of addresses, position, workplace, role, and the signature state and date.
 * Every property just reads or writes its own private field; nothing is parsed, trimmed or
 * validated inside the class. The limits on values exist only as attributes
 * (AlbMinLength/AlbMaxLength, and RegularExpression/StringLength from DataAnnotations), so they
 * take effect only when the attributes are read for validation. The AlbProperty ordinals run from
 * 1 to 12 in field order and repeat for each of the three versions.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_15;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// компоненты, представляющие сведения о лице присутствующем при (участвующем в) проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения о лице присутствующем при (участвующем в) проведении таможенного контроля или совершении иных действий в отношении объектов таможенного контроля")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDPersonDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDPersonDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDPersonDetails")]
	public class ATDPersonDetailsType_89: AlbModelBase
	{
		/// <summary>
		/// The attributes bound this to 1..300 characters, but the setter does not, so a longer or
		/// empty name is stored as given.
		/// </summary>
		private String m_SubjectName;
		/// <summary>
		/// The limit is 1..120 characters, tighter than the 300 allowed for SubjectName, so a value
		/// copied from the full name may exceed it.
		/// </summary>
		private String m_SubjectBriefName;
		/// <summary>
		/// Limited to 1..20 characters by attribute only. Because it is kept as text, leading zeros
		/// in an identifier are preserved.
		/// </summary>
		private String m_TaxpayerId;
		/// <summary>
		/// RegularExpressionAttribute requires the pattern \d{9} to match the whole value, so
		/// '123456789' passes while '12345678' and '1234567890' fail. Null and empty strings also
		/// pass that attribute's check.
		/// </summary>
		private String m_TaxRegistrationReasonCode;
		/// <summary>
		/// Limited to 1..20 characters. Unlike the name and tax fields before it, its attributes
		/// name the CA v1.9.3 simple-data namespace rather than v0.4.15.
		/// </summary>
		private String m_PersonId;
		/// <summary>
		/// Has no length or pattern attribute. The nested object is stored and returned by
		/// reference, so edits made through the getter change this record.
		/// </summary>
		private IdentityDocDetailsV3Type_242 m_IdentityDocV3Details;
		/// <summary>
		/// An array, so one person can carry several addresses. The setter keeps the caller's array
		/// itself, so later changes to its elements are visible here. Null and a zero-length array
		/// are both stored as given.
		/// </summary>
		private SubjectAddressDetailsType_208[] m_SubjectAddressDetails;
		/// <summary>
		/// Position text is limited to 1..120 characters, while JobName below allows up to 250.
		/// </summary>
		private String m_PositionName;
		private String m_JobName;
		/// <summary>
		/// Limited to 1..20 characters. No code values are listed or checked here, so any string of
		/// that length satisfies the attributes.
		/// </summary>
		private String m_RoleCode;
		/// <summary>
		/// StringLength(1) sets only a maximum. A single character such as 'A' passes, 'AB' fails,
		/// and null or an empty string passes because the minimum stays 0.
		/// </summary>
		private String m_SignatureStatusCode;
		/// <summary>
		/// The attribute hint says DateTime, but the value is kept as a String and the class never
		/// parses it. Its text format is whatever the caller sets.
		/// </summary>
		private String m_SigningDate;
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(300)]
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public String SubjectName
		{
			// The getter and setter pass the field through unchanged, as every property in this
			// class does, so length and pattern rules are applied only outside these accessors.
			get
			{
				return this.m_SubjectName;
			}
			set
			{
				this.m_SubjectName = value;
			}
		}
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		public String SubjectBriefName
		{
			get
			{
				return this.m_SubjectBriefName;
			}
			set
			{
				this.m_SubjectBriefName = value;
			}
		}
		/// <summary>
		/// идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		public String TaxpayerId
		{
			get
			{
				return this.m_TaxpayerId;
			}
			set
			{
				this.m_TaxpayerId = value;
			}
		}
		/// <summary>
		/// Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{9}")]
		[Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
		public String TaxRegistrationReasonCode
		{
			get
			{
				// The regex attribute is metadata only. Assigning '12AB' through the setter
				// succeeds, and the mismatch shows up only when DataAnnotations validation runs on
				// the object.
				return this.m_TaxRegistrationReasonCode;
			}
			set
			{
				this.m_TaxRegistrationReasonCode = value;
			}
		}
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Уникальный идентификатор физического лица")]
		public String PersonId
		{
			get
			{
				return this.m_PersonId;
			}
			set
			{
				this.m_PersonId = value;
			}
		}
		/// <summary>
		/// Сведения о документе, удостоверяющем личность физического лица
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "IdentityDocV3Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения о документе, удостоверяющем личность физического лица")]
		public IdentityDocDetailsV3Type_242 IdentityDocV3Details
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
		/// Адрес субъекта
		/// </summary>
		[AlbProperty("5.24.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Адрес субъекта")]
		public SubjectAddressDetailsType_208[] SubjectAddressDetails
		{
			get
			{
				// Returns the stored array without copying it, so a caller that needs an
				// independent list must copy it.
				return this.m_SubjectAddressDetails;
			}
			set
			{
				this.m_SubjectAddressDetails = value;
			}
		}
		/// <summary>
		/// Наименование должности
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "csdo", "PositionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(120)]
		[Description("Наименование должности")]
		public String PositionName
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
		/// наименование места работы
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "JobName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[Description("наименование места работы")]
		public String JobName
		{
			get
			{
				return this.m_JobName;
			}
			set
			{
				this.m_JobName = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение роли лица
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "RoleCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[Description("Кодовое обозначение роли лица")]
		public String RoleCode
		{
			get
			{
				return this.m_RoleCode;
			}
			set
			{
				this.m_RoleCode = value;
			}
		}
		/// <summary>
		/// кодовое обозначение статусного состояния подписи лица на документе
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "SignatureStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[StringLength(1)]
		[Description("кодовое обозначение статусного состояния подписи лица на документе")]
		public String SignatureStatusCode
		{
			// Neither accessor checks the length, so 'AB' can be stored here even though
			// StringLength(1) rejects it during validation.
			get
			{
				return this.m_SignatureStatusCode;
			}
			set
			{
				this.m_SignatureStatusCode = value;
			}
		}
		/// <summary>
		/// Дата подписания документа
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.25.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.26.0", "casdo", "SigningDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 12, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата подписания документа")]
		public String SigningDate
		{
			get
			{
				return this.m_SigningDate;
			}
			set
			{
				this.m_SigningDate = value;
			}
		}
		/// <summary>
		/// Leaves all twelve fields null. No defaults are set, so every property reads null until
		/// it is assigned.
		/// </summary>
		public ATDPersonDetailsType_89()
		{
		}
	}
}
