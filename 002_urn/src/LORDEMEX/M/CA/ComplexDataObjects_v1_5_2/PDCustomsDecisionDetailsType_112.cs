/*
 * Groups a customs decision on a passenger declaration into three independent arrays of nested
 * detail objects, numbered 1, 2 and 3 in their AlbProperty entries. Nothing links the arrays to
 * one another: each can be null, empty or of any length regardless of the others. The setters
 * store whatever array reference they receive.
 */
using AlbModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	/// <summary>
	/// No length or pattern attributes appear on any member here, so any checks on these
	/// collections come from the nested types or from outside the class.
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о решении таможенного органа, принятого в отношении п" +
        "ассажирской декларации и отметках таможенного органа")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDCustomsDecisionDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDCustomsDecisionDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "PDCustomsDecisionDetails")]
	public class PDCustomsDecisionDetailsType_112 : AlbModelBase
	{
		
		/// <summary>
		/// Arrays stay null until assigned, so code that loops over any of these three properties
		/// has to allow for null as well as for an empty array.
		/// </summary>
		private PDDecisionDetailsType_159[] m_PDDecisionDetails;
		
		private PDMarkDetailsType_195[] m_PDMarkDetails;
		
		private PDTransitMarkDetailsType_71[] m_PDTransitMarkDetails;
		
		[System.ComponentModel.Description("Сведения о решении таможенного органа")]
		[AlbProperty("5.17.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDDecisionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public PDDecisionDetailsType_159[] PDDecisionDetails
		{
			get
			{
				return this.m_PDDecisionDetails;
			}
			set
			{
				this.m_PDDecisionDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения об отметке таможенного органа")]
		[AlbProperty("5.17.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public PDMarkDetailsType_195[] PDMarkDetails
		{
			get
			{
				return this.m_PDMarkDetails;
			}
			set
			{
				this.m_PDMarkDetails = value;
			}
		}
		
		/// <summary>
		/// Third element in the order; like the other two it is registered under the cacdo prefix
		/// and the CA complex-data namespace v1.5.2.
		/// </summary>
		[System.ComponentModel.Description("сведения об отметке таможенного органа при применении таможенной процедуры таможенно" +
            "го транзита")]
		[AlbProperty("5.17.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.18.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.19.0", "cacdo", "PDTransitMarkDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public PDTransitMarkDetailsType_71[] PDTransitMarkDetails
		{
			get
			{
				return this.m_PDTransitMarkDetails;
			}
			set
			{
				this.m_PDTransitMarkDetails = value;
			}
		}
	}
}
