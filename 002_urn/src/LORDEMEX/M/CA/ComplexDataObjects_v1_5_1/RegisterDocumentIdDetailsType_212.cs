using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела
	/// </summary>
	[Serializable()]
	[Description("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RegisterDocumentIdDetails")]
	public class RegisterDocumentIdDetailsType_212 : LorvaVelBase
	{
		/// <summary>
		/// Кодовое обозначение страны
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[WelvavioProperty("5.16.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 UnifiedCountryCode
		{
			// Element order 1; the country code type is shared with the other classes here, so a
			// change to it affects every place that uses it.
			get
			{
				return m_UnifiedCountryCode;
			}
			set
			{
				m_UnifiedCountryCode = value;
			}
		}
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCountryCodeType_5 m_UnifiedCountryCode;

		/// <summary>
		/// Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
		/// </summary>
		[Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(25)]
		[WelvavioProperty("5.16.0", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumberId
		{
			// Length must be 1 to 25 characters, so an empty string fails the minimum-length facet
			// rather than being treated as absent.
			get
			{
				return m_RegistrationNumberId;
			}
			set
			{
				m_RegistrationNumberId = value;
			}
		}
		/// <summary>
		/// Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр
		/// </summary>
		private string m_RegistrationNumberId;

		/// <summary>
		/// Кодовое обозначение признака перерегистрации документа
		/// </summary>
		[Description("Кодовое обозначение признака перерегистрации документа")]
		[RegularExpression(@"^(?:\d{1}|\d{2}|\d{3}|[А-Я]{1})$")]
		[WelvavioProperty("5.16.0", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReregistrationCode
		{
			// The pattern accepts one to three digits or a single capital Cyrillic letter, for
			// example "7", "042" or "А"; a Latin "A" or four digits such as "1000" fail it.
			get
			{
				return m_ReregistrationCode;
			}
			set
			{
				m_ReregistrationCode = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение признака перерегистрации документа
		/// </summary>
		private string m_ReregistrationCode;

		/// <summary>
		/// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
		/// </summary>
		[Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
		[StringLength(1)]
		[WelvavioProperty("5.16.0", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SOLNOLIARegistryKindCode
		{
			// StringLength(1) limits the value to one character but does not by itself reject an
			// empty string.
			get
			{
				return m_SOLNOLIARegistryKindCode;
			}
			set
			{
				m_SOLNOLIARegistryKindCode = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение типа свидетельства уполномоченного экономического оператора
		/// </summary>
		private string m_SOLNOLIARegistryKindCode;
	}
}
