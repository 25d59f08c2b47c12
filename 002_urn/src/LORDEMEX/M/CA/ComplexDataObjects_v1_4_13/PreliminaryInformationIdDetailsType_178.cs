/*
 * Holds the registration number of preliminary information in three parts: a country code, a
 * registration date and a sequence identifier. Each is kept through a plain property, and no
 * checks run in the class.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PreliminaryInformationIdDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о регистрационном номере предварительной информации")]
	public class PreliminaryInformationIdDetailsType_178 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Country code typed as UnifiedCountryCodeType_35, the same type
		/// CPCPresentedDocDetailsType_120 uses for its issuing country.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 m_UnifiedCountryCode;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[Description("кодовое обозначение страны")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCountryCodeType_35 UnifiedCountryCode { get {return m_UnifiedCountryCode;} set {m_UnifiedCountryCode = value;} }
	
		/// <summary>
		/// Registration date as an unparsed string with a DateTime hint.
		/// </summary>
		private string m_EventDate;
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("дата регистрации предварительной информации")]
		public string EventDate { get {return m_EventDate;} set {m_EventDate = value;} }
	
		/// <summary>
		/// StringLength(9) sets only a maximum: "1" through "123456789" pass, while ten characters
		/// fail. Nothing here requires digits or padding, and null passes as well.
		/// </summary>
		private string m_PreliminaryInformationSeqId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
		[System.ComponentModel.DataAnnotations.StringLength(9)]
		public string PreliminaryInformationSeqId { get {return m_PreliminaryInformationSeqId;} set {m_PreliminaryInformationSeqId = value;} }
	
	}
}
