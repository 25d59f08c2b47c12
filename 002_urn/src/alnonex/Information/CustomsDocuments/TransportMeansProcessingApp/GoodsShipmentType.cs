#pragma warning disable 1591

namespace urn.alnonex.Information.CustomsDocuments.TransportMeansProcessingApp {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using AlbModel;
    
    
    // The same nineteen version strings appear, with the same namespace for each version, on the
    // class and on both properties, so a new schema version must be added to all three lists or
    // the mappings will disagree. Some versions reuse an earlier namespace rather than their own:
    // 5.13.4 maps to 5.13.3, 5.14.2 to 5.14.0, 5.14.5 to 5.14.3, 5.18.0 to 5.17.0, and both 5.25.0
    // and 5.26.0 to 5.24.0. The Russian Description text describes a goods consignment used when
    // filling in a calculation of the security amount for payment obligations.
    [Serializable()]
    [Description("Сведения о товарной партии при заполнении расчета размера обеспечения обязанностей по уплат" +
        "е")]
    [AlbModel.AlbClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", null)]
    [AlbModel.AlbClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [AlbModel.AlbClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", null)]
    [AlbModel.AlbClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [AlbModel.AlbClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", null)]
    [AlbModel.AlbClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", null)]
    [AlbModel.AlbClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", null)]
    [AlbModel.AlbClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", null)]
    [AlbModel.AlbClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [AlbModel.AlbClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", null)]
    [AlbModel.AlbClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", null)]
    [AlbModel.AlbClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", null)]
    [AlbModel.AlbClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", null)]
    [AlbModel.AlbClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", null)]
    [AlbModel.AlbClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", null)]
    [AlbModel.AlbClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [AlbModel.AlbClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    [AlbModel.AlbClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", null)]
    public class GoodsShipmentType : AlbModel.AlbModelBase {
        
        // Backing field for GoodsItemDetails. It starts as null and stays null until a caller
        // assigns it, because nothing in this class creates a default object.
        private GoodsItemDetailType m_GoodsItemDetails;
        
        // Backing field for FactPaymentDetails. Null and an empty array are different states that
        // callers can set, and the class does not turn one into the other.
        private FactPaymentDetailsType[] m_FactPaymentDetails;
        
        /// <summary>
        /// Сведения о товаре
        /// </summary>
        [Description("Сведения о товаре")]
        [AlbModel.AlbProperty("5.13.2", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tmpa", "GoodsItemDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public GoodsItemDetailType GoodsItemDetails {
            // Property-level attributes on GoodsItemDetails pass 1 where the FactPaymentDetails
            // attributes pass 2; apart from the element name, this is the only argument that
            // differs between the two property mappings.
            get {
                // Returns the stored reference, so changes a caller makes to the returned object
                // show up in this model as well.
                return this.m_GoodsItemDetails;
            }
            // Has no null check, so assigning null clears the goods-item detail without any error.
            set {
                // Stores the reference as given, which means the same detail object can end up
                // shared between several shipment records if callers assign it that way.
                this.m_GoodsItemDetails = value;
            }
        }
        
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
        [Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей" +
            "")]
        [AlbModel.AlbProperty("5.13.2", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.2", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.3", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.13.4", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.2", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.3", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.14.5", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.15.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.16.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.17.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.18.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.17.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.19.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.19.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.20.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.21.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.22.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.23.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.23.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.24.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.25.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbProperty("5.26.0", "tmpa", "FactPaymentDetails", "urn:alnonex:Information:CustomsDocuments:TransportMeansProcessingApp:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public FactPaymentDetailsType[] FactPaymentDetails {
            // FactPaymentDetails holds many entries as an array, while GoodsItemDetails holds a
            // single object; both properties use the XmlElement kind in each of their mappings.
            get {
                // Returns the stored array itself and not a copy. A caller that writes into an
                // element slot changes this model's contents directly, while assigning a new array
                // through the setter replaces the whole collection.
                return this.m_FactPaymentDetails;
            }
            // Accepts null, an empty array, or an array with null elements, since nothing here
            // checks the value or its contents before storing it.
            set {
                // Keeps the caller's array reference, so later edits the caller makes to that
                // array, such as putting a different item in slot 0, appear in this model without
                // the setter being called again.
                this.m_FactPaymentDetails = value;
            }
        }
    }
}

#pragma warning restore 1591
