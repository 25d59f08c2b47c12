/*
 * Holds four yes/no marks that say on what right the applicant has the places used for temporary
 * storage of goods: ownership, economic management, operational management, and a lease of at
 * least one year. Each mark is a string field behind a plain get/set property, and the class adds
 * no logic of its own on top of AlbModelBase. The AlbClass and AlbProperty attributes tie the
 * class and each property to eighteen schema version labels. For each label they give an XML
 * namespace, the "ai_solnolia" prefix, the element name, the XmlElement kind, a "Boolean" type
 * label and a number from 1 to 4. Nothing here checks that a value is "true" or "false", or that
 * the four marks agree with one another.
 */
using AlbModel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.RegistrationDocuments.AppInclSOLNOLIARegistry {
	#region StoragePlaceAppType_62
	// The Russian description says that structures, premises or parts of premises, and/or open
	// areas or parts of them, meant for temporary storage of goods are held by the applicant. The
	// AlbClass list pairs each version label with a namespace, and nine distinct namespaces serve
	// eighteen labels. For example, 5.13.4 maps to the 5.13.3 namespace, and 5.25.0 and 5.26.0
	// both map to the 5.24.0 namespace. Adding a version means adding a matching line here and in
	// each of the four property lists below, with the same namespace choice in all five places.
	[Description("Сооружения, помещения (части помещений) и (или) открытые площадки (части открытых площадок), предназначенные для временного хранения товаров, находятся у заявителя")]
	[Serializable]
	[AlbClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", null)]
	public class StoragePlaceAppType_62 : AlbModelBase {
		#region Properties

		#region InPropertySign
		// Backing field for the ownership mark. Because it is a string, it is null on a new
		// instance and can hold any text, even though every attribute on the property labels the
		// element "Boolean".
		string m_InPropertySign;

		// The description reads "owned (true - yes, false - no)". The eighteen AlbProperty lines
		// repeat the class's version-to-namespace pairs exactly, with element name InPropertySign
		// and number 1. That number rises by one per property in declaration order (1 for this
		// mark, 4 for the lease mark). Inserting or reordering a property therefore means
		// renumbering it in every one of its version lines, not just one.
		[Description("в собственности (true - да, false - нет)")]
		[AlbProperty("5.13.3", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "ai_solnolia", "InPropertySign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "Boolean")]

		public string InPropertySign {
			// Returns the stored string as it is, with no conversion to bool, so callers get null
			// when nothing was set and must parse the text themselves.
			get { return m_InPropertySign; }
			// Stores the value unchanged. Null, an empty string or text other than "true" and
			// "false" is kept as given, because no check or normalisation happens on the way in.
			set { m_InPropertySign = value; }
		}
		#endregion InPropertySign
		#region InEcManagementSign
		// Backing field for the economic-management mark. It follows the same rules as
		// m_InPropertySign: it starts null and keeps any string it is given.
		string m_InEcManagementSign;

		// The description reads "held in economic management (true - yes, false - no)". Apart from
		// the element name and the number 2, these attribute lines match the ones on
		// InPropertySign entry for entry. A change to the version list must be made here as well,
		// or this element will be missing for that version.
		[Description("в хозяйственном ведении (true - да, false - нет)")]
		[AlbProperty("5.13.3", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "ai_solnolia", "InEcManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]

		public string InEcManagementSign {
			// Returns the raw string, which is null until a value is assigned.
			get { return m_InEcManagementSign; }
			// Assigns independently of the other marks. Setting this one neither clears nor
			// changes the other three, so several marks can hold "true" at the same time, and all
			// four can be left null.
			set { m_InEcManagementSign = value; }
		}
		#endregion InEcManagementSign
		#region InOperManagementSign
		// Backing field for the operational-management mark. Like the others, it is null on a new
		// instance and keeps whatever string is set.
		string m_InOperManagementSign;

		// The description reads "held in operational management (true - yes, false - no)". The
		// number here is 3, one after InEcManagementSign and one before InRentSign, matching the
		// declaration order. The eighteen version lines and their namespaces are the same as on
		// the other three properties.
		[Description("в оперативном управлении (true - да, false - нет)")]
		[AlbProperty("5.13.3", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "ai_solnolia", "InOperManagementSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "Boolean")]

		public string InOperManagementSign {
			// Returns the stored text without interpreting it, so a value such as "yes" comes back
			// exactly as it was set.
			get { return m_InOperManagementSign; }
			// Stores the given string directly. No other property is recalculated from it, and the
			// class keeps no derived state.
			set { m_InOperManagementSign = value; }
		}
		#endregion InOperManagementSign
		#region InRentSign
		// Backing field for the lease mark. It holds only the yes/no text, not the lease itself or
		// its term, and starts as null.
		string m_InRentSign;

		// The description reads "leased under a contract for a term of not less than 1 year (true
		// - yes, false - no)". The one-year condition exists only in this description text: no
		// field stores a term, and nothing compares dates. The number is 4, the last in the
		// sequence, and the version lines again mirror the class-level list.
		[Description("в аренде по договору на срок не менее 1 года (true - да, false - нет)")]
		[AlbProperty("5.13.3", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.13.4", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.13.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.2", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.3", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.14.5", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.14.3", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.15.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.15.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.16.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.17.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.16.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.20.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.20.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.21.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.22.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.23.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.24.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.25.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.26.0", "ai_solnolia", "InRentSign", "urn:alnonex:Information:RegistrationDocuments:AppInclSOLNOLIARegistry:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]

		public string InRentSign {
			// Returns the stored string, or null if it was never set, with no conversion applied.
			get { return m_InRentSign; }
			// Stores the value as given. As with the other three setters, the text is not checked
			// against "true" or "false" here.
			set { m_InRentSign = value; }
		}
		#endregion InRentSign
		#endregion Properties
	}
	#endregion StoragePlaceAppType_62
}
