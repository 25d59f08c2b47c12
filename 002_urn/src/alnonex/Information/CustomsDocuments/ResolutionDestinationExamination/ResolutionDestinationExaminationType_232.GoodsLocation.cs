/*
 * Exposes three members of the resolution type: where the goods are located, the customs chief who
 * signs, and the customs office. Each is a plain property over a field, with no logic in the
 * getter or setter. What sets them apart is the stack of LorvaVel.AlbProperty attributes. For
 * every listed format version, these tie the property to an XML element under the "rde" prefix, in
 * a versioned namespace, with an integer that differs by version. The three properties follow the
 * same version pattern, so a change to one version usually has to be repeated on all three.
 */
namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination
{
	public partial class ResolutionDestinationExaminationType_232 : LorvaVel.LorvaVelBase
	{

		/// <summary>
		/// The description is a Russian label for the goods location. There is one AlbProperty per
		/// version string, and each holds the version, the "rde" prefix, the element name, the
		/// namespace URI, false, an integer, the XmlElement kind and null. The namespace does not
		/// always match the version: 5.13.0 to 5.13.4 use the 5.12.0 URI, 5.14.2 uses 5.14.0,
		/// 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, 5.25.0 and 5.26.0 use 5.24.0, and
		/// 5.9.1 uses 5.9.0. The integer is 21 up to 5.20.0, 22 at 5.21.0 and 23 from 5.22.0 on.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Местонахождение товаров")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.11.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.3", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.15.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.16.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.17.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.20.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.21.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.22.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.23.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.24.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.8.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.9.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "rde", "GoodsLocation", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.9.0", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationType_203 GoodsLocation
		{
			// Reads the stored value straight from the field, with no lazy creation. A location
			// that was never assigned comes back as the field's default. Callers that walk nested
			// data must check for that before going deeper.
			get
			{
				// The field is returned as it is, so the getter has no side effects and can be
				// called any number of times.
				return this.m_GoodsLocation;
			}
			// Accepts any value, including null. There is no check and no change event, so a
			// consumer that needs a location must check it itself.
			set
			{
				// This one assignment is the only place the setter changes state, and a later read
				// returns exactly what was stored here.
				this.m_GoodsLocation = value;
			}
		}
		
		/// <summary>
		/// Labels the signing customs chief, typed as the common PersonSignatureType_195 aggregate.
		/// The versions and namespace URIs match GoodsLocation's list one for one. The integer here
		/// is always one higher than GoodsLocation's for the same version: 22 up to 5.20.0, 23 at
		/// 5.21.0 and 24 from 5.22.0. For example, under 5.21.0 GoodsLocation has 22 and
		/// CustomsChief has 23. If one property's number is changed in a version, the others need
		/// the same review. The 5.8.0, 5.9.0 and 5.9.1 entries come last in the list, but the list
		/// order carries no sequence of its own, since each attribute names its version.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Начальник таможенного органа")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.11.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.12.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.14.3", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.15.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.16.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.17.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.20.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.21.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.22.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.23.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.24.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.8.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.9.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "rde", "CustomsChief", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminati" +
			"on:5.9.0", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 CustomsChief
		{
			// Returns the signer object held in the field, or the field's default when none was
			// assigned. No new signature instance is created on read.
			get
			{
				// Reading has no side effects, so repeated calls give the same result until the
				// setter runs.
				return this.m_CustomsChief;
			}
			// Stores the signer without validation. A null is kept as null, and replacing the
			// value drops the earlier one with no notice.
			set
			{
				// This is the only write to the chief's field in these members, so the value read
				// back always equals the last one set here.
				this.m_CustomsChief = value;
			}
		}
		
		/// <summary>
		/// Holds the customs office's code and name as the common CustomsType_148 aggregate. The
		/// attribute namespace literal is split at a different point than in the two properties
		/// above, but the joined URIs are the same form. The integer is again one higher than
		/// CustomsChief's in every version: 23 up to 5.20.0, 24 at 5.21.0 and 25 from 5.22.0. So
		/// under 5.26.0 the three properties have 23, 24 and 25 in turn, and all three use the
		/// 5.24.0 namespace.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Код и наименование таможенного органа")]
		[LorvaVel.AlbProperty("5.11.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.11.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.12.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.1", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.2", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.3", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.13.4", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.12.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.2", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.14.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.3", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.14.5", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.14.3", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.15.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.15.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.16.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.16.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.17.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.18.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.19.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.17.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.20.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.20.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.21.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.21.0", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.22.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.22.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.23.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.23.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.24.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.25.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.26.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.24.0", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.8.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.8.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.0", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.9.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.AlbProperty("5.9.1", "rde", "Customs", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExaminatio" +
			"n:5.9.0", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs
		{
			// Hands back the field's current value, or its default if nothing was assigned. No
			// copy or placeholder object is made.
			get
			{
				// A plain field read, so it is cheap and has no side effects. It needs no locking
				// for a single caller, but nothing here guards against concurrent writes.
				return this.m_Customs;
			}
			// Takes the value as given, null included, with no checks on code or name and no
			// change event.
			set
			{
				// The assignment overwrites the earlier reference. A later read of Customs returns
				// exactly this value.
				this.m_Customs = value;
			}
		}
	}
}
