/*
 * Holds three data properties of a partial class derived from LorvaVel.LorvaVelBase: shipping
 * documents, quarantine details and an array of laboratory research entries. Each property has one
 * Description attribute with a Russian caption. It also has one WelvavioProperty attribute per
 * version string, and each of these gives the element name, the prefix verc, a namespace URN, the
 * flag false, a number and the kind XmlElement. The accessors only read and write their backing
 * fields, so everything that varies by version is carried by the attribute data. No call order is
 * required, and the three properties can be set independently in any order.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate {

	#region VeterinaryCertificateType
	public partial class VeterinaryCertificateType_49 : LorvaVel.LorvaVelBase {

		/// <summary>
		/// The caption reads "Transport documents". Each WelvavioProperty below ties one version
		/// string to the element ShippingDocuments, and the URN's last segment is not always that
		/// version. Traced through the list: 5.8.0 to 5.9.1 use the 5.8.0 URN with 24, and 5.11.0
		/// to 5.20.0 use the 5.10.0 URN with 24. Then 5.21.0 has its own URN with 25, 5.22.0 and
		/// 5.23.0 share the 5.22.0 URN with 26, 5.24.0 has its own URN with 26, and 5.25.0 and
		/// 5.26.0 share the 5.25.0 URN with 27.
		/// </summary>
		[System.ComponentModel.Description("Транспортные документы")]
		[LorvaVel.WelvavioProperty("5.11.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "verc", "ShippingDocuments", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 24, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ShippingDocuments {
			// Returns the stored reference as is, with no lazy creation and no copy. Whatever was
			// last assigned, including null, comes back unchanged.
			get { return m_ShippingDocuments; }
			// Stores the value with no check, so null is accepted and replaces any previous object
			// outright. The object is shared with the caller rather than copied, so later changes
			// the caller makes to it show through this property.
			set { m_ShippingDocuments = value; }
		}

		/// <summary>
		/// The caption reads "Quarantining". Its version list matches ShippingDocuments entry for
		/// entry, with the same URN for each version and a number exactly one higher, for example
		/// 25 at 5.8.0 and 28 at 5.25.0. The entries are in string order of the version, which
		/// places 5.8.0 after 5.26.0. When a version is added or its URN changes, these entries
		/// need editing alongside the other two properties to keep the pattern they follow now:
		/// matching URNs and three consecutive numbers.
		/// </summary>
		[System.ComponentModel.Description("Карантинирование")]
		[LorvaVel.WelvavioProperty("5.11.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "verc", "Quarantine", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 25, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public QuarantineType_45 Quarantine {
			// Plain pass-through read of the backing field. Nothing is computed or created on
			// access, so reading never changes state.
			get { return m_Quarantine; }
			// Plain pass-through write with no validation or notification here. A null value is
			// stored as given, and the assigned instance is kept by reference, not copied.
			set { m_Quarantine = value; }
		}

		/// <summary>
		/// The caption reads "Research in a laboratory". This property is an array, so it can hold
		/// zero, one or many entries, while the other two hold a single object. Its attributes
		/// follow the same version-to-URN mapping, and each number is two above ShippingDocuments:
		/// 26 for 5.8.0 to 5.20.0, 27 at 5.21.0, 28 for 5.22.0 to 5.24.0, and 29 for 5.25.0 and
		/// 5.26.0. None of the three properties has an entry naming 5.10.0, 5.14.1 or 5.14.4.
		/// </summary>
		[System.ComponentModel.Description("Исследование в лаборатории")]
		[LorvaVel.WelvavioProperty("5.11.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 27, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 28, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.26.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 29, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "verc", "ResearchLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 26, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ResearchLaboratoryType_41 [] ResearchLaboratory {
			// Returns the same array instance that was stored, not a copy. Writing to an element
			// of the returned array therefore changes this object's contents directly, without
			// going through the setter.
			get { return m_ResearchLaboratory; }
			// Stores the array reference with no check. Null and an empty array are both accepted
			// here, and this code does not tell them apart. Because arrays are reference types,
			// later element changes the caller makes to the passed array are visible through this
			// property.
			set { m_ResearchLaboratory = value; }
		}

	}
	#endregion

}
