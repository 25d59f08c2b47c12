/*
 * Holds four pass-through properties on an AlbModelBase object: a one-character purpose code, an
 * indicator kept as text, and two arrays of nested item records. Each property repeats identical
 * AlbProperty metadata for versions 5.24.0, 5.25.0 and 5.26.0, with order values 1 to 4 in
 * declaration order, and no setter checks or copies its input.
 */
using System;
using System.ComponentModel;
using AlbModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации
	/// </summary>
	[Serializable]
	[Description(@"Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDTransportMeansDetails")]
    public class PDTransportMeansDetailsType : AlbModelBase
    {
		
		#region Attributes
		
		/// <summary>
		/// StringLength(1) sets only a maximum, so under DataAnnotations validation an empty string
		/// or a single character such as "A" passes and "AB" fails; the setter itself stores a
		/// value of any length.
		/// </summary>
		private string m_PDTransferPurposeCode ;
		/// <summary>
		/// Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза
		/// </summary>
		[Description(@"Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза")]
		[StringLength(1)]
		[AlbProperty("5.24.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string PDTransferPurposeCode
		{
			get { return m_PDTransferPurposeCode; }
			set { m_PDTransferPurposeCode = value; }
		}
		
		/// <summary>
		/// The indicator is held as a string while the attribute lists Boolean as its type name;
		/// "true", "1" and "yes" are all stored as given, since nothing here parses them.
		/// </summary>
		private string m_TaxFreeIndicator ;
		/// <summary>
		/// Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)
		/// </summary>
		[Description(@"Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)")]
		[AlbProperty("5.24.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string TaxFreeIndicator
		{
			// Reads back null until assigned, which stays distinct from an empty string.
			get { return m_TaxFreeIndicator; }
			set { m_TaxFreeIndicator = value; }
		}
		
		/// <summary>
		/// The array is stored by reference, so a caller mutating the returned array alters this
		/// object; null and an empty array are both accepted.
		/// </summary>
		private PDTransportMeansItemDetailsType[] m_PDTransportMeansItemDetails ;
		/// <summary>
		/// Сведения о транспортном средстве
		/// </summary>
		[Description(@"Сведения о транспортном средстве")]
		[AlbProperty("5.24.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public PDTransportMeansItemDetailsType[] PDTransportMeansItemDetails
		{
			get { return m_PDTransportMeansItemDetails; }
			set { m_PDTransportMeansItemDetails = value; }
		}
		
		/// <summary>
		/// Uses the same array handling as the records above and is independent of them, so entries
		/// can be present here with none listed there.
		/// </summary>
		private PDSharePartItemDetailsType[] m_PDSharePartItemDetails ;
		/// <summary>
		/// Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза
		/// </summary>
		[Description(@"Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
		[AlbProperty("5.24.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public PDSharePartItemDetailsType[] PDSharePartItemDetails
		{
			get { return m_PDSharePartItemDetails; }
			set { m_PDSharePartItemDetails = value; }
		}
		
		#endregion
	}
}
