/*
 * Holds the three parties of a warehouse contract record (warehouse owner, carrier and consignee)
 * as plain get/set properties on a LorvaVelBase subclass, with no logic of its own. The
 * WelvavioClass attributes on the class and the WelvavioProperty attributes on each property pair
 * each schema version from 5.9.1 to 5.26.0 with a namespace URN. Several versions reuse an earlier
 * URN, so 5.19.0 resolves to the 5.18.0 namespace and 5.26.0 to the 5.24.0 one. Nothing validates
 * or links the three values, so callers may set them in any order or leave any of them unset.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;
namespace urn.alnonex.Information.WarehouseDocuments.WHContractInfo {
    /// <summary>Комплексный тип для описания лиц, вступивших в договорные отношения</summary>
    [Serializable()]
    [Description("Комплексный тип для описания лиц, вступивших в договорные отношения")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", null)]
    public class ParticipantsType_194 : LorvaVelBase {
        // Backing field for WareHouseOwner and the only storage behind that property. It keeps its
        // default value until the setter runs, so a freshly constructed instance reports no owner.
        // Nothing else in the class reads or writes it, so the property accessors are the single
        // path in and out.
        private WarehouseOwnerType_19 m_WareHouseOwner;
        // Backing field for Carrier, read and written only through the Carrier accessors. Like the
        // other two fields, it starts at its type's default and is never initialised in a
        // constructor or field initializer.
        private WHCarrierType_49 m_Carrier;
        // Backing field for Consignee, the third of the three fields. It is independent of the
        // other two: setting the owner or carrier leaves it untouched, and no code here requires
        // all three to be filled together.
        private ConsigneeType_87 m_Consignee;
        /// <summary>Данные о владельце склада (иного места) временного хранения</summary>
        [Description("Данные о владельце склада (иного места) временного хранения")]
        [WelvavioProperty("5.11.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "whci", "WareHouseOwner", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public WarehouseOwnerType_19 WareHouseOwner {
            // The getter returns the stored field as it is, with no lazy creation and no fallback.
            // Code that reads WareHouseOwner before anything has been assigned gets the field's
            // default rather than a new empty object, so callers that walk into its members must
            // check for that case first.
            get {
                // The returned value is whatever was last passed to the setter. Repeated reads
                // with no set in between return the same stored value.
                return this.m_WareHouseOwner;
            }
            // The setter does no validation, no comparison with the old value and no change
            // notification. Each assignment, including an assignment of the type's default, simply
            // replaces the previous value. The attribute list above gives this property the
            // integer 1 and the element name WareHouseOwner under the "whci" prefix for every
            // listed version.
            set {
                // The incoming value is stored directly into the backing field. A later assignment
                // overwrites it, and nothing else in the class needs updating alongside it.
                this.m_WareHouseOwner = value;
            }
        }
        /// <summary>Информация о перевозчике</summary>
        [Description("Информация о перевозчике")]
        [WelvavioProperty("5.11.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "whci", "Carrier", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public WHCarrierType_49 Carrier {
            // The Carrier getter hands back the stored field unchanged, using the same pattern as
            // WareHouseOwner. An instance that was never given a carrier returns the field's
            // default here, and no exception is thrown for a missing value.
            get {
                // The value comes straight from the backing field. It is not computed from the
                // owner or the consignee, so the three parties can be read in any order.
                return this.m_Carrier;
            }
            // The Carrier setter accepts any value of its type without checks. Its
            // WelvavioProperty attributes carry the integer 2, the element name Carrier, the
            // "whci" prefix and the XmlElement kind. For example, its 5.13.2 entry maps to the
            // 5.13.1 namespace, the same URN the class uses for 5.13.2.
            set {
                // This only writes the field, so assigning the same value twice has the same
                // effect as assigning it once, and no other state in the object changes.
                this.m_Carrier = value;
            }
        }
        /// <summary>Получатель</summary>
        [Description("Получатель")]
        [WelvavioProperty("5.11.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "whci", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHContractInfo:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public ConsigneeType_87 Consignee {
            // The Consignee getter returns the backing field directly and never allocates. A
            // reader gets the default when nothing was set. As with the other two properties,
            // presence is expressed only by whether a value was assigned, because the class holds
            // no separate flag.
            get {
                // The stored reference or value is returned as is. There is no formatting or
                // conversion step between the field and the caller.
                return this.m_Consignee;
            }
            // The Consignee setter replaces the stored value without checks or events. Its
            // attributes give it the integer 3, so across the class the three properties carry 1,
            // 2 and 3 in the order they are declared. Its version list matches the class list
            // entry for entry: the same 24 versions, each with the same URN. One example is
            // 5.14.5, which maps to the 5.14.3 namespace in both places. The list is not in
            // numeric order, since 5.9.1 comes last, so a version has to be found by its value and
            // not by its position. When a new version is added, the class attribute and all three
            // property lists have to gain matching entries to stay aligned.
            set {
                // The assignment is the whole effect of the setter. Nothing here keeps the
                // consignee consistent with the carrier or the warehouse owner, so any rule that
                // ties them together has to be enforced by the caller.
                this.m_Consignee = value;
            }
        }
    }
}
