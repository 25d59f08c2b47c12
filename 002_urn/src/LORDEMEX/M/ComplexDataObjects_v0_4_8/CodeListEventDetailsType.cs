/*
 * Records an event tied to a code list: a date, a two-digit event code and a nested reference to a
 * legal act, each in one private field. The date is kept as a string even though its AlbProperty
 * attributes name "DateTime" as the type, and this class neither parses nor formats it. The
 * integer arguments 1 to 3 follow declaration order.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Schema;
using AlbModel;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
	#region CodeListEventDetailsType
	/// <summary>Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)
	/// </summary>
	[Description(@"Компоненты, представляющие детализированную информацию о событии, связанном со справочником (классификатором)")]
	[Serializable]
	[AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListEventDetails")]
	[AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "CodeListEventDetails")]
	public class CodeListEventDetailsType : AlbModelBase
	{
		/// <summary>
		/// All fields start null.
		/// </summary>
		private string _mEventDate;
		private string _mCodeListEventCode;
		private LegalActReferenceDetailsType _mLegalActDetails;
		
		/// <summary>Дата события
		/// </summary>
		[Description(@"Дата события")]
		[AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			// Returns the raw string last assigned; any text, including one that is not a readable
			// date, comes back unchanged.
			get { return _mEventDate; }
			set { _mEventDate = value; }
		}
		
		/// <summary>Кодовое обозначение вида события, связанного со справочником (классификатором)
		/// </summary>
		[Description(@"Кодовое обозначение вида события, связанного со справочником (классификатором)")]
		[AlbProperty("5.14.3", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "csdo", "CodeListEventCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression(@"\d{2}")]
		public string CodeListEventCode
		{
			// The whole-value \d{2} match applies, so "03" passes and "3" fails; null or empty
			// passes.
			get { return _mCodeListEventCode; }
			set { _mCodeListEventCode = value; }
		}
		
		/// <summary>Сведения об акте, регламентирующем событие
		/// </summary>
		[Description(@"Сведения об акте, регламентирующем событие")]
		[AlbProperty("5.14.3", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ccdo", "LegalActDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public LegalActReferenceDetailsType LegalActDetails
		{
			get { return _mLegalActDetails; }
			// Keeps the reference as given; this setter also accepts null.
			set { _mLegalActDetails = value; }
		}
	}
	#endregion
}
