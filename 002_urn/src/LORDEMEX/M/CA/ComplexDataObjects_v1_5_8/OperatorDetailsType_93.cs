using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения об эксплуатанте воздушного судна
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "OperatorDetails")]
	public class OperatorDetailsType_93 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		private string m_SubjectName;
		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(300)]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectName
		{
			// The full name may run to 300 characters, while the short name in the next property
			// is limited to 120.
			get { return this.m_SubjectName; }
			set { this.m_SubjectName = value; }
		}
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		private string m_SubjectBriefName;
		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(120)]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string SubjectBriefName
		{
			get { return this.m_SubjectBriefName; }
			set { this.m_SubjectBriefName = value; }
		}
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAUniqueCustomsNumberIdType_3 CAUniqueCustomsNumberId
		{
			// Customs number from the CA simple-object schema, placed third in the element order.
			get { return this.m_CAUniqueCustomsNumberId; }
			set { this.m_CAUniqueCustomsNumberId = value; }
		}
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		private string m_TaxpayerId;
		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		

	[AlbModel.AlbProperty("5.21.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxpayerId
		{
			// Taxpayer identifier of 1 to 20 characters, as with PersonId.
			get { return this.m_TaxpayerId; }
			set { this.m_TaxpayerId = value; }
		}
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		private string m_TaxRegistrationReasonCode;
		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		

[System.ComponentModel.DataAnnotations.RegularExpression("\\d{9}")]
		[AlbModel.AlbProperty("5.21.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxRegistrationReasonCode
		{
			// Pattern \d{9} accepts exactly nine digits, for example 123456789; "12345678" or
			// letters fail. Because RegularExpression passes a null value, leaving the code unset
			// does not fail that validator.
			get { return this.m_TaxRegistrationReasonCode; }
			set { this.m_TaxRegistrationReasonCode = value; }
		}
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		private string m_PersonId;
		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(20)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PersonId
		{
			get { return this.m_PersonId; }
			set { this.m_PersonId = value; }
		}
		/// <summary>
		/// Адрес
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 m_SubjectAddressDetails;
		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		

	[AlbModel.AlbProperty("5.21.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.SubjectAddressDetailsType_149 SubjectAddressDetails
		{
			// Address from the 0.4.11 complex-object schema; element order 7.
			get { return this.m_SubjectAddressDetails; }
			set { this.m_SubjectAddressDetails = value; }
		}
		/// <summary>
		/// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
		/// </summary>
		private string m_AirlineId;
		/// <summary>
		/// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
		/// </summary>
		[Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(3)]
		

	[AlbModel.AlbProperty("5.21.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AirlineId
		{
			// At most 3 characters, so "SU" or "ABC" fit and a four-character code does not; the
			// bounds are declared, not enforced by the setter.
			get { return this.m_AirlineId; }
			set { this.m_AirlineId = value; }
		}
		/// <summary>
		/// All eight elements start out null.
		/// </summary>
		public OperatorDetailsType_93()
		{
		}
	}
}
