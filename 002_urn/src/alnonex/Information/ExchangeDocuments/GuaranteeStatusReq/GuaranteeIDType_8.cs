/*
 * Stores the two text values of the unique identifier of a guarantee contract used in the
 * GuaranteeStatusReq exchange document: an identifier given to a supplement of the contract, and
 * the contract number. Each value comes with attribute metadata that names the XML element, prefix
 * and namespace for each listed schema version. The class does no work beyond storing. Each
 * property reads and writes only its own private field, with no checks. The two properties share
 * no state, so their setters can be called in any order.
 */
namespace urn.alnonex.Information.ExchangeDocuments.GuaranteeStatusReq
{
	// Serializable marks the type for .NET runtime serialization, which covers both private
	// fields. The Description reads "unique identifier". The 26 WelvavioClass entries each pair a
	// version string with one of nine namespace URNs, and many versions share a URN. For example,
	// 5.14.3 through 5.20.0 all map to the 5.14.3 namespace, and 5.11.0 through 5.13.0 map to the
	// 5.10.0 namespace, although 5.10.0 is not itself a listed version. The entries follow string
	// order, so 5.8.0 and 5.9.x come after 5.26.0. The third argument is null on every entry.
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Уникальный идентификатор")]
	[global::LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", null)]
	[global::LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", null)]
	[global::LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", null)]
	[global::LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", null)]
	[global::LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", null)]
	public class GuaranteeIDType_8 : global::LorvaVel.LorvaVelBase
	{
		
		// Backing field for AdditionalID. It is null on a new instance and stays null until the
		// setter runs. Nothing else in the class reads or writes it.
		private string m_AdditionalID;
		
		// The Description reads "unique identifier assigned to a supplement to the guarantee
		// contract at registration". The length attributes state a range of 1 to 36 characters.
		// Each WelvavioProperty entry gives a version, the prefix gsreq, the element name
		// AdditionalID, a namespace URN, false, the number 1, the XmlElement kind and the type
		// name "String". The version-to-URN pairs match the class-level list entry for entry, so a
		// version added or remapped there needs the same change here and on ContractNumber to keep
		// all three lists in step.
		[global::System.ComponentModel.Description("Уникальный идентификатор, присваиваемый дополнению к договору поручительства при регистрации")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(36)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "gsreq", "AdditionalID", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalID
		{
			// Returns exactly what was last assigned. If nothing was assigned, it returns null,
			// and an empty string comes back as empty.
			get
			{
				// The getter does no trimming or conversion, so leading or trailing spaces stored
				// by the setter come back unchanged.
				return this.m_AdditionalID;
			}
			// The setter checks nothing, so null, an empty string or a string longer than 36
			// characters is stored as given. The 1-to-36 range in the attributes above is not
			// enforced by this code. For example, assigning a 40-character string succeeds, and
			// the getter then returns all 40 characters.
			set
			{
				// Plain assignment of the reference. A later assignment replaces it, and no other
				// member is touched.
				this.m_AdditionalID = value;
			}
		}
		
		// Backing field for ContractNumber. It is independent of m_AdditionalID and starts as
		// null. Setting one property never changes the other.
		private string m_ContractNumber;
		
		// The Description reads "number of the guarantee contract". The length attributes state a
		// range of 1 to 50 characters, wider than the 36 given for AdditionalID. The
		// WelvavioProperty entries list the same 26 versions with the same namespace URNs, prefix,
		// false flag, XmlElement kind and "String" type as AdditionalID. They differ only in the
		// element name ContractNumber and the number 2 in place of 1. Any change to the version
		// list must be mirrored here.
		[global::System.ComponentModel.Description("Номер договора поручительства")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		[global::LorvaVel.WelvavioProperty("5.11.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.12.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.10.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.1", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.2", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.3", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.13.4", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.13.1", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.2", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.3", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.14.5", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.15.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.16.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.17.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.18.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.19.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.14.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.23.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.8.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.0", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.9.1", "gsreq", "ContractNumber", "urn:alnonex:Information:ExchangeDocuments:GuaranteeStatusReq:5.8.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ContractNumber
		{
			// Returns the stored reference unchanged, or null when the property was never set.
			get
			{
				// No fallback value applies, so callers that need text must handle null
				// themselves.
				return this.m_ContractNumber;
			}
			// As with AdditionalID, no length or null check runs here, so the 1-to-50 range is not
			// enforced by this setter. A 51-character contract number is stored and returned
			// intact.
			set
			{
				// Overwrites any earlier value. Repeated assignments keep only the last one, and
				// AdditionalID is unaffected.
				this.m_ContractNumber = value;
			}
		}
	}
}
