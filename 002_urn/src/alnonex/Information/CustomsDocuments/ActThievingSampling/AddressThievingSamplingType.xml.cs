/*
 * Holds the address where sampling took place as two optional parts: a warehouse place and a goods
 * location place, each typed by a shared aggregate type from RUCommonAggregateTypes. Class-level
 * WelvavioClassAttribute entries pair each schema version string with an XML namespace. Each
 * property carries one WelvavioProperty entry per version, giving the "ats" prefix, the element
 * name and the same namespace, marked as an XML element. Several versions reuse an earlier
 * namespace: for version 5.13.2 the namespace ends in 5.12.0, for 5.14.2 in 5.14.0, and for 5.26.0
 * in 5.24.0. The class itself has no logic. Its properties read and write their backing fields
 * directly, and nothing here requires either part to be set.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ActThievingSampling
{
    /// <summary>Адрес, по которому проводилось отбор проб или образцов.</summary>
    [WelvavioClassAttribute("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", null)]
    [WelvavioClassAttribute("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClassAttribute("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClassAttribute("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClassAttribute("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClassAttribute("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClassAttribute("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", null)]
    [WelvavioClassAttribute("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [WelvavioClassAttribute("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", null)]
    [WelvavioClassAttribute("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", null)]
    [WelvavioClassAttribute("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", null)]
    [WelvavioClassAttribute("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", null)]
    [WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", null)]
    [WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", null)]
    [WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", null)]
    [WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", null)]
    [WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", null)]
    [WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", null)]
    [WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", null)]
    [WelvavioClassAttribute("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", null)]
    [WelvavioClassAttribute("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [WelvavioClassAttribute("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", null)]
    [SerializableAttribute()]
    [DescriptionAttribute("Адрес, по которому проводилось отбор проб или образцов.")]
    public class AddressThievingSamplingType_85 : LorvaVelBase
    {
        
        // Backing store for WarehousePlace. It starts at its default and changes only through the
        // setter, because nothing in this class creates a value for it. The class is marked
        // Serializable, so runtime serializers that honor that attribute work from private fields
        // by name, and renaming this field changes that serialized form.
        private urn.alnonex.RUCommonAggregateTypes.WarehousePlaceType_107 m_WarehousePlace;
        
        // Backing store for GoodsLocationPlace, fully independent of m_WarehousePlace. Setting one
        // never clears or alters the other, so an instance can hold both parts, one, or neither.
        // Any rule about which part must be present has to be enforced outside this class, since
        // no check here looks at both fields together.
        private urn.alnonex.RUCommonAggregateTypes.GoodsLocationPlaceType_121 m_GoodsLocationPlace;

        /// <summary>Сведения о лицензии/ свидетельстве склада.</summary>
        [DescriptionAttribute("Сведения о лицензии/ свидетельстве склада.")]
        [WelvavioProperty("5.11.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ats", "WarehousePlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUCommonAggregateTypes.WarehousePlaceType_107 WarehousePlace
        {
            // Reads back whatever was last assigned, with no default object created on first
            // access. A caller that reads this before any assignment, or after null was assigned,
            // gets null and must check before using its members.
            get
            {
                // Returns the field as it stands. When it is empty, no fallback to
                // GoodsLocationPlace or to any other source is tried, so an address given only by
                // goods location reads as null here.
                return this.m_WarehousePlace;
            }
            // Stores the given reference as it is, with no check, copy or change notice. Null is
            // accepted and leaves the field empty. A version attribute added to this property
            // needs a matching WelvavioClassAttribute on the class with the same version and
            // namespace, or the two mappings will disagree for that version.
            set
            {
                // No version state is kept in the getter or this setter. Which namespace the value
                // is written under comes only from the attributes above, keyed by version string.
                // So a value set here does not depend on the version chosen later: with version
                // 5.19.0 it maps to the namespace ending in 5.17.0, and with 5.20.0 to the one
                // ending in 5.20.0.
                this.m_WarehousePlace = value;
            }
        }
        
        /// <summary>Сведения о местонахождении товара. (склад получателя, иное место).</summary>
        [DescriptionAttribute("Сведения о местонахождении товара. (склад получателя, иное место).")]
        [WelvavioProperty("5.11.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "ats", "GoodsLocationPlace", "urn:alnonex:Information:CustomsDocuments:ActThievingSampling:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.RUCommonAggregateTypes.GoodsLocationPlaceType_121 GoodsLocationPlace
        {
            // Reads the field with no default or fallback, the same way the WarehousePlace getter
            // does. The attribute list above matches the WarehousePlace list version for version
            // and namespace for namespace. The only differences are the element name and the sixth
            // argument, which is 2 here and 1 there. Keep that pairing when editing either list,
            // so the two properties stay aligned for every version the class declares.
            get
            {
                // Null here means no goods location part was assigned, which is a different state
                // from an assigned but empty object of the location type. The class never turns
                // one into the other, so callers that treat them alike must do so themselves.
                return this.m_GoodsLocationPlace;
            }
            // Behaves like the WarehousePlace setter, with no validation and no change notice.
            // When support for a new schema version is added, its WelvavioProperty line must be
            // added here, on WarehousePlace, and on the class with the same namespace. Otherwise
            // this property has no entry for that version while the others do.
            set
            {
                // Assignment touches only m_GoodsLocationPlace. The order in which the two parts
                // are set does not matter, and reassigning either one leaves the other as it was.
                this.m_GoodsLocationPlace = value;
            }
        }
    }
}
