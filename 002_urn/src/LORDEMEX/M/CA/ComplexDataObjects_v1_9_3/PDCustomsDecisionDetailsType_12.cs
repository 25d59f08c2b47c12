/*
 * Groups a customs authority's decisions on a passenger declaration with its marks, including
 * marks made under customs transit. Each of the three members is an array of another complex type,
 * mapped in the cacdo namespace at positions 1, 2 and 3. These use the same three version strings
 * as the class. The class only stores and returns the arrays; it does no building, ordering or
 * validation of the items inside them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	[Serializable]
	[Description("Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской декларации и отметках таможенного органа")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDCustomsDecisionDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDCustomsDecisionDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PDCustomsDecisionDetails")]
	public  class PDCustomsDecisionDetailsType_12 : AlbModelBase
	{
		/// <summary>
		/// Position 1. Holds PDDecisionDetailsType_247 items, the decision record type defined
		/// later in this document, so one declaration can carry several decisions in array order.
		/// </summary>
		[Description("Сведения о решении таможенного органа")]
		[AlbProperty("5.24.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PDDecisionDetailsType_247[] PDDecisionDetails
		{
			get {
				return m_PDDecisionDetails;
			}
			set {
				m_PDDecisionDetails = value;
			}
		}

		/// <summary>
		/// Position 2. An array of PDMarkDetailsType_62, with the same null last mapping argument
		/// used for the other object-typed elements.
		/// </summary>
		[Description("Сведения об отметке таможенного органа")]
		[AlbProperty("5.24.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public PDMarkDetailsType_62[] PDMarkDetails
		{
			get {
				return m_PDMarkDetails;
			}
			set {
				m_PDMarkDetails = value;
			}
		}

		/// <summary>
		/// Position 3. The element type shares the _247 suffix with the decision type but is a
		/// distinct class, so this array and PDDecisionDetails cannot take each other's items.
		/// </summary>
		[Description("сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита")]
		[AlbProperty("5.24.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public PDTransitMarkDetailsType_247[] PDTransitMarkDetails
		{
			get {
				return m_PDTransitMarkDetails;
			}
			set {
				m_PDTransitMarkDetails = value;
			}
		}


		/// <summary>
		/// All three arrays start null, so a consumer must handle null as well as empty arrays for
		/// each member.
		/// </summary>
		private PDDecisionDetailsType_247[] m_PDDecisionDetails;
		private PDMarkDetailsType_62[] m_PDMarkDetails;
		private PDTransitMarkDetailsType_247[] m_PDTransitMarkDetails;
	}
}
