/*
 * Holds a goods manufacturer record for the preliminary origin country customs document: a
 * manufacturer name and two addresses, one for the manufacturer and one for the place of
 * manufacture, both of the same address type. The class has no logic of its own. Each property
 * reads and writes a private field directly, and every serialization detail is carried by
 * attributes. AlbClass and AlbProperty attributes bind the type and each property to a namespace
 * for each listed schema version from 5.13.2 to 5.26.0. The property attributes also fix element
 * order 1, 2, 3 under the prefix porc, while nothing at run time checks values or depends on the
 * order in which properties are set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using AlbModel;

namespace urn.alnonex.Information.CustomsDocuments.PreliminaryOriginCountry {
	// Each AlbClass pairs a schema version with the namespace the type uses under that version.
	// Several versions reuse an earlier namespace: 5.13.4 maps to the 5.13.3 namespace, and 5.18.0
	// and 5.19.0 both map to the 5.17.0 one. Adding a version therefore means one line here and a
	// matching line with the same namespace choice on each of the three properties. Serializable
	// lets the runtime serializer process the instance and its fields.
	[Serializable]
	[Description("Сведения о производителе товара ")]
	[AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", null)]
	public class GoodsManufacturerType_159 : AlbModelBase {

		// Backing store for Manufacturer. Nothing initialises it, so it holds null until the
		// setter runs.
		private string m_Manufacturer;
		// Backing store for ManufacturerAddress. It has the same type as m_PlaceManufactur, but
		// the two fields are independent, and nothing copies one into the other or keeps them in
		// step.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_ManufacturerAddress;
		// Backing store for PlaceManufactur. Like the other address field, it keeps its default
		// value until assigned.
		private urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_PlaceManufactur;
	
		// The 1 to 150 length limits are only declared here. The setter below does not enforce
		// them, so an empty string or a 200-character name is stored as given, and any check
		// relies on code that reads these attributes. The AlbProperty list must stay aligned with
		// the AlbClass list, with the same versions and the same namespace for each. Order 1
		// places this element first in every version. This is the only property of the three whose
		// last argument names a type, String.
		[Description("Наименование производителя товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(150)]
		[AlbProperty("5.13.2", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "porc", "Manufacturer", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string Manufacturer {
			// Returns the stored name unchanged, or null if it was never set.
			get {
				// No copy or default is substituted, so a caller sees exactly what was last
				// assigned.
				return m_Manufacturer;
			}
			// Accepts any string, including null, empty or over-length text, and keeps it without
			// trimming.
			set {
				// A later assignment simply replaces the earlier name.
				m_Manufacturer = value;
			}
		}
	
		// Order 2 puts this element after Manufacturer and before PlaceManufactur in every listed
		// version. Its last argument is null where Manufacturer gives String. No length attributes
		// apply, because the value is an address object rather than text. Its version-to-namespace
		// pairs repeat the same pattern as the class and the other properties.
		[Description("Адрес производителя товара")]
		[AlbProperty("5.13.2", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "porc", "ManufacturerAddress", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 ManufacturerAddress {
			// Returns whatever address value was last assigned. No fallback to PlaceManufactur is
			// made when this one is unset.
			get {
				// The stored value is handed back as is.
				return m_ManufacturerAddress;
			}
			// Stores the given address without validating it. Null is accepted where the type
			// allows it.
			set {
				// Assigning here does not touch m_PlaceManufactur, even though both fields share a
				// type.
				m_ManufacturerAddress = value;
			}
		}
	
		// Order 3 makes this the last element in every version. The property name and the string
		// in each AlbProperty line both read PlaceManufactur, so a rename has to change all of
		// them together to keep them matching. Like ManufacturerAddress, it gives no type name as
		// the last argument and carries no length limits.
		[Description("Адрес места производства товара")]
		[AlbProperty("5.13.2", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.2", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.3", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.13.4", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.2", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.3", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.14.5", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.15.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.16.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.17.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.18.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.19.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.17.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.20.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.21.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.22.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.23.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.24.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.25.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbProperty("5.26.0", "porc", "PlaceManufactur", "urn:alnonex:Information:CustomsDocuments:PreliminaryOriginCountry:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 PlaceManufactur {
			// Returns the stored place-of-manufacture address unchanged.
			get {
				// Nothing is derived from the manufacturer address, so an unset value stays unset
				// here.
				return m_PlaceManufactur;
			}
			// Stores the given address with no checks. A caller may leave it unset even when
			// ManufacturerAddress is filled in.
			set {
				// Overwrites any address stored by an earlier call.
				m_PlaceManufactur = value;
			}
		}
	}
}
