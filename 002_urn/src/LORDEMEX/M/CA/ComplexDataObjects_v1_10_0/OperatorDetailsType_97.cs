/*
 * Holds the details of an aircraft operator: full and short names, a customs identification
 * number, a taxpayer number and tax registration reason code, a person identifier, an address and
 * an airline code. Each property passes straight through to its private field, so the class
 * enforces nothing itself. Limits appear only as attributes: the Welvavio length attributes and
 * one DataAnnotations RegularExpression. The sequence numbers run 1 to 8 in declaration order. The
 * prefixes switch between csdo, casdo and ccdo to match each element's namespace.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_16;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///Компоненты, представляющие сведения об эксплуатанте воздушного судна
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения об эксплуатанте воздушного судна")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "OperatorDetails")]
	public class OperatorDetailsType_97: LorvaVelBase
	{
		private string m_SubjectName;
		private string m_SubjectBriefName;
		private CAUniqueCustomsNumberIdType_252 m_CAUniqueCustomsNumberId;
		/// <summary>
		/// TaxpayerId and TaxRegistrationReasonCode are independent fields; setting one neither
		/// fills nor clears the other.
		/// </summary>
		private string m_TaxpayerId;
		private string m_TaxRegistrationReasonCode;
		private string m_PersonId;
		private SubjectAddressDetailsType_124 m_SubjectAddressDetails;
		private string m_AirlineId;

		/// <summary>
		/// Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string SubjectName
		{
			set { m_SubjectName = value; }
			get { return m_SubjectName; }
		}

		/// <summary>
		/// Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица
		/// </summary>
		[Description("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физического лица")]
		[WelvavioProperty("5.26.0", "csdo", "SubjectBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string SubjectBriefName
		{
			set { m_SubjectBriefName = value; }
			get { return m_SubjectBriefName; }
		}

		/// <summary>
		/// Сведения об идентификационном (уникальном идентификационном) таможенном номере
		/// </summary>
		[Description("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]
		[WelvavioProperty("5.26.0", "casdo", "CAUniqueCustomsNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public CAUniqueCustomsNumberIdType_252 CAUniqueCustomsNumberId
		{
			// The customs number uses a dedicated type, so its attribute carries no primitive type
			// tag and no length limits.
			set { m_CAUniqueCustomsNumberId = value; }
			get { return m_CAUniqueCustomsNumberId; }
		}

		/// <summary>
		/// Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика
		/// </summary>
		[Description("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплательщика")]
		[WelvavioProperty("5.26.0", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string TaxpayerId
		{
			set { m_TaxpayerId = value; }
			get { return m_TaxpayerId; }
		}

		/// <summary>
		/// Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации
		/// </summary>
		[Description("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Федерации")]
		[WelvavioProperty("5.26.0", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{9}")]
		public string TaxRegistrationReasonCode
		{
			// This pattern is checked only when something runs DataAnnotations validation on the
			// object. RegularExpressionAttribute requires the whole value to match and treats null
			// or empty as valid. So "123456789" passes, "12345678" and "1234567890" fail, and an
			// unset code passes. In .NET, \d also matches non-ASCII decimal digits.
			set { m_TaxRegistrationReasonCode = value; }
			get { return m_TaxRegistrationReasonCode; }
		}

		/// <summary>
		/// Уникальный идентификатор физического лица
		/// </summary>
		[Description("Уникальный идентификатор физического лица")]
		[WelvavioProperty("5.26.0", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		public string PersonId
		{
			set { m_PersonId = value; }
			get { return m_PersonId; }
		}

		/// <summary>
		/// Адрес
		/// </summary>
		[Description("Адрес")]
		[WelvavioProperty("5.26.0", "ccdo", "SubjectAddressDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 7, WelvavioPropertyAttributeKind.XmlElement)]
		public SubjectAddressDetailsType_124 SubjectAddressDetails
		{
			// The address is the only element here taken from the ccdo namespace; it is stored as
			// assigned, with no checks in this class.
			set { m_SubjectAddressDetails = value; }
			get { return m_SubjectAddressDetails; }
		}

		/// <summary>
		/// Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта
		/// </summary>
		[Description("Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]
		[WelvavioProperty("5.26.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		public string AirlineId
		{
			// AirlineId is limited to 1 to 3 characters by its attributes, but the setter still
			// stores a four-character value unchanged.
			set { m_AirlineId = value; }
			get { return m_AirlineId; }
		}

	}
}
