/*
 * Pairs one reservation code with any number of note texts for a transit-completion record; both
 * properties just store what they are given.
 */
using System;
using AlbModel;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	/// <summary>
	/// Сведения об оговорках при завершении транзита
	/// </summary>
	[Serializable]
	[Description("Сведения об оговорках при завершении транзита")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "TransitReservationDetails")]
	public class TransitReservationDetailsType_245 :AlbModelBase
	{
		private string m_ReservationCode;
		private string[] m_NoteText;
		
		/// <summary>
		/// The allowed codes appear only in the description text; the setter accepts any string.
		/// The attributes declare 1 to 35 characters, so "GOODS_UNDELIVERED_PARTIALLY", at 27
		/// characters, fits.
		/// </summary>
		[Description("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)")]
		[AlbMinLength(1)]
		[AlbMaxLength(35)]
		[AlbProperty("5.20.0", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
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
		/// Mapped as "String[]", so several note texts can be held; the array reference is kept as
		/// passed, null or empty included.
		/// </summary>
		[Description("Дополнительный поясняющий текст")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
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
		
		/// <summary>
		/// Создает новый экземпляр класса <see cref="TransitReservationDetailsType_245"/>.
		/// </summary>
		public TransitReservationDetailsType_245()
		{
		}
	}
}
