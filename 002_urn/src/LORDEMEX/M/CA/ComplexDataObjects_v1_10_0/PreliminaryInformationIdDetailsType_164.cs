/*
 * Carries the registration number of preliminary information as three separate parts: a country
 * code, a registration date and a sequence identifier. Each part is a pass-through property over a
 * private field, and the parts are never combined into one number here.
 * PrecedingDocDetailsType_174 holds an instance of this class as PreliminaryInformationIdDetails.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	[Serializable()]
	[Description("Компоненты, представляющие сведения о регистрационном номере предварительной информации")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PreliminaryInformationIdDetails")]
	public class PreliminaryInformationIdDetailsType_164: AlbModelBase
	{
		private global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_UnifiedCountryCode;

		/// <summary>
		///кодовое обозначение страны
		/// </summary>
		[Description("кодовое обозначение страны")]
		[AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public global::urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 UnifiedCountryCode
		{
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
		/// EventDate is text tagged DateTime in the v0.4.16 namespace. The property accepts any
		/// string and leaves format checks to whatever reads the attributes.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		///дата регистрации предварительной информации
		/// </summary>
		[Description("дата регистрации предварительной информации")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return m_EventDate;
			}
			set
			{
				m_EventDate = value;
			}
		}
		
		/// <summary>
		/// StringLength(9) gives a maximum of 9 characters and no minimum beyond zero, unlike the
		/// Alb min and max pairs elsewhere. A 10-character identifier fails DataAnnotations
		/// validation, while an empty one passes it.
		/// </summary>
		private string m_PreliminaryInformationSeqId;

		/// <summary>
		///Порядковый идентификатор предварительной информации, присваиваемый при регистрации
		/// </summary>
		[Description("Порядковый идентификатор предварительной информации, присваиваемый при регистрации")]
		[StringLength(9)]
		[AlbProperty("5.26.0", "casdo", "PreliminaryInformationSeqId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PreliminaryInformationSeqId
		{
			get
			{
				return m_PreliminaryInformationSeqId;
			}
			set
			{
				m_PreliminaryInformationSeqId = value;
			}
		}
		
	}
}
