/*
 * Holds three signature slots of the customs examination resolution and declares, for each
 * supported schema version, how each slot maps to an XML element under the rde prefix. The
 * properties only store and return what they are given, so the shape of a version's XML is set
 * entirely by the WelvavioProperty arguments, with Description supplying display text. All three
 * share the same list of 26 versions, and in every one of them their order values are consecutive:
 * declarant, then representatives, then the authorised person. When an element is inserted ahead
 * of them in a schema, all three move up together, as happens at 5.21.0 and again at 5.22.0. No
 * setter validates input.
 */
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination
{
	/// <summary>Решение о назначении таможенной экспертизы</summary>
	public partial class ResolutionDestinationExaminationType_232:LorvaVelBase
	{
		#region Properties

		/// <summary>
		/// Each WelvavioProperty attribute binds this property to one schema version; when reading
		/// or writing a given welvavioVersion, the attribute with that exact version string
		/// supplies the element name, namespace and position. Versions with no attribute here have
		/// no mapping for this property.
		/// </summary>
		[Description("Подпись декларанта")]
		[WelvavioProperty(welvavioVersion: "5.11.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.12.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.1", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.2", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.3", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.4", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.2", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.3", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.5", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.15.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.16.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.17.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.18.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.19.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.20.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.21.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.22.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.23.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.24.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.25.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.26.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.8.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.9.0", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.9.1", xmlPrefix: "rde", xmlNode: "DeclarantSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", nillable: false, order: 18, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 DeclarantSignature
		{
			// The getter hands back the backing field exactly as it is, with no lazy creation and
			// no defaulting. Callers must therefore cope with whatever was last assigned,
			// including null if nothing was set. The order value shows how the element's position
			// moves across versions: it is 18 from 5.8.0 through 5.20.0, 19 in 5.21.0 and 20 from
			// 5.22.0 through 5.26.0. In each version it stays one below RepresentativeSignature
			// and two below PersonSignature, so the three elements always keep the same relative
			// order.
			get { return m_DeclarantSignature; }
			// The setter stores the value as given, without checks, conversion or change
			// notification, so setting it has no effect on the other two properties. Every
			// attribute on this property declares the element non-nillable. Several versions reuse
			// an earlier namespace, so the namespace string does not always match welvavioVersion.
			// For example, 5.13.2 uses the 5.12.0 namespace at order 18, 5.19.0 uses the 5.17.0
			// namespace at order 18, and 5.26.0 uses the 5.24.0 namespace at order 20.
			set { m_DeclarantSignature = value; }
		}

		/// <summary>
		/// Representatives' signatures, held as an array of PersonType_136 rather than as a single
		/// value like the other two properties. The version list and namespace choices are
		/// identical to DeclarantSignature, entry for entry, including the gaps: there is no
		/// 5.10.0, 5.14.1 or 5.14.4 mapping. Only the order differs, always exactly one higher: 19
		/// through 5.20.0, 20 in 5.21.0, and 21 from 5.22.0. When adding a version, keep this
		/// property's order between the other two, or the serialized element sequence changes.
		/// </summary>
		[Description("Подпись представителей")]
		[WelvavioProperty(welvavioVersion: "5.11.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.12.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.1", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.2", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.3", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.4", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.2", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.3", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.5", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.15.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.16.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.17.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.18.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.19.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.20.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.21.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.22.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", nillable: false, order: 21, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.23.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", nillable: false, order: 21, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.24.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 21, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.25.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 21, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.26.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 21, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.8.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.9.0", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.9.1", xmlPrefix: "rde", xmlNode: "RepresentativeSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", nillable: false, order: 19, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PersonType_136[] RepresentativeSignature
		{
			// The getter returns the stored array instance itself, not a copy. Writing into an
			// element of the returned array therefore changes this object's content directly,
			// without going through the setter. The same applies to any other holder of that
			// array. Code that needs an independent snapshot must copy the array itself. A null
			// return and an empty array are different values here, and callers reading the
			// property should be ready for both.
			get { return m_RepresentativeSignature; }
			// The setter keeps the caller's array reference, so later changes the caller makes to
			// that array show up through this property. Null, an empty array and an array
			// containing null entries are all accepted unchanged; this property does not inspect
			// the array's length or contents. Every attribute marks the element non-nillable, as
			// for the other two signatures. The element name is RepresentativeSignature in all 26
			// versions, and the namespace follows the same reuse pattern as DeclarantSignature,
			// for example 5.14.2 with the 5.14.0 namespace.
			set { m_RepresentativeSignature = value; }
		}

		/// <summary>
		/// Signature of the person holding authority over the goods or vehicles, held as a single
		/// PersonType_136, the same type used for each entry of RepresentativeSignature. This
		/// property is always last of the three: its order is 20 through 5.20.0, 21 in 5.21.0 and
		/// 22 from 5.22.0 through 5.26.0, one above RepresentativeSignature in every version.
		/// Namespace reuse matches the other two properties. For example, 5.14.5 maps to the 5.14.3
		/// namespace, 5.9.1 to the 5.9.0 namespace, and 5.25.0 to the 5.24.0 namespace.
		/// </summary>
		[Description("Подпись лица, обладающего полномочиями в отношении товара и (или) транспортных средств")]
		[WelvavioProperty(welvavioVersion: "5.11.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.12.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.1", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.2", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.3", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.13.4", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.2", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.3", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.14.5", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.15.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.16.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.17.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.18.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.19.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.20.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.21.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", nillable: false, order: 21, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.22.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", nillable: false, order: 22, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.23.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", nillable: false, order: 22, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.24.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 22, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.25.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 22, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.26.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", nillable: false, order: 22, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.8.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.9.0", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty(welvavioVersion: "5.9.1", xmlPrefix: "rde", xmlNode: "PersonSignature", xmlNamespace: "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", nillable: false, order: 20, kind: global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		public PersonType_136 PersonSignature
		{
			// The getter returns the backing field unchanged, with no lazy creation, so callers
			// must handle null or any other value last assigned. Because PersonSignature shares
			// its type with the entries of RepresentativeSignature, a value can be moved between
			// the two slots without conversion. Its XML element name stays PersonSignature in
			// every version and is never renamed to match the property type.
			get { return m_PersonSignature; }
			// The setter stores the value as given, without validation or notification, and does
			// not touch the representatives' array. All attributes declare this element
			// non-nillable under the rde prefix. To add a new schema version, add one more
			// attribute with that exact version string. Give it an order one above
			// RepresentativeSignature for the same version so the three signatures stay adjacent
			// and in sequence.
			set { m_PersonSignature = value; }
		}

		#endregion
	}
}
