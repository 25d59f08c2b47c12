/*
 * Describes a state control authority at a checkpoint: a two-letter country code, an authority
 * identifier, full and short names, a control-kind code and name, a registration address and
 * contact details. Each of the eight properties stores and returns a backing field with no checks.
 * Limits are declared through DataAnnotations and Welvavio attributes numbered 1 to 8 in
 * declaration order, and they take effect only where something validates against those attributes.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// компоненты, представляющие сведения о контролирующем органе
	/// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения о контролирующем органе")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ControlAgencyInformationDetails")]
	[global::System.Serializable]
	public class ControlAgencyInformationType_50 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[A-Z]{2}")]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string CountryCode
		{
			get
			{
				// The pattern [A-Z]{2} has to match the whole string, so "RU" passes while "ru",
				// "R" and "RUS" fail. Null and an empty string count as valid under
				// RegularExpressionAttribute.
				return this.m_CountryCode;
			}
			set
			{
				this.m_CountryCode = value;
			}
		}
		/// <summary>
		/// As in the other [Serializable] classes here, the m_ field names make up the field-based
		/// serialized form, so renaming them changes it.
		/// </summary>
		private string m_CountryCode;
		
		/// <summary>
		/// строка, идентифицирующая уполномоченный орган государства-члена
		/// </summary>
		[System.ComponentModel.Description("строка, идентифицирующая уполномоченный орган государства-члена")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(20)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string AuthorityId
		{
			get
			{
				// The identifier is free text of 1 to 20 characters with no pattern, so leading
				// zeros and letters are kept exactly as assigned.
				return this.m_AuthorityId;
			}
			set
			{
				// The setter does not trim or normalize its input, so " 12" and "12" are stored as
				// different values.
				this.m_AuthorityId = value;
			}
		}
		private string m_AuthorityId;
		
		/// <summary>
		/// полное наименование уполномоченного органа государства-члена
		/// </summary>
		[System.ComponentModel.Description("полное наименование уполномоченного органа государства-члена")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(300)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string AuthorityName
		{
			get
			{
				// The full name allows up to 300 characters and the brief name up to 120, the same
				// limits used for business entity names in CompetentOrganizationDetailsType_142.
				return this.m_AuthorityName;
			}
			set
			{
				this.m_AuthorityName = value;
			}
		}
		private string m_AuthorityName;
		
		/// <summary>
		/// Сокращенное наименование уполномоченного органа государства-члена
		/// </summary>
		[System.ComponentModel.Description("Сокращенное наименование уполномоченного органа государства-члена")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "AuthorityBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string AuthorityBriefName
		{
			get
			{
				return this.m_AuthorityBriefName;
			}
			set
			{
				this.m_AuthorityBriefName = value;
			}
		}
		private string m_AuthorityBriefName;
		
		/// <summary>
		/// кодовое обозначение вида государственного контроля в пункте пропуска
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение вида государственного контроля в пункте пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(2)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "GovControlKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string GovControlKindCode
		{
			// This code is limited to 1 or 2 characters by the Welvavio length attributes, unlike
			// ControlSystemKindCode, which uses StringLength(2) with no minimum.
			get
			{
				// The code and GovControlKindName are separate fields, and nothing here checks
				// that a name matches its code.
				return this.m_GovControlKindCode;
			}
			set
			{
				this.m_GovControlKindCode = value;
			}
		}
		private string m_GovControlKindCode;
		
		/// <summary>
		/// наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска
		/// </summary>
		[System.ComponentModel.Description("наименование вида государственного (ветеринарного, санитарно-карантинного, карантинного фитосанитарного) контроля в пункте пропуска")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "GovControlKindName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string GovControlKindName
		{
			get
			{
				return this.m_GovControlKindName;
			}
			set
			{
				this.m_GovControlKindName = value;
			}
		}
		private string m_GovControlKindName;
		
		/// <summary>
		/// Адрес регистрации
		/// </summary>
		[System.ComponentModel.Description("Адрес регистрации")]
		[LorvaVel.WelvavioProperty("5.15.0", "ccdo", "AddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsType_65 AddressDetails
		{
			get
			{
				// Returns the stored AddressDetailsType_65 instance itself, so edits made through
				// the result change this object's address.
				return this.m_AddressDetails;
			}
			set
			{
				this.m_AddressDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.AddressDetailsType_65 m_AddressDetails;
		
		/// <summary>
		/// Контактный реквизит с указанием способа и идентификатора средства (канала) связи
		/// </summary>
		[System.ComponentModel.Description("Контактный реквизит с указанием способа и идентификатора средства (канала) связи")]
		[LorvaVel.WelvavioProperty("5.15.0", "ccdo", "CommunicationDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143 CommunicationDetails
		{
			get
			{
				// Uses the same CommunicationDetailsType_143 type and element name as
				// CompetentOrganizationDetailsType_142, so the same kind of contact object fits
				// either class.
				return this.m_CommunicationDetails;
			}
			set
			{
				this.m_CommunicationDetails = value;
			}
		}
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CommunicationDetailsType_143 m_CommunicationDetails;		
	}
}
