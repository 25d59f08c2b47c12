/*
 * Holds one storage-place record for XML mapping: a string array of place descriptions and one
 * address object, each kept in a plain field behind get/set accessors with no logic of their own.
 * The class inherits LorvaVelBase and carries 17 WelvavioClass entries, one per format version.
 * Each property repeats a matching set of 17 WelvavioProperty entries giving the version, the
 * res_snw prefix, the element name, the namespace and the element kind. Nothing in this class
 * serializes or validates, and the attributes are what tie the two properties to each versioned
 * layout. A change to one version must therefore be made in the class list and in both property
 * lists together.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.WarehouseDocuments.ResStoreGoodsNotWH {
    // Each WelvavioClass entry ties a format version to a namespace URI, and several versions
    // share one URI where the schema did not change: 5.14.2 reuses the 5.14.0 namespace, 5.14.5
    // reuses 5.14.3, 5.17.0 through 5.19.0 reuse 5.16.0, 5.23.0 reuses 5.22.0, and 5.25.0 and
    // 5.26.0 reuse 5.24.0. A new version needs its own line here and a matching WelvavioProperty
    // line on every property, or that version has no mapping for this type.
    [Serializable]
    [System.ComponentModel.Description("Сведения о месте хранения товаров")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", null)]
    public class StoragePlaceInfoType_163 : LorvaVelBase {

		// Backing store for StoragePlace. It starts null, so a new instance has no storage place
		// until the setter runs, and readers must allow for a null array as well as an empty one.
		private global::System.String[] m_StoragePlace;
		// The length bounds 1 and 250 and the seventeen mapping entries below describe this
		// property, not its accessors. The getter and setter run no check, so an empty array or a
		// 300-character string is stored as given. Every entry marks the property as an XmlElement
		// with the type text String[] and the position value 1, while AddressStoragePlace uses 2
		// in every entry. When adding a version line, keep these position values and copy the
		// namespace from the matching WelvavioClass entry.
		[System.ComponentModel.Description("Точное место хранения товаров")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.13.4", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "res_snw", "StoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public global::System.String[] StoragePlace {
			// Returns the stored array itself, not a copy, so a caller that changes an element,
			// for example items[0] = "B2", changes this object's data too. It returns null when
			// nothing was set.
			get { return m_StoragePlace; }
			// Keeps the caller's array reference as it is, and null is accepted. Later edits the
			// caller makes to that array show through StoragePlace.
			set { m_StoragePlace = value; }
		}

		// Backing store for AddressStoragePlace, null until set. The address type comes from the
		// RUSCommonAggregateTypes namespace, and this class holds only a reference to it.
		private global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 m_AddressStoragePlace;
		// Unlike StoragePlace, these seventeen entries pass null where StoragePlace passes the
		// type text String[], and they carry no length bounds. The namespace in each entry follows
		// the WelvavioClass entry of the same version, for example 5.18.0 maps to the 5.16.0
		// namespace, so a new version line must agree with both lists.
		[System.ComponentModel.Description("Почтовый адрес места хранения товаров")]
		[WelvavioProperty("5.13.4", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.2", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.3", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.14.5", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.15.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.16.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.17.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.18.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.19.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.20.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.21.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.22.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "res_snw", "AddressStoragePlace", "urn:alnonex:Information:WarehouseDocuments:ResStoreGoodsNotWH:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public global::urn.alnonex.RUSCommonAggregateTypes.RUAddressType_225 AddressStoragePlace {
			// Returns the stored address object by reference, so changes made through it alter
			// this instance. The result is null if no address was assigned.
			get { return m_AddressStoragePlace; }
			// Stores the given reference without copying or checking it. Null clears the address,
			// and one address object assigned to two records is shared by both.
			set { m_AddressStoragePlace = value; }
		}
	}
}
