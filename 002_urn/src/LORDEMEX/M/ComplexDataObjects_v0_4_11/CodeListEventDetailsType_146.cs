/*
 * Records one event tied to a code list: the event date, a two-character event kind code, and a
 * nested legal act reference. The three values sit in private fields behind plain properties and
 * are stored exactly as assigned. The date is kept as a string even though its mapping attribute
 * names DateTime as the type, so no parsing happens in this class. Mappings repeat for versions
 * 5.17.0 to 5.21.0 with ordinals 1 to 3.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_11
{
	/// <summary>
	/// Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)
	/// </summary>
	[AlbClass("5.17.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListEventDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListEventDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListEventDetails")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListEventDetails")]
	[AlbClass("5.21.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", "CodeListEventDetails")]
	[Serializable]
	[Description("Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)")]
	public class CodeListEventDetailsType_146: AlbModelBase
	{
		/// <summary>
		/// Text form of the date; any string, including one that is not a date, is held until
		/// something reads it.
		/// </summary>
		private String m_EventDate;
		private String m_CodeListEventCode;
		/// <summary>
		/// Null until assigned; this class builds no default instance.
		/// </summary>
		private LegalActReferenceDetailsType_200 m_LegalActDetails;
	
		/// <summary>
		/// Дата события
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.18.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.19.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.20.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.21.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата события")]
		public String EventDate
		{
			// Returns the raw string, or null if nothing was set; callers that want a DateTime
			// value have to parse it themselves.
			get { return this.m_EventDate; }
			// Setting this does not touch the other two fields; date, code and legal act are
			// independent and may be filled in any order.
			set { this.m_EventDate = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение вида события, связанного со справочником (классификатором)
		/// </summary>
		[AlbProperty("5.17.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида события, связанного со справочником (классификатором)")]
	    [RegularExpression(@"\d{2}")]
		public String CodeListEventCode
		{
			// Whole-value two-digit pattern: "12" passes, "2" and "12a" fail, and null or empty
			// passes.
			get { return this.m_CodeListEventCode; }
			set { this.m_CodeListEventCode = value; }
		}
		
		/// <summary>
		/// Сведения об акте, регламентирующем событие
		/// </summary>
		[AlbProperty("5.17.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Сведения об акте, регламентирующем событие")]
		public LegalActReferenceDetailsType_200 LegalActDetails
		{
			get { return this.m_LegalActDetails; }
			// Keeps the caller's instance rather than a copy, so one legal act object can be
			// attached to several events, and edits to it show through each of them.
			set { this.m_LegalActDetails = value; }
		}

	} // CodeListEventDetailsType_146
} // ComplexDataObjects_v0_4_11
