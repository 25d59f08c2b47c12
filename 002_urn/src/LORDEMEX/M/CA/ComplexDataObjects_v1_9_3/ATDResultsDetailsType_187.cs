/*
 * Collects the outcome of a customs control: free-text descriptions of the results, codes of the
 * offences found, references to the legal acts that contain the offences' signs, and free-text
 * descriptions of the offences. All four properties are arrays held in private fields and passed
 * through unchanged, with AlbProperty ordinals 1 to 4 for each of the three versions. The
 * AlbMinLength/AlbMaxLength limits sit on the array properties as attributes only. Nothing in the
 * class enforces them or links the arrays to one another.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
	/// <summary>
	/// Сведения о результатах проведения таможенного контроля
	/// </summary>
	[Serializable()]
	[Description("Сведения о результатах проведения таможенного контроля")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDResultsDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDResultsDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "ATDResultsDetails")]
	public class ATDResultsDetailsType_187: AlbModelBase
	{
		/// <summary>
		/// An array, so several description texts can be held. The 1..4000 limits are attached to
		/// the property, and this class checks neither the array nor its elements against them.
		/// </summary>
		private String[] m_DescriptionText;
		/// <summary>
		/// Written with its full namespace because that simple-data namespace is not imported in
		/// this file. Its attribute type hint is null, as for the complex-type properties, rather
		/// than a primitive name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.OffenceCodeType_3[] m_OffenceCode;
		/// <summary>
		/// Independent of OffenceCode. Nothing here pairs the nth legal act with the nth offence
		/// code or requires the two arrays to have equal lengths.
		/// </summary>
		private CALegalActDetailsType_208[] m_CALegalActDetails;
		/// <summary>
		/// The property and its attribute element name share the spelling OffenceDesctiptionText,
		/// so a rename has to keep both in step.
		/// </summary>
		private String[] m_OffenceDesctiptionText;
		/// <summary>
		/// Описание результатов проведения таможенного контроля
		/// </summary>
		[AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Описание результатов проведения таможенного контроля")]
		public String[] DescriptionText
		{
			get
			{
				return this.m_DescriptionText;
			}
			set
			{
				this.m_DescriptionText = value;
			}
		}
		/// <summary>
		/// Кодовое обозначение выявленного правонарушения
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "OffenceCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("Кодовое обозначение выявленного правонарушения")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.OffenceCodeType_3[] OffenceCode
		{
			get
			{
				return this.m_OffenceCode;
			}
			set
			{
				this.m_OffenceCode = value;
			}
		}
		/// <summary>
		/// сведения о нормативном правовом акте, содержащем признаки выявленного правонарушения
		/// </summary>
		[AlbProperty("5.24.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CALegalActDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[Description("сведения о нормативном правовом акте, содержащем признаки выявленного правонарушения")]
		public CALegalActDetailsType_208[] CALegalActDetails
		{
			get
			{
				return this.m_CALegalActDetails;
			}
			set
			{
				this.m_CALegalActDetails = value;
			}
		}
		/// <summary>
		/// Описание выявленного правонарушения
		/// </summary>
		[AlbProperty("5.24.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "casdo", "OffenceDesctiptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[Description("Описание выявленного правонарушения")]
		public String[] OffenceDesctiptionText
		{
			get
			{
				return this.m_OffenceDesctiptionText;
			}
			set
			{
				this.m_OffenceDesctiptionText = value;
			}
		}
		/// <summary>
		/// Empty constructor. All four arrays start null, which is distinct from a zero-length
		/// array that a caller sets.
		/// </summary>
		public ATDResultsDetailsType_187()
		{
		}
	}
}
