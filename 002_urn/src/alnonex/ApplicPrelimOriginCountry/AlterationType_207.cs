/*
 * Models the alteration part of a preliminary-decision application. It pairs a previously issued
 * decision (a PreliminaryDecisionType_221, defined next) with a ChangeType_174 object. The class
 * has no behaviour beyond two properties that hold references. What varies between schema versions
 * is carried entirely by the attribute lines, which pair each version string with a prefix, an
 * element name and a namespace. The stored objects are the same whatever version is chosen, so
 * switching versions changes only which attribute line applies, never the data. A new instance
 * holds null in both properties until a caller assigns them.
 */
namespace urn.alnonex.ApplicPrelimOriginCountry
{
    using System;
    using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml;





	/// <summary>
	/// The thirteen version lines map to seven distinct namespaces; for example, 5.17.0, 5.18.0 and
	/// 5.19.0 all carry the 5.16.0 namespace. In this class, each property line for a version
	/// repeats the namespace of the class line for that same version. Adding or retargeting a
	/// version therefore means editing the class list and both property lists together.
	/// </summary>
	[Serializable]
	[Description(@"Внесение изменений")]
	[LorvaVel.WelvavioClass(
		"5.14.5", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5")]
	[LorvaVel.WelvavioClass(
		"5.15.0", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0")]
	[LorvaVel.WelvavioClass(
		"5.16.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.17.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.18.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.19.0", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0")]
	[LorvaVel.WelvavioClass(
		"5.20.0", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0")]
	[LorvaVel.WelvavioClass(
		"5.21.0", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0")]
	[LorvaVel.WelvavioClass(
		"5.22.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
	[LorvaVel.WelvavioClass(
		"5.23.0", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0")]
	[LorvaVel.WelvavioClass(
		"5.24.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	[LorvaVel.WelvavioClass(
		"5.25.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	[LorvaVel.WelvavioClass(
		"5.26.0", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0")]
	public class AlterationType_207 : LorvaVel.LorvaVelBase
    {
		/// <summary>
		/// Backing store for PreliminaryDecision. The getter returns this very reference, so edits
		/// made through the returned object also change this instance's data.
		/// </summary>
		private PreliminaryDecisionType_221 m_PreliminaryDecision;
		/// <summary>
		/// Backing store for Change, handled the same way: it is null until set and is shared by
		/// reference with whoever reads it.
		/// </summary>
		private ChangeType_174 m_Change;


		/// <summary>
		/// In all thirteen lines this is tagged as element PreliminaryDecision under prefix apoc,
		/// with numeric argument 1 where Change uses 2. A version added to the class list needs a
		/// line here as well.
		/// </summary>
		[Description(@"Ранее выданное предварительное решение")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "apoc", "PreliminaryDecision", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PreliminaryDecisionType_221 PreliminaryDecision
		{
			// Returns null when nothing was assigned, so callers reading nested fields must check
			// for that first.
			get { return this.m_PreliminaryDecision; }
			// No check is made, so null or an object already held by another parent is stored as
			// given.
			set { this.m_PreliminaryDecision = value; }
		}


		/// <summary>
		/// Uses the same prefix, namespaces and versions as PreliminaryDecision and differs only in
		/// its element name and in numeric argument 2.
		/// </summary>
		[Description(@"Изменяемые сведения")]
		[LorvaVel.WelvavioProperty(
			"5.14.5", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.14.5", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.15.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.15.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.16.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.17.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.18.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.19.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.16.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.20.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.20.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.21.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.21.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.22.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.23.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.22.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.24.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.25.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[LorvaVel.WelvavioProperty(
			"5.26.0", "apoc", "Change", "urn:alnonex:ApplicPrelimOriginCountry:5.24.0", 
			false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public ChangeType_174 Change
		{
			// Returns the stored reference, which is null on a fresh instance.
			get { return this.m_Change; }
			// Stores the reference unchanged; replacing it does not alter an object previously
			// returned by the getter.
			set { this.m_Change = value; }
		}


    }
}
