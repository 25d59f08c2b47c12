/*
 * Holds four organization-valued members of CommissionShipmentType_148: carrier, consignee,
 * consignor and the party to notify. Each property has a Description attribute with a Russian
 * label and twenty-two AlbProperty attributes, one for each version string from 5.12.0 to 5.26.0.
 * Each AlbProperty entry gives the prefix "cshi", the element name, the namespace URN used by that
 * version and an integer. The accessors only read and write a backing field, so every difference
 * between versions lives in the attribute arguments. Within any one version the integers rise by
 * one from Carrier through Consignee and Consignor to WhomNotify.
 */
using LorvaVel;
using System.ComponentModel;

namespace urn.alnonex.Information.TransportDocuments.Sea.CommissionShipment {
	public partial class CommissionShipmentType_148 : LorvaVelBase {
		
		/// <summary>
		/// The label reads "Carrier". In every entry the boolean is false, the kind is XmlElement
		/// and the last argument is null. The namespace URN lags the version string. Versions
		/// 5.12.0 through 5.14.2 all name the 5.12.0 namespace, 5.14.3 and 5.14.5 share 5.14.3,
		/// 5.18.0 and 5.19.0 reuse 5.17.0, and 5.26.0 reuses 5.25.0. The integer is 12 up to
		/// 5.20.0, 13 at 5.21.0 and 14 from 5.22.0 on. A new version therefore needs its own entry,
		/// with both the URN and the integer chosen to fit this pattern.
		/// </summary>
		[Description("Перевозчик")]
		[AlbProperty("5.12.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cshi", "Carrier", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Carrier {
			// Returns whatever the field holds. Nothing here creates a default object, so an
			// unassigned carrier comes back as the field's initial value.
			get {
				return this.m_Carrier;
			}
			// Assigns straight to the field without validation, comparison or notification, so
			// null is accepted and simply replaces the current carrier.
			set {
				this.m_Carrier = value;
			}
		}
		
		/// <summary>
		/// The label reads "Recipient". The namespace URNs follow the same version-to-namespace
		/// pattern as Carrier. The integer is 13 up to 5.20.0, 14 at 5.21.0 and 15 from 5.22.0 on.
		/// That keeps it exactly one above Carrier in every version; for example, 5.21.0 gives
		/// Carrier 13 and Consignee 14. If Carrier's integer is changed for a version, this one has
		/// to move with it to keep that gap.
		/// </summary>
		[Description("Получатель")]
		[AlbProperty("5.12.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cshi", "Consignee", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignee {
			// Plain read of the field, with no lazy creation or copying in this accessor.
			get {
				return this.m_Consignee;
			}
			// Overwrites the field unconditionally. Assigning the same value again, or null, goes
			// through the same single assignment with no side effects.
			set {
				this.m_Consignee = value;
			}
		}
		
		/// <summary>
		/// The label reads "Sender". The URN pattern matches the two properties above. The integer
		/// is 14 up to 5.20.0, 15 at 5.21.0 and 16 from 5.22.0 on. At 5.22.0 the four properties
		/// read 14, 15, 16 and 17 from Carrier through WhomNotify, so this one stays between
		/// Consignee and WhomNotify.
		/// </summary>
		[Description("Отправитель")]
		[AlbProperty("5.12.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cshi", "Consignor", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 Consignor {
			// Returns the stored consignor as is. Nothing here checks whether it has been set.
			get {
				return this.m_Consignor;
			}
			// Stores the incoming value directly and touches no other member, so Consignor,
			// Consignee and Carrier can be set in any order.
			set {
				this.m_Consignor = value;
			}
		}
		
		/// <summary>
		/// The label reads "Notify". This is the last of the four: its integer is 15 up to 5.20.0,
		/// 16 at 5.21.0 and 17 from 5.22.0 on. The step at 5.21.0 and the step at 5.22.0 each add
		/// one to all four properties alike, so the gaps between them never change. For 5.20.0 the
		/// values are 12, 13, 14, 15; for 5.21.0 they are 13, 14, 15, 16. Like the others, 5.26.0
		/// still names the 5.25.0 namespace.
		/// </summary>
		[Description("Извещать")]
		[AlbProperty("5.12.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.12.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.14.3", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.15.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.17.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.20.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.21.0", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.22.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.23.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.24.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cshi", "WhomNotify", "urn:alnonex:Information:TransportDocuments:Sea:CommissionShipment:5.25.0", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.OrganizationType_44 WhomNotify {
			// Reads the field only, so the result reflects the most recent assignment, or the
			// field's initial value if there was none.
			get {
				return this.m_WhomNotify;
			}
			// Like the other three setters, this performs one field assignment. It has no range or
			// null rules, so any OrganizationType_44 value, including null, is kept as given.
			set {
				this.m_WhomNotify = value;
			}
		}
	}
}
