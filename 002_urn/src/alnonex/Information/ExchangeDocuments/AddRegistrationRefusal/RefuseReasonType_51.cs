/*
 * Holds one refusal reason as a plain data object: a single code string plus an array of
 * description strings. Attributes on the class and on both properties tie the data to an XML
 * element name, the prefix "adrr", an order position and a namespace URN for each listed version
 * key. Neither property has logic: each only reads or writes its own backing field. Several
 * version keys share one schema, so they point to the same URN.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.AddRegistrationRefusal {
	// Each AlbClass pairs a version key with the namespace URN this type uses in that version, and
	// keys with a shared schema repeat one URN. Keys 5.8.0, 5.9.0 and 5.9.1 map to the 5.8.0
	// namespace, and 5.11.0 through 5.20.0 map to 5.10.0. Key 5.21.0 has its own, 5.22.0 and
	// 5.23.0 share 5.22.0, and 5.24.0 through 5.26.0 share 5.24.0. Both properties below repeat
	// exactly these key-to-URN pairs, so a version added here belongs in all three attribute lists
	// with the same URN.
	[Description("Причины отказа")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0")]
	[Serializable]
	public class RefuseReasonType_51 : LorvaVelBase {
		// Backing field for the reason code. It is null on a new instance, and nothing in this
		// class gives it a default, so readers of RefusalReasonCode must expect null until a value
		// is assigned.
		private System.String m_RefusalReasonCode;
		// Backing field for the descriptions. It is null on a new instance, which is a different
		// state from an assigned empty array: the getter returns whichever of the two was last
		// stored.
		private System.String[] m_RefusalReasonDescription;

		// Each AlbProperty entry carries a version key, the prefix "adrr", the element name
		// RefusalReasonCode, the namespace URN for that key, a false flag, position 1, the
		// XmlElement kind and the type name "String". For example, key "5.23.0" places this value
		// in element RefusalReasonCode under the ...AddRegistrationRefusal:5.22.0 namespace, first
		// in order. Position 1 here and position 2 on RefusalReasonDescription put the code ahead
		// of the descriptions for every listed key.
		[AlbProperty("5.11.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "adrr", "RefusalReasonCode", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Код причины отказа")]
		[AlbMinLength(1)]
		[AlbMaxLength(11)]
		public System.String RefusalReasonCode {
			// Returns the stored string unchanged, or null if no code has been assigned.
			get {return this.m_RefusalReasonCode;}
			// Stores the value without checks. AlbMinLength(1) and AlbMaxLength(11) are only
			// metadata on this property, so assignment accepts null, an empty string or a
			// twelve-character code alike. Any code that needs those limits has to read the
			// attributes and apply them itself.
			set {this.m_RefusalReasonCode = value;}
		}

		// The AlbProperty list mirrors the one on RefusalReasonCode with the same version keys and
		// URNs. It differs only in the element name RefusalReasonDescription, position 2 and the
		// type name "String[]". Each key therefore names the descriptions as the second element
		// after the code: for example, key "5.9.1" uses the ...AddRegistrationRefusal:5.8.0
		// namespace.
		[AlbProperty("5.11.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.12.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.1", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.2", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.3", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.13.4", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.2", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.3", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.14.5", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.15.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.16.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.17.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.18.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.19.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.20.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.21.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.22.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.23.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.24.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.25.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.26.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.8.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.0", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbProperty("5.9.1", "adrr", "RefusalReasonDescription", "urn:alnonex:Information:ExchangeDocuments:AddRegistrationRefusal:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание причины отказа")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public System.String[] RefusalReasonDescription {
			// Returns the stored array reference itself, not a copy. A caller that changes an
			// element of the returned array changes the contents this object holds.
			get {return this.m_RefusalReasonDescription;}
			// Keeps the reference the caller passes, so later edits to that array by the caller
			// show through this property. Null, an empty array or entries of any length are all
			// accepted here. AlbMinLength(1) and AlbMaxLength(250) exist only as attribute
			// metadata on this property and are not checked at assignment.
			set {this.m_RefusalReasonDescription = value;}
		}
	}
}
