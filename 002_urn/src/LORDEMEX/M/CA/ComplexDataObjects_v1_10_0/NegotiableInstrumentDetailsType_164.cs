/*
 * Describes a negotiable instrument as a LorvaVelBase property bag: its name, issuer, issue date,
 * face value with currency, identifying numbers and quantity. Every property stores and returns
 * its field without any check. The attributes give the element names, prefixes, namespaces,
 * sequence numbers 1 to 6 and the declared limits.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///Компоненты, представляющие сведения о денежном инструменте
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о денежном инструменте")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "NegotiableInstrumentDetails")]
	public class NegotiableInstrumentDetailsType_164: LorvaVelBase
	{
		private string m_NegotiableInstrumentName;
		private string m_SubjectName;
		/// <summary>
		/// The issue date is text tagged DateTime; this class neither parses nor validates it.
		/// </summary>
		private string m_EventDate;
		private PaymentAmountWithCurrencyType_3 m_CAValueAmount;
		/// <summary>
		/// The identifier is an array. The setter keeps the caller's array reference, so changes
		/// the caller later makes to its elements show through the getter. Null and an empty array
		/// are both stored as given.
		/// </summary>
		private string[] m_NegotiableInstrumentId;
		/// <summary>
		/// The quantity is held as a string even though it is tagged Decimal with a total-digits
		/// facet of 4. For example, "1250" has four digits and "12500" has five, yet this class
		/// stores either one unchanged.
		/// </summary>
		private string m_ItemQuantity;

		/// <summary>
		/// Наименование денежного инструмента
		/// </summary>
		[Description("Наименование денежного инструмента")]
		[WelvavioProperty("5.26.0", "casdo", "NegotiableInstrumentName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(120)]
		public string NegotiableInstrumentName
		{
			set { m_NegotiableInstrumentName = value; }
			get { return m_NegotiableInstrumentName; }
		}

		/// <summary>
		/// Наименование эмитента
		/// </summary>
		[Description("Наименование эмитента")]
		[WelvavioProperty("5.26.0", "csdo", "SubjectName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		public string SubjectName
		{
			set { m_SubjectName = value; }
			get { return m_SubjectName; }
		}

		/// <summary>
		/// Дата выпуска
		/// </summary>
		[Description("Дата выпуска")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			set { m_EventDate = value; }
			get { return m_EventDate; }
		}

		/// <summary>
		/// Номинальная стоимость или сумма
		/// </summary>
		[Description("Номинальная стоимость или сумма")]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement)]
		public PaymentAmountWithCurrencyType_3 CAValueAmount
		{
			set { m_CAValueAmount = value; }
			get { return m_CAValueAmount; }
		}

		/// <summary>
		/// Идентифицирующий номер денежного инструмента
		/// </summary>
		[Description("Идентифицирующий номер денежного инструмента")]
		[WelvavioProperty("5.26.0", "casdo", "NegotiableInstrumentId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string[] NegotiableInstrumentId
		{
			// The 1 to 40 length attributes and the String[] type tag sit on the array property as
			// a whole. The getter returns the same array instance that was set, not a copy.
			set { m_NegotiableInstrumentId = value; }
			get { return m_NegotiableInstrumentId; }
		}

		/// <summary>
		/// Количество денежных инструментов
		/// </summary>
		[Description("Количество денежных инструментов")]
		[WelvavioProperty("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(4)]
		public string ItemQuantity
		{
			set { m_ItemQuantity = value; }
			get { return m_ItemQuantity; }
		}

	}
}
