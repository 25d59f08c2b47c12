/*
 * Holds the sender part of a warehouse inventory document as two settable values, a carrier and a
 * customs post, and has no logic beyond storing them. The attributes on the class and on each
 * property pair every supported version string with an XML namespace. A reader that looks up a
 * version string can then find which namespace the class and its two elements belong to. Both
 * properties read and write their backing fields directly. No call order is needed, and the only
 * state is those two fields, which neither property touches on the other's behalf.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHDocInventory {
	using System;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel;
	
	// Each AlbClass attribute maps one version string to the namespace used for that version.
	// Several versions share the namespace of an earlier one: for example 5.13.3 resolves to the
	// 5.13.1 namespace, and 5.26.0 to the 5.24.0 namespace. The entries are in string order, which
	// is why 5.8.0 and 5.9.x come after 5.26.0. These 26 version and namespace pairs match the
	// pairs on both properties, so a new version added here without matching lines on Carrier and
	// Customs would leave the three lists out of step. The Russian description reads Sender.
	[AlbClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
	[AlbClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
	[AlbClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", null)]
	[AlbClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
	[AlbClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
	[AlbClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
	[AlbClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
	[AlbClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
	[AlbClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", null)]
	[AlbClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", null)]
	[AlbClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", null)]
	[AlbClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", null)]
	[AlbClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", null)]
	[AlbClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", null)]
	[AlbClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", null)]
	[AlbClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", null)]
	[AlbClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", null)]
	[AlbClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", null)]
	[AlbClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", null)]
	[AlbClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", null)]
	[AlbClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
	[AlbClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
	[AlbClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", null)]
	[AlbClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", null)]
	[AlbClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", null)]
	[AlbClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", null)]
	[System.SerializableAttribute()]
	[System.ComponentModel.DescriptionAttribute("Отправитель")]
	public class SenderType_12: LorvaVel.LorvaVelBase {
		
		// Backing field for Carrier. It starts at its default value and changes only through the
		// Carrier setter, since nothing else in the class assigns it.
		urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 m_Carrier;
		
		// Backing field for Customs. Its type is declared in this document's namespace, while the
		// carrier type comes from the common aggregate types namespace. It is likewise left at its
		// default until the setter runs.
		CustomsType_91 m_Customs;
		
		// These attributes repeat the class's version-to-namespace pairs exactly, name the element
		// Carrier and pass the string whdi and false in every entry. The integer argument is 1
		// here and 2 on Customs, so apart from the element name it is the only argument that tells
		// the two properties apart. The Russian description calls the carrier the party presenting
		// documents for placing goods into temporary storage.
		[AlbProperty("5.11.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "whdi", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Перевозчик (лицо, представляющее документы для помещения товаров на ВХ)")]
		public urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust.WHCarrierType_49 Carrier {
			// Returns whatever was last assigned, or the field's default if the setter was never
			// called.
			get {
				return this.m_Carrier;
			}
			// The incoming value is stored without validation or conversion, so a later read
			// returns exactly what was set here.
			set {
				// Assignment replaces the previous value outright, and no other member is updated
				// or notified.
				this.m_Carrier = value;
			}
		}
		
		// Same 26 version pairs as Carrier, but with element name Customs and integer 2 in each
		// entry. The description is split across two string literals joined with a plus sign. It
		// describes the customs post that sends information about the documents presented for
		// placing goods into temporary storage.
		[AlbProperty("5.11.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.12.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.1", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.2", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.3", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.13.4", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.2", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.3", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.14.5", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.15.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.16.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.17.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.17.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.18.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.20.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.21.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.22.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.23.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.8.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.0", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.9.1", "whdi", "Customs", "urn:alnonex:Information:WarehouseDocuments:WHDocInventory:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.DescriptionAttribute("Таможенный пост, отправляющий сведения о документах, представленных для помещения това" +
	"ров на ВХ на склад (иное место) временного хранения")]
		public CustomsType_91 Customs {
			// Hands back the stored field with no lookup or fallback, so an unset Customs reads as
			// the field's default.
			get {
				return this.m_Customs;
			}
			// Setting Customs leaves Carrier untouched. The two properties are independent, and
			// this setter neither checks the carrier nor validates the value it stores.
			set {
				this.m_Customs = value;
			}
		}
	}
}
#pragma warning restore 1591
