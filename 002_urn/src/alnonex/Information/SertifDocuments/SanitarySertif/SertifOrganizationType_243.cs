/*
 * Holds a certification body record for the SanitarySertif namespace: a name string and a postal
 * address of type AddressType_51. The class description "Сведения об органе сертификации" reads as
 * information about the certification body. Each value sits in a private field behind a property
 * whose getter and setter only read and write that field, with no checks or side effects. All
 * format-version knowledge lives in attributes rather than code: the class and each property carry
 * matching lists of 26 version entries, from 5.8.0 up to 5.26.0. The two fields are the only
 * state, and no call order is required between the properties.
 */
namespace urn.alnonex.Information.SertifDocuments.SanitarySertif {
	// Each WelvavioClass entry pairs a format version with the schema namespace used for it, and
	// several versions share one namespace. For example, 5.24.0, 5.25.0 and 5.26.0 all map to the
	// 5.24.0 namespace, and 5.8.0 through 5.9.1 map to 5.8.0. Adding a version means adding a
	// matching entry here and on every property below, or that version will not know this type.
	[System.Serializable()]
	[System.ComponentModel.Description("Сведения об органе сертификации")]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", null)]
	public class SertifOrganizationType_243 : LorvaVel.LorvaVelBase {

		// Backing store for OrganizationName. It has no initializer, so on a new instance it is
		// null until the setter runs. The getter then returns null, even though the property's
		// attributes ask for a minimum length of 1.
		private string m_OrganizationName;

		// Backing store for PostalAddress, holding whatever AddressType_51 value was last
		// assigned. Like the name field it starts at its default value, and no code in this class
		// fills it. Anything that reads it has to allow for an address that was never set.
		private urn.alnonex.CommonAggregateTypes.AddressType_51 m_PostalAddress;

		// The description text means "name of the certification body". These WelvavioProperty
		// entries mirror the class-level list one for one: the same 26 versions, each paired with
		// the same namespace the class uses for that version. For example, 5.19.0 pairs with the
		// 5.16.0 namespace both here and on the class, and 5.13.4 with 5.13.3. Every entry passes
		// the prefix "sas", the element name OrganizationName, false, 1, the XmlElement kind and
		// "String". The namespace column is where a mismatch with the class list would be easiest
		// to miss when editing.
		[System.ComponentModel.Description("Наименование органа сертификации")]
		[LorvaVel.WelvavioProperty("5.26.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.11.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "sas", "OrganizationName", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioMinLength(1)]
		public string OrganizationName {
			// Returns the stored name without trimming, copying or checking its length. A value
			// outside 1 to 150 characters that was set earlier comes back exactly as it was set.
			get {
				// Example: after OrganizationName = "" this returns the empty string, not null. If
				// no assignment was ever made, it returns null.
				return this.m_OrganizationName;
			}
			// The setter accepts any string, including null and empty. The 1 to 150 character
			// bounds live only in the WelvavioMinLength and WelvavioMaxLength attributes, so
			// whatever reads those attributes has to apply them.
			set {
				// Each assignment overwrites the previous name outright. No event, flag or history
				// is kept here, so nothing in this class can tell that the value changed or what
				// it was before.
				this.m_OrganizationName = value;
			}
		}

		// PostalAddress carries Description(null) instead of a text. Its WelvavioProperty entries
		// differ from OrganizationName's in three places only: the element name, the number 2
		// instead of 1, and null instead of "String" as the last argument. The version and
		// namespace pairs are the same 26. As on the class, 5.11.0, 5.12.0 and 5.13.0 use the
		// 5.10.0 namespace, although no entry names version 5.10.0 itself. Unlike the name, no
		// WelvavioMinLength or WelvavioMaxLength attributes apply here.
		[System.ComponentModel.Description(null)]
		[LorvaVel.WelvavioProperty("5.26.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.25.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.24.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.23.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.22.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.21.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.20.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.19.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.18.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.17.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.16.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.15.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.5", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.3", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.2", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.14.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.4", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.3", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.2", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.1", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.13.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.13.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.12.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.11.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.1", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.9.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioProperty("5.8.0", "sas", "PostalAddress", "urn:alnonex:Information:SertifDocuments:SanitarySertif:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.AddressType_51 PostalAddress {
			// Returns the stored AddressType_51 exactly as assigned. This class makes no copy of
			// its own, so it hands back the same value the setter last received.
			get {
				// If no address was ever assigned, this yields the field's default value, which is
				// null when AddressType_51 is a reference type. Callers reading parts of the
				// address should check for that first.
				return this.m_PostalAddress;
			}
			// Accepts any AddressType_51 value, null included. Nothing in this class validates the
			// address or its contents before storing it.
			set {
				// Replaces the previous address in full. Apart from assigning a whole
				// AddressType_51, this class offers no way to update just one part of the address.
				this.m_PostalAddress = value;
			}
		}
	}
}
