/*
 * Holds one reservation recorded when transit is closed: a code string and optional note lines,
 * stored as assigned. Arrays of it are held by TDCloseOperationCustomsMarkDetailsType_66 in this
 * document.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// Сведения об оговорках при завершении транзита
	/// </summary>
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения об оговорках при завершении транзита")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "TransitReservationDetails")]
	public class TransitReservationDetailsType_173 : LorvaVelBase
	{
		
		/// <summary>
		/// The listed code values appear only in the description text; the setter accepts any
		/// string and does not check the 1 to 35 length attributes.
		/// </summary>
		private string m_ReservationCode;
		
		/// <summary>
		/// Note lines held as an array reference; null when no notes were set, and the getter
		/// returns this same array.
		/// </summary>
		private string[] m_NoteText;

		/// <summary>
		/// кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROY" +
        "ED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, F" +
        "AILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UN" +
        "SPECIFIED_DESTINATION, OTHER)")]
		[AlbMinLength(1)]
		[AlbMaxLength(35)]
		[AlbProperty("5.26.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReservationCode
		{
			get
			{
				return this.m_ReservationCode;
			}
			set
			{
				this.m_ReservationCode = value;
			}
		}

		/// <summary>
		/// Дополнительный поясняющий текст
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Дополнительный поясняющий текст")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.26.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText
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
	}
}

#pragma warning restore 1591
