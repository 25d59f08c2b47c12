/*
 * Holds one goods-release block of a warehouse document: a single consignee, plus arrays of
 * transport entries, goods entries and produced documents. Each is exposed through a plain get/set
 * property over a private field. The Welvavio attributes on the class and on each property map
 * every listed program version to a namespace. For each property they also give the element name,
 * the whgou prefix and an order number: Consignee 1, Transport 2, GoodInfo 3, ProducedDocument 4.
 * Consignee, Transport and GoodInfo carry entries for all twenty-six listed versions, while
 * ProducedDocument has entries only for 5.24.0, 5.25.0 and 5.26.0. No property validates, copies
 * or defaults its value.
 */
namespace urn.alnonex.Information.WarehouseDocuments.WHGoodOut {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using urn.alnonex.Information.WarehouseDocuments.WarehouseCommonAggregateTypesCust;

    // Each WelvavioClass entry maps a program version to the schema namespace the document is
    // written in. Several program versions share one namespace: 5.11.0, 5.12.0 and 5.13.0 all use
    // the 5.10.0 namespace, 5.13.1 to 5.14.2 use 5.13.1, and 5.24.0 to 5.26.0 use 5.24.0. No entry
    // exists for 5.10.0 as a program version. When a version is added to this class, each property
    // must get a WelvavioProperty entry for it with the same namespace. Otherwise the element and
    // its parent type would name different namespaces for that version.
    [Serializable]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", null)]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", null)]
    [Description("Комплексный тип для описания выявленных сведений о товарах / для описания выпускаемых товаров")]
    public class DeliveryGoodsType_235 : LorvaVelBase {
        // Backing store for Consignee. Nothing in this class assigns it except the setter, so a
        // new instance holds null here until a caller sets a consignee. Code reading the property
        // must allow for that.
        private ConsigneeType_87 m_Consignee;
        // Backing store for Transport. Because this is an array field and the setter assigns it
        // directly, the object keeps the caller's own array rather than a copy. Later writes into
        // that array by the caller show up here too.
        private WhTransportType_25[] m_Transport;
        // Backing store for GoodInfo. The class does not turn null into an empty array or the
        // other way round, so an unset list (null) and an explicitly empty list (length 0) stay
        // distinct for any code that reads the property.
        private GoodInfoType_88[] m_GoodInfo;
        // Backing store for ProducedDocument. Only program versions 5.24.0, 5.25.0 and 5.26.0 have
        // a WelvavioProperty entry for this member. A value stored here still sits on the object
        // when another version is chosen, but that version has no mapping entry for it in this
        // file.
        private WhProducedDocumentType_153[] m_ProducedDocument;

        // Consignee is element order 1 in every version listed and is written as an XML element in
        // the whgou prefix. The namespace in each entry matches the WelvavioClass entry for the
        // same version, so both must be changed together. The value is a single ConsigneeType_87
        // and not an array, so at most one consignee element is written.
        [WelvavioProperty("5.8.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whgou", "Consignee", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Грузополучатель")]
        public ConsigneeType_87 Consignee
        {
            // Returns the stored consignee reference directly. No instance is created on first
            // read, so `x.Consignee.Something` on a fresh object dereferences null and throws.
            get
            {
                return this.m_Consignee;
            }
            // Accepts any ConsigneeType_87, including null, which clears the consignee. The value
            // is not checked against the program version or the rest of the document.
            set
            {
                // Plain assignment with no change notification, so nothing else in this class
                // learns that the consignee was replaced.
                this.m_Consignee = value;
            }
        }

        // Transport follows the same per-version mapping as Consignee, but with order number 2,
        // and every entry names the element Transport under the whgou prefix. For example, for
        // program version 5.12.0 the entry gives namespace WHGoodOut:5.10.0, the same namespace
        // the class entry for 5.12.0 uses. For 5.19.0 both use WHGoodOut:5.18.0. A version added
        // to the class needs a matching line here with the same namespace and order 2, kept
        // distinct from the numbers 1, 3 and 4 used by the other properties.
        [WelvavioProperty("5.8.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whgou", "Transport", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Описание транспортного средства")]
        public WhTransportType_25[] Transport
        {
            // Hands out the stored array itself, not a copy. A caller doing `x.Transport[0] = t`
            // therefore replaces the first transport entry inside this object without going
            // through the setter.
            get
            {
                // May return null when no array was ever assigned, so callers must check before
                // reading Length or looping.
                return this.m_Transport;
            }
            // The only way to change the number of transport entries, since .NET arrays have a
            // fixed length. Growing from two entries to three means building a three-element array
            // and assigning it here.
            set
            {
                // Stores the reference as given. Passing the same array to two
                // DeliveryGoodsType_235 objects makes them share their transport entries.
                this.m_Transport = value;
            }
        }

        // GoodInfo uses order number 3, after Consignee (1) and Transport (2). It has the same
        // version list and the same version-to-namespace pairs as those two properties. Examples
        // are 5.13.4 → WHGoodOut:5.13.1, 5.14.5 → WHGoodOut:5.14.3 and 5.23.0 → WHGoodOut:5.22.0.
        // Each new version line must repeat the namespace chosen on the class for that version,
        // with the element name GoodInfo and the whgou prefix.
        [WelvavioProperty("5.8.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.11.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.13.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whgou", "GoodInfo", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Описание товаров")]
        public GoodInfoType_88[] GoodInfo
        {
            // Returns the live goods array, with the same sharing behaviour as Transport. Element
            // changes made through the returned array alter this object's data directly.
            get
            {
                // Null is returned as-is when nothing has been set. The getter never substitutes
                // an empty array.
                return this.m_GoodInfo;
            }
            // Replaces the whole goods list in one step. No merging with the previous array takes
            // place, so entries not present in the new array are dropped from this object.
            set
            {
                // The caller's array reference is kept, so the caller and this object keep seeing
                // the same elements after the assignment.
                this.m_GoodInfo = value;
            }
        }

        // ProducedDocument has entries only for program versions 5.24.0, 5.25.0 and 5.26.0, all
        // naming namespace WHGoodOut:5.24.0 and order number 4, after GoodInfo. Versions 5.8.0
        // through 5.23.0 have no entry here, so this file maps the property for none of them. A
        // newer version added to the class must be added here as well as to the other three
        // properties.
        [WelvavioProperty("5.24.0", "whgou", "ProducedDocument", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "whgou", "ProducedDocument", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "whgou", "ProducedDocument", "urn:alnonex:Information:WarehouseDocuments:WHGoodOut:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Представляемые документы (сертификаты)")]
        public WhProducedDocumentType_153[] ProducedDocument
        {
            // Returns the stored array reference, or null when unset. As with the other array
            // properties, writes into the returned array change this object.
            get
            {
                // No version check happens on read: the getter returns the same value whichever
                // program version the caller is working with.
                return this.m_ProducedDocument;
            }
            // Accepts a value regardless of the target version. Setting produced documents on an
            // object meant for, say, 5.20.0 is not rejected here, even though 5.20.0 has no
            // mapping entry for this property.
            set
            {
                // Direct assignment of the caller's array, so the array is shared and not copied,
                // the same as for Transport and GoodInfo.
                this.m_ProducedDocument = value;
            }
        }
    }
}
