/*
 * Holds the two values that explain why a reservation of the security amount could not be made: a
 * short code and one or more description strings. The class stores both in private fields behind
 * plain properties and has no methods or logic of its own. Everything that ties it to the exchange
 * format sits in attributes: the class-level ones pair each schema version string with a
 * namespace, and each property repeats that list with its element name, prefix, position and type
 * name. Whatever reads or writes these objects is expected to pick the entry that matches the
 * version in use, so the class and both properties must stay in step.
 */
using System;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.NotifReservation
{
	// Each AlbClass entry pairs a version with a namespace, and several versions reuse an older
	// namespace. For example, 5.11.0 through 5.13.2 all point at the 5.10.0 namespace, and 5.25.0
	// and 5.26.0 point at 5.24.0. Versions that do not appear, such as 5.10.0 itself or 5.14.4,
	// have no entry here. Adding a version means adding one line here and a matching AlbProperty
	// line on each property, with the same version and namespace pair. Otherwise the class and its
	// properties will disagree for that version. The entries are not sorted, so 5.8.x and 5.9.x
	// appear last.
	[Serializable]
	[Description(@"Описание обстоятельств, послуживших причиной невозможности резервирования суммы обеспечения")]
	[AlbClass(@"5.11.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", null)]
	[AlbClass(@"5.12.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", null)]
	[AlbClass(@"5.13.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", null)]
	[AlbClass(@"5.13.1", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", null)]
	[AlbClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", null)]
	[AlbClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", null)]
	[AlbClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", null)]
	[AlbClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", null)]
	[AlbClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", null)]
	[AlbClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", null)]
	[AlbClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", null)]
	[AlbClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", null)]
	[AlbClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", null)]
	[AlbClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", null)]
	[AlbClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", null)]
	[AlbClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", null)]
	[AlbClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", null)]
	[AlbClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", null)]
	[AlbClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", null)]
	[AlbClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", null)]
	[AlbClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", null)]
	[AlbClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", null)]
	[AlbClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", null)]
	[AlbClass(@"5.8.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", null)]
	[AlbClass(@"5.9.0", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", null)]
	[AlbClass(@"5.9.1", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", null)]
	public class ReasonsType_180
		: AlbModelBase
	{
		// Backing store for ReasonCode, null until something assigns it. The attributes on the
		// property set a length range of 1 to 11. Nothing in this class checks that range, so any
		// length, including empty or null, can be stored here.
		private string m_ReasonCode;
		// Backing store for ReasonDescription, null until assigned. It holds the array reference
		// passed to the setter, not a copy. The 1 to 250 length attributes on the property do not
		// state whether the range applies to each string or to the array as a whole. No check in
		// this class applies either reading.
		private string[] m_ReasonDescription;

		/// <summary>
		///	Код
		/// </summary>
		[Description(@"Код")]
		[AlbMinLength(1)]
		[AlbMaxLength(11)]
		[AlbProperty(@"5.11.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.12.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.1", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.2", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.3", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.13.4", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.2", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.3", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.14.5", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.15.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.16.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.17.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.18.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.19.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.20.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.21.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.22.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.23.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.24.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.25.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.26.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.8.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.0", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		[AlbProperty(@"5.9.1", @"nr",
			@"ReasonCode", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
		public string ReasonCode
		{
			// Returns the stored code exactly as it was set, with no trimming or defaulting, so
			// callers must handle null themselves.
			get { return m_ReasonCode; }
			// Assigns the value without validation. Any limit from AlbMinLength and AlbMaxLength
			// must be enforced by whatever reads those attributes. In every AlbProperty entry this
			// property carries position 1 and the String type name, while ReasonDescription
			// carries 2 and String[]. Swapping those numbers changes how the two properties are
			// told apart in the same version entry.
			set { m_ReasonCode = value; }
		}

		/// <summary>
		///	Описание
		/// </summary>
		[Description(@"Описание")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty(@"5.11.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.12.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.1", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.2", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.3", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.13.4", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.2", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.3", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.14.5", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.15.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.16.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.17.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.18.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.19.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.19.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.20.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.21.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.22.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.23.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.24.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.25.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.26.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.8.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.9.0", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		[AlbProperty(@"5.9.1", @"nr",
			@"ReasonDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifReservation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, @"String[]")]
		public string[] ReasonDescription
		{
			// Returns the same array instance that is stored. A caller that changes an element
			// through this reference changes the object's data directly.
			get { return m_ReasonDescription; }
			// Stores the caller's array reference as it is, so later edits the caller makes to
			// that array show up here. A null or empty array is accepted without complaint. The
			// type name String[] in every AlbProperty entry marks this property as a sequence of
			// strings rather than a single one.
			set { m_ReasonDescription = value; }
		}

	}
}
