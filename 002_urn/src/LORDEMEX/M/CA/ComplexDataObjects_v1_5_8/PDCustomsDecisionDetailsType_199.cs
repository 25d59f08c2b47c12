using System;
using AlbModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	/// <summary>
	/// Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской декларации и отметках таможенного органа
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской декларации и отметках таможенного органа")]
	[AlbModel.AlbClass("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PDCustomsDecisionDetails")]
	public class PDCustomsDecisionDetailsType_199 : AlbModel.AlbModelBase
	{
		/// <summary>
		/// Сведения о решении таможенного органа
		/// </summary>
		private PDDecisionDetailsType_119[] m_PDDecisionDetails;
		/// <summary>
		/// Сведения о решении таможенного органа
		/// </summary>
		[Description("Сведения о решении таможенного органа")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public PDDecisionDetailsType_119[] PDDecisionDetails
		{
			// Decisions come first, then marks, then transit marks; the order numbers 1 to 3 fix
			// this sequence in the XML.
			get { return this.m_PDDecisionDetails; }
			set { this.m_PDDecisionDetails = value; }
		}
		/// <summary>
		/// Сведения об отметке таможенного органа
		/// </summary>
		private PDMarkDetailsType_240[] m_PDMarkDetails;
		/// <summary>
		/// Сведения об отметке таможенного органа
		/// </summary>
		[Description("Сведения об отметке таможенного органа")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public PDMarkDetailsType_240[] PDMarkDetails
		{
			// General marks are kept apart from the transit-procedure marks that follow.
			get { return this.m_PDMarkDetails; }
			set { this.m_PDMarkDetails = value; }
		}
		/// <summary>
		/// сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита
		/// </summary>
		private PDTransitMarkDetailsType_63[] m_PDTransitMarkDetails;
		/// <summary>
		/// сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита
		/// </summary>
		[Description("сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита")]
		

	[AlbModel.AlbProperty("5.21.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		public PDTransitMarkDetailsType_63[] PDTransitMarkDetails
		{
			// Holds the marks made under the customs transit procedure; null leaves the element
			// out.
			get { return this.m_PDTransitMarkDetails; }
			set { this.m_PDTransitMarkDetails = value; }
		}
		/// <summary>
		/// All three arrays are null until assigned, so each must be checked before use.
		/// </summary>
		public PDCustomsDecisionDetailsType_199()
		{
		}
	}
}
