/*
 * Holds the reason a certificate was closed, as a code plus optional note lines, in a plain
 * property bag derived from LorvaVelBase. Both properties only read and write their backing
 * fields. Length limits, XML element names, namespaces and element order are declared only through
 * attributes, repeated once for each version from 5.22.0 to 5.26.0, for the Welvavio tooling to
 * read. Nothing here checks a value, so a caller can set any string or array, and any check
 * happens only where those attributes are read.
 */
using System;
using System.ComponentModel;
using System.Xml;
using LorvaVel;
using urn.LORDEMEX.M.ComplexDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// компоненты, представляющие сведения об основании для погашения сертификата
	/// </summary>
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ClosedReasonDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ClosedReasonDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ClosedReasonDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ClosedReasonDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ClosedReasonDetails")]
	[Description("компоненты, представляющие сведения об основании для погашения сертификата")]
	[Serializable]
	public class ClosedReasonDetailsType_66 : LorvaVelBase
	{
		/// <summary>
		/// Backing store for ClosedReasonCode; it is null until the setter is called and then holds
		/// whatever string was last assigned.
		/// </summary>
		private string m_ClosedReasonCode;
		/// <summary>
		/// NoteText maps to a repeated String[] element, and the length limits of 1 to 4000 are
		/// applied by the Welvavio validators, which may treat them per item or per array.
		/// </summary>
		private string[] m_NoteText;

		/// <summary>
		/// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
		/// </summary>
		[WelvavioProperty("5.22.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		// base type: System.String
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
		public string ClosedReasonCode
		{
			get
			{
				// Returns the stored code unchanged, with no trimming or default value.
				return m_ClosedReasonCode;
			}
			set
			{
				// Stores any value, including null, an empty string or one longer than the
				// declared 40-character maximum; such values are caught only if the Welvavio
				// length attributes are checked elsewhere.
				m_ClosedReasonCode = value;
			}
		}

		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		// base type: System.String[]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[Description("Дополнительный поясняющий текст")]
		public string[] NoteText
		{
			get
			{
				// Hands back the same array instance that was stored, so changing an element
				// through the returned array also changes this object's notes.
				return m_NoteText;
			}
			set
			{
				// Keeps the caller's array reference rather than a copy; null and a zero-length
				// array are both accepted here.
				m_NoteText = value;
			}
		}

	}
}
