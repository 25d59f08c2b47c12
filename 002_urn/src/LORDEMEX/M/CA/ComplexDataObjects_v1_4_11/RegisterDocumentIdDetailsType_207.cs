/*
 * Holds the registration reference used by
 * BrokerRegistryDocDetailsType_148.RegisterDocumentIdDetails: a country code object and three
 * strings, each a plain getter and setter over a private field. The AlbClass pair maps the class
 * to the element RegisterDocumentIdDetails for tags "5.14.3" and "5.14.5". The string fields carry
 * length or pattern limits as attributes only, since the setters store any value.
 */
using System;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	/// <summary>
	/// компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения, подтверждающие включение лица в реестр лиц, осуществляющих деятельность в сфере таможенного дела")]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterDocumentIdDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "RegisterDocumentIdDetails")]
	public class RegisterDocumentIdDetailsType_207 : AlbModelBase
	{
		/// <summary>
		/// Свойство: Кодовое обозначение страны.
		/// Тип: urn:LORDEMEX:M:SimpleDataObjects:v0.4.8#UnifiedCountryCodeType
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение страны")]
		[AlbProperty("5.14.3", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.14.5", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }
		/// <summary>
		/// Country code object at position 1, the same UnifiedCountryCodeType_99 that
		/// GoodsShipmentSubjectDetailsType_142 uses; null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCountryCodeType_99 m_UnifiedCountryCode;
		
		/// <summary>
		/// Свойство: Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#String
		/// </summary>
		[System.ComponentModel.Description("Регистрационный номер лица, присвоенный ему при включении в реестр, или регистрационный номер документа о включении лица в реестр")]
		[AlbMinLength(1)]
		[AlbMaxLength(25)]
		[AlbProperty("5.14.3", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "RegistrationNumberId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string RegistrationNumberId { get { return m_RegistrationNumberId; } set { m_RegistrationNumberId = value; } }
		/// <summary>
		/// Registration number of 1 to 25 characters; one string serves for either a person's
		/// register number or a document number, and nothing in the class records which of the two
		/// it holds.
		/// </summary>
		private string m_RegistrationNumberId;
		
		/// <summary>
		/// Свойство: Кодовое обозначение признака перерегистрации документа.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#String
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение признака перерегистрации документа")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:\d{1}|\d{2}|\d{3}|[А-Я]{1})$")]
		[AlbProperty("5.14.3", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "ReregistrationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReregistrationCode { get { return m_ReregistrationCode; } set { m_ReregistrationCode = value; } }
		/// <summary>
		/// The pattern, anchored by ^ and $, allows one to three digits or a single uppercase
		/// Cyrillic letter from А to Я: "7", "42", "105" and "Б" match, while "1000", "07A" and a
		/// Latin "A" do not. Ё lies outside the А–Я range and does not match, and null and empty
		/// count as valid under this attribute.
		/// </summary>
		private string m_ReregistrationCode;
		
		/// <summary>
		/// Свойство: Кодовое обозначение типа свидетельства уполномоченного экономического оператора.
		/// Тип: urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11#String
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение типа свидетельства уполномоченного экономического оператора")]
		[System.ComponentModel.DataAnnotations.StringLength(1)]
		[AlbProperty("5.14.3", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "casdo", "SOLNOLIARegistryKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SOLNOLIARegistryKindCode { get { return m_SOLNOLIARegistryKindCode; } set { m_SOLNOLIARegistryKindCode = value; } }
		/// <summary>
		/// One-character kind code, checked only by StringLength(1): "1" passes, "12" fails, and
		/// null passes.
		/// </summary>
		private string m_SOLNOLIARegistryKindCode;
	}
}
