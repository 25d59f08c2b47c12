/*
 * Records the markings of the neutralizers fitted to a vehicle, one string per stage, in two
 * properties backed by private fields with accessors that only read or write them. The attributes
 * mirror the electric motor type: the same thirteen schema versions, the same namespace reuse, the
 * rstvha prefix, and positions 1 and 2 for the first and second stage. No member of the class
 * checks a value or reads the attributes, so the declared lengths are metadata only from this
 * class's point of view.
 */
namespace urn.alnonex.Information.SQDocuments.RosstandartVehicleApproval {
	using System;
	using System.ComponentModel;
	using AlbModel;
	
	
	/// <summary>
	/// The Description label names the type as neutralizers (marking). As with the motor type,
	/// versions 5.17.0 to 5.19.0, 5.23.0, and 5.25.0 to 5.26.0 reuse the namespaces of 5.16.0,
	/// 5.22.0 and 5.24.0, so a version added here needs a matching AlbProperty on both stage
	/// properties.
	/// </summary>
	[Serializable()]
	[Description("Нейтрализаторы (маркировка)")]
	[AlbClass("5.14.5", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5")]
	[AlbClass("5.15.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0")]
	public class NeutralizersType_92 : AlbModelBase {
		
		/// <summary>
		/// First-stage marking; null until set, and independent of the second stage, so either can
		/// be filled without the other.
		/// </summary>
		private string m_Stage1Mark;
		
		/// <summary>
		/// Second-stage marking; nothing ties it to the first stage, so it can hold a value while
		/// the first remains null.
		/// </summary>
		private string m_Stage2Mark;

		
		/// <summary>
		/// First-stage mark at position 1, declared in every version as a String of 1 to 150
		/// characters. For example, a 200-character mark is outside the declared range, yet the
		/// setter stores it as given.
		/// </summary>
		[Description("1 ступень")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty(
			"5.14.5", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.15.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.16.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.17.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.18.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.19.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.20.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.21.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.22.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.23.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.24.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.25.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.26.0", 
			"rstvha",
			"Stage1Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			1, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Stage1Mark {
			// Returns the stored reference unchanged; null when no mark was assigned.
			get {
				return this.m_Stage1Mark;
			}
			set {
				// Stores the value with no length or null check.
				this.m_Stage1Mark = value;
			}
		}

		
		/// <summary>
		/// Second-stage mark at position 2, with the same 1 to 150 character limits and the same
		/// thirteen version-to-namespace pairs as the first stage.
		/// </summary>
		[Description("2 ступень")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty(
			"5.14.5", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.14.5", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.15.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.15.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.16.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.17.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.18.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.19.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.16.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.20.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.20.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.21.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.21.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.22.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.23.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.22.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.24.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.25.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		[AlbProperty(
			"5.26.0", 
			"rstvha",
			"Stage2Mark", 
			"urn:alnonex:Information:SQDocuments:RosstandartVehicleApproval:5.24.0", 
			false, 
			2, 
			AlbPropertyAttributeKind.XmlElement, 
			"String")]
		public string Stage2Mark {
			// Plain read of the backing field.
			get {
				return this.m_Stage2Mark;
			}
			set {
				// Accepts any string as is; the declared length facets are not applied here.
				this.m_Stage2Mark = value;
			}
		}
	}
}
