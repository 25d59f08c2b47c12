/*
 * Describes the transport means declared in a shipment: a one-character purpose code, a tax-free
 * flag kept as text, a list of vehicles and a list of replaced parts. Each value lives in its own
 * field behind an accessor pair that only stores and returns it, so all four are independent and
 * may be null. The StringLength attribute and the type labels in the ALB attributes constrain
 * values only for code that reads them. The two arrays are shared with callers, not copied.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации</summary>
	[Serializable]
	[Description("Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDTransportMeansDetails")]
	public class PDTransportMeansDetailsType_243 : AlbModelBase
	{
		/// <summary>
		/// Limited by StringLength(1) to at most one character with no minimum. Under
		/// DataAnnotations, null and "" pass and "AB" fails, but the setter stores all three.
		/// </summary>
		private string m_PDTransferPurposeCode;
		/// <summary>
		/// Labelled "Boolean" yet held as a string, so the setter does not restrict it to the XML
		/// boolean spellings "true", "false", "1" or "0".
		/// </summary>
		private string m_TaxFreeIndicator;
		/// <summary>
		/// One entry per declared vehicle; null and an empty array are both storable.
		/// </summary>
		private PDTransportMeansItemDetailsType_54[] m_PDTransportMeansItemDetails;
		/// <summary>
		/// Entries for replaced parts, kept apart from the vehicle list with no link between the
		/// two arrays.
		/// </summary>
		private PDSharePartItemDetailsType_81[] m_PDSharePartItemDetails;

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза</summary>
		[Description("Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза")]
		[StringLength(1)]
		[AlbProperty("5.17.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PDTransferPurposeCode
		{
			// Returns the code exactly as stored, or null when never set.
			get { return m_PDTransferPurposeCode; }
			// No length check on assignment; a longer string is kept as is.
			set { m_PDTransferPurposeCode = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)</summary>
		[Description("Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)")]
		[AlbProperty("5.17.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TaxFreeIndicator
		{
			// Returns the flag text, or null when never set.
			get { return m_TaxFreeIndicator; }
			// Stores the text unchanged; nothing maps it to a bool.
			set { m_TaxFreeIndicator = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Сведения о транспортном средстве</summary>
		[Description("Сведения о транспортном средстве")]
		[AlbProperty("5.17.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public PDTransportMeansItemDetailsType_54[] PDTransportMeansItemDetails
		{
			// Returns the stored array itself, so edits to its elements change this object.
			get { return m_PDTransportMeansItemDetails; }
			// Keeps the caller's array reference rather than a copy.
			set { m_PDTransportMeansItemDetails = value; }
		}

		/// <summary>(ALB 5.17.0) (ALB 5.18.0) (ALB 5.19.0) Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза</summary>
		[Description("Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
		[AlbProperty("5.17.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public PDSharePartItemDetailsType_81[] PDSharePartItemDetails
		{
			// Returns the live parts array, or null when never set.
			get { return m_PDSharePartItemDetails; }
			// Stores the reference as given; sharing one array between objects makes them share
			// its contents.
			set { m_PDSharePartItemDetails = value; }
		}
	}
}
