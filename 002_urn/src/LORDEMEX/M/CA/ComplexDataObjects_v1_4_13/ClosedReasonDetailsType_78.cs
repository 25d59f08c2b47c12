/*
 * Carries the reason a certificate was closed: one code declared 1 to 40 characters and an
 * optional array of explanatory note lines declared 1 to 4000 characters. Both properties only
 * store and return their fields, with no length checks on assignment.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
	/// <summary>
	/// компоненты, представляющие сведения об основании для погашения сертификата
	/// </summary>
	[System.ComponentModel.Description("компоненты, представляющие сведения об основании для погашения сертификата")]
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "ClosedReasonDetails")]
	[global::System.Serializable]
	public class ClosedReasonDetailsType_78 : LorvaVel.LorvaVelBase {
		
		/// <summary>
		/// кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение причины погашения сертификата (WITHOUT_RESERVATION, UNUSED_EXPIRED_CERTIFICATE, UNUSED_AVAILABLE_CERTIFICATE, PAYMENTS_RECEIVED)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(40)]
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "ClosedReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]		public string ClosedReasonCode
		{
			get
			{
				// Any string is stored as given, including an empty one or null. The 1 to 40
				// bounds are declared only by the WelvavioMinLength and WelvavioMaxLength
				// attributes.
				return this.m_ClosedReasonCode;
			}
			set
			{
				this.m_ClosedReasonCode = value;
			}
		}
		private string m_ClosedReasonCode;
		
		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[System.ComponentModel.Description("Дополнительный поясняющий текст")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.15.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]		public string[] NoteText
		{
			get
			{
				// Returns the stored array itself rather than a copy, so changes to its elements
				// through the returned reference are seen by this object. It is null when no notes
				// are set.
				return this.m_NoteText;
			}
			set
			{
				this.m_NoteText = value;
			}
		}
		private string[] m_NoteText;		
	}
}
