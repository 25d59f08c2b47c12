/*
 * Adds two properties to the partial goods-shipment class: ESADout_CUPayments, holding a single
 * ESADout_CUPaymentsType_42, and Guarantee, holding an array of CUGuaranteeType_180. Both are
 * plain pass-through accessors over the backing fields m_ESADout_CUPayments and m_Guarantee, with
 * no validation, copying, lazy creation or change notification, so later reads return exactly what
 * was last assigned. Most of the detail sits in the attributes: each property has one AlbProperty
 * entry per version string, and every entry gives the ESADout_CU prefix, an element name, a
 * namespace URN, false, an integer and the XmlElement kind. For every version string, Guarantee's
 * integer is exactly one more than ESADout_CUPayments'.
 */
namespace urn.alnonex.Information.CustomsDocuments.ESADout_CU {
    /// <summary>
    /// Сведения о товарной партии.
    /// </summary>
    public partial class ESADout_CUGoodsShipmentType_240 {
        
        /// <summary>
        /// Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.
        /// </summary>
        [global::System.ComponentModel.Description("Сведения об уплачиваемых платежах, платежных поручениях, отсрочке платежей. Гр. 48, В.")]
        [global::AlbModel.AlbProperty("5.0.10", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.11", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.12", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.13", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.14", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.15", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.16", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.5", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.6", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.7", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.8", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.9", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.1.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.1", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.2", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.3", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.1", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "ESADout_CU", "ESADout_CUPayments", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 18, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public ESADout_CUPaymentsType_42 ESADout_CUPayments {
            // The attributes above this accessor give ESADout_CUPayments the integer 19 for every
            // 5.0.x string and 18 for 5.1.0, 5.4.0 to 5.4.3, 5.6.0, 5.6.1, 5.8.0, 5.9.0, 5.9.1,
            // 5.11.0, 5.12.0 and 5.13.0 to 5.13.4. They give it 20 for 5.14.0 and 5.14.2, and 21
            // for 5.14.3, 5.14.5 and 5.15.0 to 5.26.0. Guarantee's entries follow the same
            // grouping one higher. When a version entry is added to one property, the matching
            // entry on the other should keep that one-step gap, since every existing pair has it.
            get {
                // Returns the stored reference as it is, with no null check and no default object
                // created on demand. A caller that reads this before any assignment gets the
                // field's initial value, so code that walks into the payments data must handle
                // that case itself. Because nothing is copied, changes a caller makes through the
                // returned object are seen by every later reader of this property.
                return this.m_ESADout_CUPayments;
            }
            // The setter accepts any value, including null, and runs no checks against the version
            // entries listed in the attributes. A payments object that holds data not expected for
            // a given version string is stored as it is. Any such rule has to be enforced by
            // whatever later reads the object, not here.
            set {
                // Only the reference is stored, so the caller and this shipment share one object
                // afterwards. Replacing it is a single field write with no event raised, and the
                // previous value is simply dropped from this instance. Assigning the same object
                // twice has no further effect.
                this.m_ESADout_CUPayments = value;
            }
        }
        
        /// <summary>
        /// Гарантия.Гр 52 в ДТ
        /// </summary>
        [global::System.ComponentModel.Description("Гарантия.Гр 52 в ДТ")]
        [global::AlbModel.AlbProperty("5.0.10", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.11", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.12", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.13", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.14", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.15", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.16", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.5", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.3", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.6", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.6", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.7", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.8", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.0.9", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.0.7", false, 20, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.1.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.1.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.11.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.11.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.12.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.1", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.2", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.3", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.13.4", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.12.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.2", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.0", false, 21, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.3", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.14.5", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.14.3", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.15.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.15.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.16.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.16.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.17.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.18.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.19.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.17.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.20.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.20.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.21.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.21.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.22.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.22.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.23.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.23.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.24.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.25.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.26.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.24.0", false, 22, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.1", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.2", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.4.3", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.4.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.6.1", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.6.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.8.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.8.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.0", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [global::AlbModel.AlbProperty("5.9.1", "ESADout_CU", "Guarantee", "urn:alnonex:Information:CustomsDocuments:ESADout_CU:5.9.0", false, 19, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public global::urn.alnonex.CUESADCommonAggregateTypesCust.CUGuaranteeType_180[] Guarantee {
            // The namespace URN in these entries does not always match the version string. For
            // example, 5.0.5 uses the 5.0.3 URN, 5.13.0 to 5.13.4 use 5.12.0, 5.14.2 uses 5.14.0,
            // 5.14.5 uses 5.14.3, 5.18.0 and 5.19.0 use 5.17.0, and 5.25.0 and 5.26.0 use 5.24.0.
            // The ESADout_CUPayments entries use the same version-to-URN pairing line for line. So
            // a new version string either gets its own URN or reuses an earlier one, and both
            // properties should make the same choice.
            get {
                // Hands back the array instance itself, not a copy. Writing to an element of the
                // returned array, such as result[0] = other, changes the guarantees this shipment
                // holds without going through the setter. Resizing means building a new array and
                // assigning it. No null check is made, so iterating over the result needs a guard
                // unless the caller knows an array was assigned.
                return this.m_Guarantee;
            }
            // The setter stores whatever array is given, whether null, empty or containing null
            // elements, and does not check its length or contents. An empty array and null are
            // kept as two distinct values here. Code that reads this property therefore cannot
            // assume that a missing guarantee list is always shown the same way.
            set {
                // Keeps the caller's array reference, so the caller and this shipment share one
                // array afterwards. If the caller later changes an element of its own array, this
                // property shows that change as well. Pass a fresh copy in if the two must stay
                // independent.
                this.m_Guarantee = value;
            }
        }
    }
}
