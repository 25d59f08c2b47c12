/*
 * Holds two signatures as a plain data object derived from LorvaVelBase: one for the head of the
 * organisation and one for the chief accountant. Each property is a read-write wrapper around a
 * private field of type PersonSignatureType_195, with no logic of its own. The attribute lists on
 * the class and on each property tie every listed schema version to an XML namespace and element
 * name. Nothing here requires either signature to be present, so any check for required content
 * has to happen outside this class.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ServiceInvoice
{
	
	
	// Each WelvavioClass attribute maps one supported schema version (first argument) to the XML
	// namespace the type uses in that version (second argument). Several versions share a
	// namespace, so 5.11.0 through 5.14.2 all resolve to the 5.10.0 namespace and 5.9.0 and 5.9.1
	// resolve to 5.8.0. Adding support for a new schema version means adding a line here and a
	// matching line on every property below, with the same version string and namespace. The
	// Russian description reads as the signature of the organisation's director and chief
	// accountant.
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Подпись руководителя организации и главного бухгалтера")]
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0", null)]
	public class SignatureDirectorChiefAccountantType_128 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing store for Director. Only the Director property reads or writes it, and it keeps
		// its type's default value until the setter assigns something.
		private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_Director;
		
		// Backing store for ChiefAccountant. Only the ChiefAccountant property touches it, and
		// like m_Director it starts at its type's default value.
		private global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 m_ChiefAccountant;
		
		// The description reads as head of the organisation. Each WelvavioProperty line below
		// passes a schema version, the prefix s_inv, the element name Director, a namespace, the
		// flag false, the number 1 and the XmlElement kind. For every version, the namespace is
		// the same one that version gets in the class-level list; for example, 5.17.0 maps to the
		// 5.16.0 namespace in both places. The lines follow the text order of the version strings,
		// which is why 5.8.0 and 5.9.x come after 5.26.0.
		[global::System.ComponentModel.DescriptionAttribute(@"Руководитель организации")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.10.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.14.3" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.15.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.16.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.20.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.21.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.22.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.24.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "s_inv", "Director", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8.0" +
				"", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 Director
		{
			// Returns the field as it stands, with no lazy creation or fallback, so a Director
			// that was never set reads back as the field's default value.
			get
			{
				return this.m_Director;
			}
			// Stores the incoming value with no validation, conversion or change notification.
			// Repeated assignments simply overwrite each other, and the next get returns the last
			// value set.
			set
			{
				this.m_Director = value;
			}
		}
		
		// The description reads as chief accountant. The attribute lines repeat the Director
		// pattern, with the element name ChiefAccountant and the number 2 in place of 1; all other
		// arguments per version are identical. Here the namespace literals are split mid-version.
		// For example, "…ServiceInvoice:5.1" + "0.0" is a constant the compiler joins into
		// "…ServiceInvoice:5.10.0", the same text as the class-level entry for 5.11.0. When adding
		// or editing a version, compare the joined text against the class-level list rather than
		// the separate pieces.
		[global::System.ComponentModel.DescriptionAttribute(@"Главный бухгалтер")]
		[global::LorvaVel.WelvavioProperty("5.11.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.12.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.1", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.2", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.3", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.13.4", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.2", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.3", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"4.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.14.5", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"4.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.15.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"5.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.16.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.17.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.18.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.19.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.1" +
				"6.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.2" +
				"0.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.2" +
				"1.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.2" +
				"2.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.2" +
				"2.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.2" +
				"4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.2" +
				"4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.2" +
				"4.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.8.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8" +
				".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.0", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8" +
				".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[global::LorvaVel.WelvavioProperty("5.9.1", "s_inv", "ChiefAccountant", "urn:alnonex:Information:CommercialFinanceDocuments:ServiceInvoice:5.8" +
				".0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.CommonAggregateTypes.PersonSignatureType_195 ChiefAccountant
		{
			// Like the Director getter, this returns the backing field directly. An unset chief
			// accountant reads back as the field's default value, and nothing is created on
			// demand.
			get
			{
				return this.m_ChiefAccountant;
			}
			// Assigns the given value unchecked, so whatever the caller passes, including null if
			// the type allows it, is exactly what the getter returns until the next assignment.
			set
			{
				this.m_ChiefAccountant = value;
			}
		}
	}
}
