/*
 * Maps three parts of a certificate, the organization it is issued to, a list of product or animal
 * entries, and the manufacturer, to XML elements across many schema versions. Each property only
 * reads or writes its m_ field: nothing is checked, converted or created on the way. All the
 * mapping data sits in the AlbProperty attributes, one per version string. Each attribute gives
 * the prefix "verc", the element name, a namespace URN, a false flag, an integer and the
 * XmlElement kind. Several version strings reuse an earlier namespace, so one namespace covers a
 * range of versions.
 */
namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
    using urn.alnonex.CommonAggregateTypes;

public partial class VeterinaryCertificateType_49 {
		/// <summary>
		/// Version-to-namespace pattern for IssueOrganization: 5.8.0, 5.9.0 and 5.9.1 use the 5.8.0
		/// namespace, and 5.11.0 through 5.20.0 use 5.10.0. 5.21.0 and 5.22.0 have their own
		/// namespaces, 5.23.0 reuses 5.22.0, and 5.24.0 has its own. The integer is 18 up to
		/// 5.20.0, 19 at 5.21.0 and 20 from 5.22.0 to 5.24.0. No attribute here names 5.25.0 or
		/// 5.26.0, although the other two properties have both. The list is sorted as strings, so
		/// the 5.8.x and 5.9.x entries come last; attribute position has no effect in C#.
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "verc", "IssueOrganization", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Наименование юридического лица или ф.и.о. физического лица, которому выдали сертификат")]
		public urn.alnonex.CommonAggregateTypes.OrganizationBaseType_59 IssueOrganization {
			// Gives back exactly the reference the setter last stored, or the field's initial
			// value. A read never builds or replaces the organization object.
			get {
				// No lazy creation or fallback happens here. A caller that needs the organization
				// must check the result before using its members.
				return this.m_IssueOrganization;
			}
			// Takes any value, null included, with no validation. Whatever is assigned here is
			// what the getter returns next.
			set {
				// Overwrites the previous organization outright. Nothing else in this class is
				// updated or notified when it changes.
				this.m_IssueOrganization = value;
			}
		}
		/// <summary>
		/// In every version that has both, ProductInfo's integer is one higher than
		/// IssueOrganization's. It is 19 up to 5.20.0, 20 at 5.21.0 and 21 from 5.22.0 to 5.24.0.
		/// Two more versions are declared only for this property and Manufacturer: 5.25.0 with 22
		/// under its own namespace, and 5.26.0, which reuses the 5.25.0 namespace with the same 22.
		/// The namespace grouping for the older versions matches IssueOrganization's: 5.8.0 for
		/// 5.8.x and 5.9.x, and 5.10.0 for 5.11.0 through 5.20.0.
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "verc", "ProductInfo", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Сведения о продукции/животном")]
		public urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.ProductInfoType_120[] ProductInfo {
			// Returns the stored array itself, not a copy. A caller that assigns to an element,
			// for example ProductInfo[0] = x, changes this certificate's data directly.
			get {
				// Null and a zero-length array are both possible results and stay distinct. Code
				// that loops over the entries should handle null before reading Length.
				return this.m_ProductInfo;
			}
			// Accepts null, an empty array or an array with null elements. Element contents and
			// array size are not checked.
			set {
				// Keeps a reference to the caller's array. Any later change the caller makes to
				// that same array shows through this property. Replacing the whole array requires
				// a new assignment here.
				this.m_ProductInfo = value;
			}
		}
		/// <summary>
		/// Manufacturer's integer is one above ProductInfo's in every listed version: 20 up to
		/// 5.20.0, 21 at 5.21.0, 22 from 5.22.0 to 5.24.0, and 23 for 5.25.0 and 5.26.0. Up to
		/// 5.24.0 the three properties form a consecutive run, for example 18, 19, 20 for 5.8.0 and
		/// 20, 21, 22 for 5.22.0. When adding a version string, add an attribute to each property
		/// that belongs to it. Keep the integers in step across the three properties so this
		/// ordering holds.
		/// </summary>
		[AlbModel.AlbProperty("5.11.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.12.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.1", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.2", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.3", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.13.4", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.2", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.3", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.14.5", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.15.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.16.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.17.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.18.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.19.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.20.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.21.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.22.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.23.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.24.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.25.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.26.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.8.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.0", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[AlbModel.AlbProperty("5.9.1", "verc", "Manufacturer", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description("Производитель продукции")]
		public urn.alnonex.Information.SertifDocuments.VeterinaryCertificate.ManufacturerType_69 Manufacturer {
			// Returns the stored manufacturer reference unchanged. The getter does nothing else,
			// so repeated reads within one call chain return the same object.
			get {
				// If no manufacturer was set and the field has no initial value, the result is
				// null. Callers reading its members must allow for that.
				return this.m_Manufacturer;
			}
			// Stores whatever is assigned, including null. It does not check whether the
			// manufacturer matches the organization or the product entries.
			set {
				// Replaces the previous manufacturer. No other member of this class depends on it,
				// so the assignment has no further effect here.
				this.m_Manufacturer = value;
			}
		}
	}
}
