/*
 * Holds the details of the customs official who ordered an examination: a service telephone
 * number, the official as a `CustomsPersonType_70` object, and the office address as an
 * `AddressType_51` object. Attributes on the class and on each property map them, for every listed
 * model version, to an XML namespace, the prefix "rde" and an element name. The properties are
 * plain get/set pairs over three private fields. No validation runs, no call order is required,
 * and no state exists beyond this instance's fields.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml;
using urn.alnonex.CommonAggregateTypes;

namespace urn.alnonex.Information.CustomsDocuments.ResolutionDestinationExamination
{
	// Each `AlbClass` entry pairs a model version with a namespace URI, and the third argument is
	// null on all 26 entries. Several versions reuse an earlier namespace. For example, 5.13.0
	// through 5.13.4 all map to the 5.12.0 namespace, 5.14.2 maps to 5.14.0, 5.14.5 to 5.14.3,
	// 5.18.0 and 5.19.0 to 5.17.0, 5.25.0 and 5.26.0 to 5.24.0, and 5.9.1 to 5.9.0. The entries
	// are in string order, so 5.8.0 and 5.9.x come after 5.26.0. The `Description` (Russian) reads
	// "information about the official who ordered the examination".
	[global::System.Serializable,
	 AlbClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", null),
	 AlbClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null),
	 AlbClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null),
	 AlbClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null),
	 AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null),
	 AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null),
	 AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", null),
	 AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null),
	 AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", null),
	 AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null),
	 AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", null),
	 AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", null),
	 AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", null),
	 AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null),
	 AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null),
	 AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", null),
	 AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", null),
	 AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", null),
	 AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", null),
	 AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", null),
	 AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null),
	 AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null),
	 AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", null),
	 AlbClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", null),
	 AlbClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null),
	 AlbClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", null),
	 Description("Сведения о должностном лице, назначившего экспертизу.")]
    public class InfoCustomsPersonType_67	: AlbModel.AlbModelBase
    {
		// Backing field for `OfficialTelephone`. It stays null until a value is assigned, because
		// nothing in the class initialises it.
		private string m_OfficialTelephone;
		// Backing field for `CustomsPerson`. It holds whatever reference was last assigned, null
		// included, and is null on a new instance.
		private urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 m_CustomsPerson;
		// Backing field for `Address`. Like the other two fields, it starts null and is only
		// changed through its property setter.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

		// These are the same 26 version-to-namespace pairs as on the class, with each version
		// mapped to the same namespace as there. Here they bind the element name
		// "OfficialTelephone" under prefix "rde" as an XML element. The position argument is 1
		// here and 2 and 3 on the other two properties. Only this property passes the extra
		// "String" argument. `AlbMinLength(1)` and `AlbMaxLength(24)` declare the allowed length
		// as 1 to 24 characters, so an empty string or a 25-character string falls outside the
		// declared range.
		[AlbProperty("5.11.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.12.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.1", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.2", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.3", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.13.4", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.2", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.3", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.14.5", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.15.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.16.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.17.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.18.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.19.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.20.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.21.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.22.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.23.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.24.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.25.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.26.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.8.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.0", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbProperty("5.9.1", "rde", "OfficialTelephone", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String"),
		 AlbMinLength(1),
		 AlbMaxLength(24),
		 Description("Служебный номер телефона должностного лица")]
        public string OfficialTelephone
        {
			// Returns the stored string unchanged. It gives null if the setter was never called.
			get
			{
				// No trimming, formatting or length check happens on read. The caller gets exactly
				// what was assigned.
				return m_OfficialTelephone;
			}
			// Accepts any string, including null, an empty string or one longer than 24
			// characters. The length bounds exist only as attributes, so they take effect only
			// where other code reads `AlbMinLength` and `AlbMaxLength`.
			set
			{
				// Overwrites the previous value outright. There is no change notification and no
				// comparison with the old value, so assigning the same string again is a plain
				// store.
				m_OfficialTelephone = value;
			}
        }
		// This list repeats the class's 26 versions, each with the same namespace as the class
		// entry, and binds the element name "CustomsPerson" with position argument 2. To support a
		// new model version, add an entry to the class list and to all three property lists with
		// one matching namespace. If the lists are out of step, a version would know the class but
		// not this element. The `Description` reads "official of the customs body".
		[AlbProperty("5.11.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.12.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.1", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.2", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.3", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.4", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.2", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.3", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.5", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.15.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.16.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.17.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.18.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.19.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.20.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.21.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.22.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.23.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.24.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.25.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.26.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.8.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.9.0", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.9.1", "rde", "CustomsPerson", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement),
		 Description("Должностное лицо таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.CustomsPersonType_70 CustomsPerson
        {
			// Returns the stored `CustomsPersonType_70` reference. It gives null until one is
			// assigned.
			get
			{
				// Nothing is built on demand. A caller that needs a person object must create it
				// and assign it through the setter.
				return m_CustomsPerson;
			}
			// Takes any `CustomsPersonType_70` value, null included, with no check on its
			// contents.
			set
			{
				// Replaces the previously stored person. Any earlier object is no longer held by
				// this instance.
				m_CustomsPerson = value;
			}
        }
		// This list has the same 26 version-to-namespace pairs as the class and the other two
		// properties. It binds the element name "Address" with position argument 3, the last of
		// the three values used in this class. The `Description` reads "address of the customs
		// body". As with `CustomsPerson`, no type-name argument follows the element kind.
		[AlbProperty("5.11.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.12.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.1", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.2", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.3", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.13.4", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.2", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.3", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.14.5", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.15.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.16.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.17.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.18.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.19.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.20.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.21.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.22.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.23.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.23.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.24.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.25.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.26.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.8.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.9.0", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 AlbProperty("5.9.1", "rde", "Address", "urn:alnonex:Information:CustomsDocuments:ResolutionDestinationExamination:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement),
		 Description("Адрес таможенного органа")]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address
        {
			// Returns the stored `AddressType_51` reference, or null if none has been assigned.
			get
			{
				// No default address is created on read. Callers that write into the address must
				// assign an object first, or they will dereference null.
				return m_Address;
			}
			// Accepts any `AddressType_51` value, including null. Nothing is validated here.
			set
			{
				// Stores the new address in place of the old one. This is the only place
				// `m_Address` is written.
				m_Address = value;
			}
        }
    }
}
