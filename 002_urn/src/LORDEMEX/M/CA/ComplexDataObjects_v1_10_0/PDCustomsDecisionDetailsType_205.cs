using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
	/// <summary>
	///Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской декларации и отметках таможенного органа
	/// </summary>
	[Serializable()]
	[Description("Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении пассажирской декларации и отметках таможенного органа")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PDCustomsDecisionDetails")]
	public class PDCustomsDecisionDetailsType_205: LorvaVelBase
	{
		/// <summary>
		/// All three arrays map to repeated elements written in the order decisions, marks, then
		/// transit marks; a null array writes no elements.
		/// </summary>
		private PDDecisionDetailsType_6[] m_PDDecisionDetails;
		private PDMarkDetailsType_101[] m_PDMarkDetails;
		/// <summary>
		/// Transit marks use their own type, separate from the general marks.
		/// </summary>
		private PDTransitMarkDetailsType_243[] m_PDTransitMarkDetails;

		/// <summary>
		/// Сведения о решении таможенного органа
		/// </summary>
		[Description("Сведения о решении таможенного органа")]
		[WelvavioProperty("5.26.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement)]
		public PDDecisionDetailsType_6[] PDDecisionDetails
		{
			set { m_PDDecisionDetails = value; }
			get { return m_PDDecisionDetails; }
		}

		/// <summary>
		/// Сведения об отметке таможенного органа
		/// </summary>
		[Description("Сведения об отметке таможенного органа")]
		[WelvavioProperty("5.26.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement)]
		public PDMarkDetailsType_101[] PDMarkDetails
		{
			set { m_PDMarkDetails = value; }
			get { return m_PDMarkDetails; }
		}

		/// <summary>
		/// сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита
		/// </summary>
		[Description("сведения об отметке таможенного органа при применении таможенной процедуры таможенного транзита")]
		[WelvavioProperty("5.26.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement)]
		public PDTransitMarkDetailsType_243[] PDTransitMarkDetails
		{
			set { m_PDTransitMarkDetails = value; }
			get { return m_PDTransitMarkDetails; }
		}

	}
}
