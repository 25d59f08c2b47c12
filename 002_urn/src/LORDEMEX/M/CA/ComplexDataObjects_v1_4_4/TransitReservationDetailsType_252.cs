/*
 * Records a reservation raised on completing a transit, as a code plus explanatory note lines,
 * mapped identically for schema versions 5.14.0 and 5.14.2.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System.Xml.Serialization;
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;

	[System.Serializable()]
	[System.ComponentModel.Description("Сведения об оговорках при завершении транзита")]
	[LorvaVel.WelvavioClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TransitReservationDetails")]
	[LorvaVel.WelvavioClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"TransitReservationDetails")]
	public class TransitReservationDetailsType_252 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// The property is a plain string, so the code list in its description is not enforced
		/// here; only the 1 to 35 length bounds are declared. The longest listed code,
		/// GOODS_DIFFER_FROM_DESCRIPTION, is 29 characters and fits.
		/// </summary>
		[System.ComponentModel.Description("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(35)]
		[LorvaVel.WelvavioProperty("5.14.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ReservationCode { get; set; }
		/// <summary>
		/// The notes are an array with a String[] hint and a 4000-character upper bound, the widest
		/// length bound among these classes.
		/// </summary>
		[System.ComponentModel.Description("Дополнительный поясняющий текст")]
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(4000)]
		[LorvaVel.WelvavioProperty("5.14.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText { get; set; }
	}
}

#pragma warning restore 1591
