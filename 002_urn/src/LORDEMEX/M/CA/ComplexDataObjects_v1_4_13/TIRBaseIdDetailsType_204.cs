/*
 * Holds the series and number of a TIR carnet as two strings, each checked only by a whole-value
 * attribute pattern.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	[LorvaVel.WelvavioClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "TIRIdDetails")]
	[Serializable()]
	[Description("Регистрационный номер книжки МДП")]
	public class TIRBaseIdDetailsType_204 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The pattern has no anchors, but the whole value must match, so only two capital Latin
		/// letters pass. "AB" passes; "ab" and "ABC" do not.
		/// </summary>
		private string m_TIRSeriesId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "TIRSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("серия книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression("([A-Z]{2})")]
		public string TIRSeriesId { get {return m_TIRSeriesId;} set {m_TIRSeriesId = value;} }
	
		/// <summary>
		/// Exactly eight digits under the same whole-value rule. "12345678" passes; a seven- or
		/// nine-digit string does not.
		/// </summary>
		private string m_TIRId;
		[LorvaVel.WelvavioProperty("5.15.0", "casdo", "TIRId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("номер книжки МДП")]
		[System.ComponentModel.DataAnnotations.RegularExpression("\\d{8}")]
		public string TIRId { get {return m_TIRId;} set {m_TIRId = value;} }
	
	}
}
