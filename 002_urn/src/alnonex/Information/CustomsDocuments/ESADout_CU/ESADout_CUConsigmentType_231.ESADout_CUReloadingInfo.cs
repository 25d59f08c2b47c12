/*
 * Adds two properties to the consignment type: an array of reloading (transshipment) records and
 * the customs office of destination for transit. Both are plain pass-throughs over their backing
 * fields with no checks, so the object holds exactly what a caller assigns, including null or an
 * empty array. Each property carries one AlbProperty attribute per document schema version. Each
 * attribute pairs that version with an ESADout_CU namespace URI and an integer, and marks the
 * property as an XML element. A version missing from a property's list has no AlbProperty entry
 * for that property.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
	using urn.alnonex.CUESADCommonAggregateTypesCust;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	using System.Xml;
	using urn.alnonex.CommonAggregateTypes;

	/// <summary>
	/// Сведения о перевозке товаров. Гр. 15, 15а, 17,17а, 18, 19, 21, 25, 26, 29  -ДТ/ Гр. 15, 17, 18, 19, 21, 25, 26, 29 , 53, 55- ТД
	/// </summary>
	public partial class ESADout_CUConsigmentType_231 : LorvaVelBase {
		/// <summary>
		/// The Description text ties this property to box 55 of the transit declaration. Several
		/// version strings share one namespace URI: 5.0.7 through 5.0.16 all use the 5.0.7
		/// namespace, 5.13.0 to 5.13.4 use 5.12.0, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and
		/// 5.26.0 use 5.24.0. Version 5.0.5 is the only one mapped to 5.0.3. The integer is 11 for
		/// 5.0.6 and for every version from 5.14.0 on, and 13 for all others. Entries follow the
		/// string order of the version, so 5.0.10 comes before 5.0.5 and 5.26.0 before 5.4.0; look
		/// a version up by its text, not by its position.
		/// </summary>
		[Description(@"Информация о перегрузке товаров. Гр. 55 ТД")]
		[AlbProperty("5.0.10", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.11", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.12", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.13", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.14", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.15", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.16", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.5", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.6", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.7", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.8", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.9", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.1.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.11.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.1", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.2", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.3", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.1", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ESADout_CU", "ESADout_CUReloadingInfo", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public ESADReloadingInfoType_22[] ESADout_CUReloadingInfo {
			// Hands back the stored array reference itself rather than a copy, so a caller that
			// changes elements of the returned array changes this object's reloading records
			// directly.
			get {
				// Whatever the setter last stored comes back here unchanged, whether null, empty
				// or filled.
				return this.m_ESADout_CUReloadingInfo;
			}
			// Keeps the caller's array reference without copying or validating it. Null and a
			// zero-length array are both accepted and kept as distinct values. Edits the caller
			// later makes to that same array remain visible through this property.
			set {
				// No change notification or other side effect goes with this assignment, so
				// replacing the array is the whole effect of setting the property.
				this.m_ESADout_CUReloadingInfo = value;
			}
		}
		
		/// <summary>
		/// The Description text ties this property to box 53 of the transit declaration. This list
		/// is shorter than the reloading-info list: it stops at 5.9.1 and has no entry for 5.11.0
		/// or any later version. The namespace mapping matches the reloading-info entries for the
		/// same version; for example, 5.0.8 uses the 5.0.7 namespace and 5.4.2 uses 5.4.0. For each
		/// version listed here, the integer is one above the reloading-info value of that version:
		/// 12 against 11 for 5.0.6, and 14 against 13 for every other version. A change to one
		/// property's integer for a version therefore affects how the two relate.
		/// </summary>
		[Description(@"Таможенный орган назначения при транзите.гр.53 ТД.")]
		[AlbProperty("5.0.10", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.11", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.12", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.13", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.14", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.15", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.16", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.5", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.6", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.7", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.8", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.0.9", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.1.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.1", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.2", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.4.3", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.6.1", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "ESADout_CU", "DeliveryCustomsOffice", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CUCustomsType_139 DeliveryCustomsOffice {
			// Returns the stored office object itself, so changing its members through the
			// returned reference alters the office held by this consignment.
			get {
				// Yields exactly what the setter last stored, null included, with no lazy creation
				// of a default office.
				return this.m_DeliveryCustomsOffice;
			}
			// Stores the given office reference as is, with no null check and no copy. Sharing one
			// office object between two consignments means an edit made through either one shows
			// up in both.
			set {
				// Replacing the office is a single field write, with no side effects on the
				// reloading records or any other member of the consignment.
				this.m_DeliveryCustomsOffice = value;
			}
		}
	}
}
