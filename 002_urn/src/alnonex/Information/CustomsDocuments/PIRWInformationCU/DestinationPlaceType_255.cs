/*
 * Holds the destination-place details of a customs document as a plain serializable data object
 * with three parts: a short text description, a warehouse record of type CUWarehousePlaceType_136
 * and an address of type AddressType_51. Each part sits in a private field behind a pass-through
 * property with no checks or conversion. The class derives from LorvaVelBase and carries 26
 * WelvavioClass attributes, each pairing a version string between 5.8.0 and 5.26.0 with a
 * namespace URI. Many versions reuse an earlier URI: 5.13.0 through 5.13.4 all point at the 5.12.0
 * namespace, and 5.25.0 and 5.26.0 point at the 5.24.0 one. Each property repeats the same
 * version-to-namespace table in its WelvavioProperty attributes, adding the prefix PIRWCU, its
 * element name, the XmlElement kind and an ordinal of 1, 2 or 3 in declaration order. No member
 * reads another, so the properties can be set in any order and any of them can be left null.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.PIRWInformationCU {
    /// <summary>
    /// Сведения о месте назначения
    /// </summary>
    [System.Serializable]
    [Description("Сведения о месте назначения")]
    [WelvavioClass("5.11.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", null)]
    [WelvavioClass("5.12.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.1", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.2", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.3", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.13.4", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", null)]
    [WelvavioClass("5.14.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [WelvavioClass("5.14.2", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", null)]
    [WelvavioClass("5.14.3", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [WelvavioClass("5.14.5", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", null)]
    [WelvavioClass("5.15.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", null)]
    [WelvavioClass("5.16.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", null)]
    [WelvavioClass("5.17.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [WelvavioClass("5.18.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [WelvavioClass("5.19.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", null)]
    [WelvavioClass("5.20.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", null)]
    [WelvavioClass("5.21.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", null)]
    [WelvavioClass("5.22.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [WelvavioClass("5.23.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", null)]
    [WelvavioClass("5.24.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [WelvavioClass("5.25.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [WelvavioClass("5.26.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", null)]
    [WelvavioClass("5.8.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", null)]
    [WelvavioClass("5.9.0", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    [WelvavioClass("5.9.1", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", null)]
    public class DestinationPlaceType_255 : LorvaVelBase {
        // Backing store for DestinationPlaceInfo, which stays null until assigned. The setter
        // writes any string straight through, so this class does not check the bounds declared by
        // WelvavioMinLength(1) and WelvavioMaxLength(40). An empty string or a 41-character value
        // is stored exactly as given. In every version entry this element has ordinal 1 and the
        // type name "String". It is the only one of the three properties that names a type there.
        private string m_DestinationPlaceInfo;

        /// <summary>
        /// Описание места назначения
        /// </summary>
        [Description("Описание места назначения")]
        [WelvavioProperty("5.11.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", @"PIRWCU", @"DestinationPlaceInfo", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        public string DestinationPlaceInfo { get { return this.m_DestinationPlaceInfo; } set { this.m_DestinationPlaceInfo = value; } }

        // Backing store for DestinationWarehouse, read and written directly by the property
        // accessors with no null check, so it holds whatever was last assigned, or null. Its
        // version entries give ordinal 2 and a null type name, not the "String" used for
        // DestinationPlaceInfo. They repeat the class-level version-to-namespace pairs one for
        // one. For example, 5.14.2 maps to the 5.14.0 namespace here, just as it does on the
        // class.
        private CUWarehousePlaceType_136 m_DestinationWarehouse;

        /// <summary>
        /// Сведения  о месте  доставки товаров: склад временного хранения, таможенный склад, свободный склад, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров, склад получателя товаров
        /// </summary>
        [Description("Сведения  о месте  доставки товаров: склад временного хранения, таможенный склад, свободный склад, помещение, открытые площадки и иные территории уполномоченного экономического оператора, склад хранения собственных товаров, склад получателя товаров")]
        [WelvavioProperty("5.11.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", @"PIRWCU", @"DestinationWarehouse", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public CUWarehousePlaceType_136 DestinationWarehouse { get { return this.m_DestinationWarehouse; } set { this.m_DestinationWarehouse = value; } }

        // Backing store for Address, typed with AddressType_51 from the
        // urn.alnonex.CommonAggregateTypes namespace rather than one from this document's
        // namespace. It has ordinal 3 in every version entry, after DestinationPlaceInfo at 1 and
        // DestinationWarehouse at 2. The class and all three properties list the same 26
        // version-to-namespace pairs; for example, 5.9.1 maps to the 5.9.0 namespace in all four
        // places. A version added to one of them would break that match unless it is also added to
        // the other three with the same URI.
        private urn.alnonex.CommonAggregateTypes.AddressType_51 m_Address;

        /// <summary>
        /// Адрес места доставки товаров
        /// </summary>
        [Description("Адрес места доставки товаров")]
        [WelvavioProperty("5.11.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.11.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", @"PIRWCU", @"Address", @"urn:alnonex:Information:CustomsDocuments:PIRWInformationCU:5.9.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CommonAggregateTypes.AddressType_51 Address { get { return this.m_Address; } set { this.m_Address = value; } }
    }
}
