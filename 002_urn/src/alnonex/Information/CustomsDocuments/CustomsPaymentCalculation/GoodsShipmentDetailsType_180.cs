#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.CustomsPaymentCalculation {
    // Each WelvavioClass attribute pairs a schema version with the XML namespace used for it.
    // Several versions reuse an earlier namespace: 5.26.0 and 5.25.0 use the 5.24.0 one, 5.18.0
    // uses 5.17.0, 5.14.5 uses 5.14.3, 5.14.2 uses 5.14.0, 5.13.4 uses 5.13.3, and 5.13.1 uses
    // 5.13.0. When a version is added, the same version-to-namespace pairing has to be added to
    // every property below as well as here.
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0")]
    [System.ComponentModel.Description("Сведения о товарной партии")]
    [System.Serializable()]
    public class GoodsShipmentDetailsType_180 : LorvaVel.LorvaVelBase {
        
        // Backing store for CustomsValueAmount, kept as a string even though the property is
        // tagged "Decimal" and limited to 20 total digits with 2 after the point. The text is held
        // exactly as assigned, so any formatting, rounding or range check happens wherever the
        // value is produced or read, not here. It stays null until something assigns the property.
        private string m_CustomsValueAmount;
        
        // Single origin-country record, held as a reference to an OriginCountryDetailsType_162
        // instance and null until assigned. The setter stores the reference, not a copy, so
        // changes made later through the original object also show up through
        // OriginCountryDetails.
        private OriginCountryDetailsType_162 m_OriginCountryDetails;
        
        // Goods item records for this shipment. The setter stores the array reference itself, so
        // the getter returns the very array it was given, and element changes made on either side
        // are seen by both. Null, meaning never set, and a zero-length array are different values
        // here, and this class does nothing to turn one into the other.
        private GoodsItemDetailsType_172[] m_GoodsItemDetails;
        
        // Array behind FactPaymentDetails, with the same reference behaviour as
        // m_GoodsItemDetails: null until set, then stored and returned without copying, so the
        // caller and this object share the same elements.
        private FactPaymentDetailsType_136[] m_FactPaymentDetails;
        
        // Array behind PaymentAmountDetails, the last of the three collection fields. It is null
        // until assigned and is shared by reference with whoever set it or read it.
        private PaymentAmountDetailsType_194[] m_PaymentAmountDetails;

        // Twenty-one entries, one for each version from 5.13.0 to 5.26.0, the same list the class
        // declares. Between entries only the version and the namespace change, while the element
        // name, prefix cpc, the false flag, the integer 1, XmlElement and the "Decimal" tag stay
        // the same. Example: for version 5.18.0 this property maps to element CustomsValueAmount
        // in the namespace ending 5.17.0, and for 5.13.1 to the one ending 5.13.0. If an entry is
        // dropped, that version has no entry for this property in the attribute data, while the
        // class still claims to support it.
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "CustomsValueAmount", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [System.ComponentModel.Description("Общая таможенная стоимость")]
        public string CustomsValueAmount {
            // Returns the stored text unchanged, or null if nothing has been assigned. Callers
            // that need a number have to parse the string themselves, because the property never
            // converts it.
            get {
                // No trimming, normalising or defaulting is done on the way out, so the caller
                // gets back exactly what was passed to the setter, including an empty string if
                // one was stored.
                return this.m_CustomsValueAmount;
            }
            // The setter does not check the text against the facets declared above.
            // "123456789012345678.90" has 18 digits before the point and 2 after, 20 in all, and
            // fits both limits. "1.005" has three fraction digits and "123456789012345678901" has
            // 21 total digits, yet both would be stored just the same.
            set {
                // Assignment simply replaces the previous text. Assigning null returns the field
                // to its initial state, the same as a freshly built object.
                this.m_CustomsValueAmount = value;
            }
        }
        
        // Same 21 versions and the same version-to-namespace pairing as CustomsValueAmount, but
        // with the integer 2. The last argument is null here where the amount has "Decimal", and
        // that null is shared by all four object and array properties. Example: version 5.14.5
        // resolves this property to element OriginCountryDetails in the namespace ending 5.14.3,
        // and 5.25.0 resolves to the one ending 5.24.0.
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "OriginCountryDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о стране происхождения")]
        public OriginCountryDetailsType_162 OriginCountryDetails {
            // Hands back the stored reference itself, or null if none was set. Any change made
            // through the returned object changes the data this shipment holds.
            get {
                // No new object is built on read, so reading the property twice returns the same
                // instance both times, and a null field stays null.
                return this.m_OriginCountryDetails;
            }
            // Stores the reference as given, with no copy and no null check. Assigning null
            // removes the origin record, and assigning another instance replaces it outright.
            set {
                // Only the field changes here. Nothing else in the class depends on this value, so
                // the properties can be set in any order.
                this.m_OriginCountryDetails = value;
            }
        }
        
        // Goods items, integer 3, with the same 21 versions and namespaces. These entries have
        // exactly the same shape as those for the single-object OriginCountryDetails: nothing in
        // them marks the property as repeating, and the only difference is the array type of the
        // property. Example: version 5.13.4 maps this property to the namespace ending 5.13.3, and
        // 5.14.2 to the one ending 5.14.0.
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о товаре")]
        public GoodsItemDetailsType_172[] GoodsItemDetails {
            // Returns the stored array itself, not a copy. A caller that writes into an element,
            // or replaces an element, changes this shipment's goods item data directly.
            get {
                // If the field was never set the result is null, not an empty array, so code that
                // loops over the items has to check for null first.
                return this.m_GoodsItemDetails;
            }
            // The reference passed in is kept as is. If the caller later changes elements of that
            // same array, this object sees the change. Passing a copy keeps the two independent.
            set {
                // Assigning a new array discards the reference to the old one in this object. The
                // old array itself is not touched and still belongs to whoever else holds it.
                this.m_GoodsItemDetails = value;
            }
        }
        
        // Records of amounts actually paid, integer 4, with the same 21 versions and the same
        // namespace reuse. Example: version 5.26.0 maps it to the namespace ending 5.24.0, and
        // 5.18.0 to the one ending 5.17.0. Adding a version means adding a line here with the same
        // namespace the class uses for that version.
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
        public FactPaymentDetailsType_136[] FactPaymentDetails {
            // Returns the shared array or null. Each element is a separate
            // FactPaymentDetailsType_136 reference, which may itself be null inside the array,
            // since nothing here checks the contents.
            get {
                // As with the other arrays, reading does not copy, so two reads return the same
                // array and a change through one is seen through the other.
                return this.m_FactPaymentDetails;
            }
            // Stores the caller's array without checking its length or its elements. An empty
            // array, a null array and an array holding null entries are all accepted.
            set {
                // Replaces only the reference held by this object. Other properties, including
                // PaymentAmountDetails, are not changed, so the paid amounts and the amounts due
                // are kept in step only by whoever sets them.
                this.m_FactPaymentDetails = value;
            }
        }
        
        // Amount-due records, integer 5, the highest in the sequence, with the same 21 versions
        // and pairing. Example: version 5.14.2 maps this property to the namespace ending 5.14.0,
        // and 5.13.1 to the one ending 5.13.0. As on every property here, a new schema version
        // needs an entry on this property as well as on the class and the other four.
        [LorvaVel.WelvavioProperty("5.13.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.1", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.2", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.3", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.13.4", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.13.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.2", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.3", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.14.5", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.15.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.15.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.16.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.19.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.23.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.24.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.25.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "cpc", "PaymentAmountDetails", "urn:alnonex:Information:CustomsDocuments:CustomsPaymentCalculation:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
        public PaymentAmountDetailsType_194[] PaymentAmountDetails {
            // Returns the stored array reference, or null if none was assigned. Element writes
            // through the result go straight into this object's data.
            get {
                // Nothing is computed or derived on read. In particular no total is calculated
                // from the other collections, so the amounts returned are exactly those some
                // caller put here.
                return this.m_PaymentAmountDetails;
            }
            // Accepts any array, including null or an empty one, and keeps the caller's reference
            // rather than a copy.
            set {
                // Assignment is the only thing the setter does. No version, namespace or facet
                // information is consulted when the value is stored, so those attributes matter
                // only to code that reads them.
                this.m_PaymentAmountDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
