/*
 * Holds one status record with a date, a status code, an optional note and the details of a Union
 * act, for a serialization layer driven by the Welvavio attributes. Each property only stores and
 * returns its field. The fourth property nests an EAEUDocDetailsType_162, which is a different
 * class from EAEUDocDetailsV2Type_51, and it is declared under the ComplexDataObjects namespace
 * with the "ccdo" prefix. The first three use SimpleDataObjects with "csdo".
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

	/// <summary>
	/// Компоненты, представляющие детализированную информацию о статусе
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие детализированную информацию о статусе")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "EAEUStatusDetails")]
	public class EAEUStatusDetailsType_187
      : LorvaVelBase
	{
		
		/// <summary>
		/// The field is a string although the attribute names "DateTime", so the setter takes any
		/// text, and any date parsing or formatting happens outside this class.
		/// </summary>
		private string m_EventDate;
		
		private StatusCodeType_196 m_StatusCode;
		
		/// <summary>
		/// The 1 to 4000 character limit on NoteText exists only in attributes, so the setter
		/// stores a null, empty or longer value as given.
		/// </summary>
		private string m_NoteText;
		
		private EAEUDocDetailsType_162 m_EAEUDocDetails;

		/// <summary>
		/// Дата установки статуса
		/// </summary>
		[Description("Дата установки статуса")]
		[WelvavioProperty("5.16.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение статуса
		/// </summary>
		[Description("Кодовое обозначение статуса")]
		[WelvavioProperty("5.16.0", "csdo", "StatusCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public StatusCodeType_196 StatusCode
		{
			get
			{
				return this.m_StatusCode;
			}
			set
			{
				this.m_StatusCode = value;
			}
		}
		
		/// <summary>
		/// Примечание к статусу
		/// </summary>
		[Description("Примечание к статусу")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.16.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NoteText
		{
			get
			{
				return this.m_NoteText;
			}
			set
			{
				this.m_NoteText = value;
			}
		}
		
		/// <summary>
		/// Сведения об акте органа Союза
		/// </summary>
		[Description("Сведения об акте органа Союза")]
		[WelvavioProperty("5.16.0", "ccdo", "EAEUDocDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public EAEUDocDetailsType_162 EAEUDocDetails
		{
			get
			{
				return this.m_EAEUDocDetails;
			}
			set
			{
				this.m_EAEUDocDetails = value;
			}
		}
	}
}
