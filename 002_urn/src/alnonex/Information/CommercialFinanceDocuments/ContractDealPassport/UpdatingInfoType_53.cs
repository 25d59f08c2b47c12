/*
 * Holds the two document references that describe a re-registration of a contract deal passport
 * ("ПС" in the Russian descriptions): the re-registration itself and the document that was the
 * basis for the changes. The class has no logic of its own; it is a plain holder whose two
 * properties read and write private fields directly. The LorvaVel attributes on the class and on
 * each property pair every listed version string with a schema namespace. Each property entry also
 * carries an element name and a position number. Both properties use the same DocumentBaseType_214
 * type, so the compiler cannot tell them apart; only their names and attribute values differ.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.ContractDealPassport {

	// The class is Serializable, and its Description reads "information about the re-registration
	// of the ПС". Each Welvavio class attribute maps one version string to the namespace used for
	// that version, and many versions share a namespace. For example, 5.12.0 through 5.14.2 all
	// point to the ...:5.11.0 namespace, 5.14.3 and 5.14.5 share ...:5.14.3, and 5.17.0 to 5.19.0
	// reuse ...:5.16.0. The entries are in string order rather than numeric order, which is why
	// 5.8.0, 5.9.0 and 5.9.1 come last. The class and both properties list the same 26 versions
	// with the same namespaces. A version added here but not on the properties would have no
	// property attribute for that version.
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Сведения о переоформлении ПС")]
	[LorvaVel.WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", null)]
	[LorvaVel.WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
	[LorvaVel.WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", null)]
	public class UpdatingInfoType_53 : LorvaVel.LorvaVelBase {
		
		// Backing field for Restructuring. It has no initializer and the class declares no
		// constructor, so a new instance holds the type's default value, which is null if
		// DocumentBaseType_214 is a class, until the setter is called.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_Restructuring;
		
		// Backing field for ReasonsDocuments. It has the same type as m_Restructuring, so swapping
		// the two fields in an accessor would still compile, and the mix-up would only show in the
		// data written under the wrong element name.
		private urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 m_ReasonsDocuments;

		// The Description reads "re-registration of the ПС (sequence number and date of
		// re-registration)". Every entry uses the "cdep" string, the element name "Restructuring",
		// false, position number 1 and the XmlElement kind; only the version and namespace change
		// from entry to entry. Trace for 5.25.0: the matching entry gives the element name
		// Restructuring in the ...:5.24.0 namespace, the same namespace as for 5.24.0 and 5.26.0.
		// These entries match ReasonsDocuments entry for entry, except that ReasonsDocuments has
		// position 2 instead of 1.
		[System.ComponentModel.DescriptionAttribute("Переоформление ПС (порядковый номер и дата переоформления)")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cdep", "Restructuring", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 Restructuring {
			// Returns whatever was last assigned, or the field's default if nothing was assigned;
			// there is no lazy creation of an empty document.
			get {
				// Returns the stored value as is, so a caller that reads it before any assignment
				// must be ready for the default value.
				return this.m_Restructuring;
			}
			// The setter accepts any value of the declared type, including null where the type
			// allows it, and does no checks.
			set {
				// The value is stored without validation and replaces any earlier one, so the last
				// assignment wins.
				this.m_Restructuring = value;
			}
		}

		// The Description reads "information about the document on the basis of which changes were
		// made to the ПС (number and date)". The entries follow the same pattern as Restructuring
		// but use the element name "ReasonsDocuments" and position number 2. The
		// version-to-namespace grouping is identical. For example, 5.9.1 maps to the ...:5.8.0
		// namespace, as 5.9.0 and 5.8.0 do. When adding or changing a version, update this list
		// together with the class list and the Restructuring list so that all three keep the same
		// version and namespace pairs.
		[System.ComponentModel.DescriptionAttribute("Сведения о документе, на основании которого внесены изменения в ПС (номер и дата)")]
		[LorvaVel.WelvavioPropertyAttribute("5.11.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.12.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.1", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.2", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.3", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.13.4", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.2", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.3", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.14.5", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.15.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.16.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.17.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.18.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.19.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.20.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.21.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.22.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.23.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.24.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.25.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.26.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.8.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.0", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[LorvaVel.WelvavioPropertyAttribute("5.9.1", "cdep", "ReasonsDocuments", "urn:alnonex:Information:CommercialFinanceDocuments:ContractDealPassport:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.alnonex.CommonAggregateTypes.DocumentBaseType_214 ReasonsDocuments {
			// The getter returns the backing field directly and does not fall back to
			// Restructuring or create a new instance.
			get {
				// If nothing has been assigned, this returns the field's default value.
				return this.m_ReasonsDocuments;
			}
			// There is no null check and no link to Restructuring: either property can be set,
			// cleared or left unset on its own.
			set {
				// This stores the given value unchanged and overwrites any earlier assignment.
				this.m_ReasonsDocuments = value;
			}
		}
	}
}
