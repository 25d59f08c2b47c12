/*
 * Records an event tied to a code list: its date, a two-digit event code and the legal act behind
 * it. The same LegalActReferenceDetailsType_51 used for maintenance methods is reused here, so a
 * change to that type affects both.
 */
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_16 {
	using System;
	using System.Xml;

	using System.ComponentModel;
	using AlbModel;

	[Description("Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", "CodeListEventDetails")]
	[System.Serializable()]
	public class CodeListEventDetailsType_5 : AlbModelBase {

		/// <summary>
		/// The date is stored as raw text despite the DateTime hint, so the setter accepts an
		/// unparseable value unchanged.
		/// </summary>
		private string /* DateTime */ m_EventDate;
		[Description("Дата события")]
		[AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate { get { return m_EventDate; } set { m_EventDate = value; } }

		/// <summary>
		/// This shares its pattern with CodeListEventCode in the item data type, so the two should
		/// change together.
		/// </summary>
		private string /* RegexString(2#\d{2}) */ m_CodeListEventCode;
		[Description("Кодовое обозначение вида события, связанного со справочником (классификатором)")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{2}")]
		[AlbProperty("5.26.0", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CodeListEventCode { get { return m_CodeListEventCode; } set { m_CodeListEventCode = value; } }

		private LegalActReferenceDetailsType_51 m_LegalActDetails;
		[Description("Сведения об акте, регламентирующем событие")]
		[AlbProperty("5.26.0", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.16", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public LegalActReferenceDetailsType_51 LegalActDetails { get { return m_LegalActDetails; } set { m_LegalActDetails = value; } }

	}
}
