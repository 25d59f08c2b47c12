/*
 * Groups the goods item details of one customs value declaration under an ordinal number, as a
 * LorvaVelBase data object. The ordinal and the array of RALMEDEXExchGoodsItemDetailsType_159
 * items are stored through plain get/set properties with no checks. The ordinal's attributes point
 * to a different namespace and prefix (csdo, SimpleDataObjects v0.4.14) from the goods array,
 * which uses cacdo and ComplexDataObjects v1.8.1.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Schema;
    using LorvaVel;

    /// <summary>
    /// Сведения из декларации таможенной стоимости
    /// </summary>
    [Serializable()]
    [Description("Сведения из декларации таможенной стоимости")]
    [WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchItemDetails")]
    [WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchItemDetails")]
    [WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchItemDetails")]
    [WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchItemDetails")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "RALMEDEXExchItemDetails")]
    public class RALMEDEXExchItemDetailsType_120 : LorvaVelBase {
        /// <summary>
        /// Kept as a string even though its attributes mark it "Decimal". The three-digit facet on
        /// the property is not enforced when the value is assigned.
        /// </summary>
        private String m_ObjectOrdinal;

        /// <summary>
        /// Array reference shared with whoever assigned it. The ConsignmentItemOrdinal values
        /// inside the items are not checked against one another, so duplicates or gaps are kept.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType_159[] m_RALMEDEXExchGoodsItemDetails;

        /// <summary>
        /// номер декларации таможенной стоимости по порядку
        /// </summary>
        [Description("номер декларации таможенной стоимости по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.22.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public String ObjectOrdinal {
            get {
                // Returns the ordinal text unchanged. It may be null if ObjectOrdinal was never
                // set.
                return this.m_ObjectOrdinal;
            }
            set {
                // No numeric parsing or range check happens here, so a value such as "1234" is
                // accepted.
                this.m_ObjectOrdinal = value;
            }
        }

        /// <summary>
        /// Сведения о расчете таможенной стоимости
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости")]
        [WelvavioProperty("5.22.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.23.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.24.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.25.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        [WelvavioProperty("5.26.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RALMEDEXExchGoodsItemDetailsType_159[] RALMEDEXExchGoodsItemDetails {
            get {
                // Exposes the internal array. Editing its elements changes this object's data
                // directly.
                return this.m_RALMEDEXExchGoodsItemDetails;
            }
            set {
                // Stores the reference without copying it. A null or zero-length array is kept as
                // given.
                this.m_RALMEDEXExchGoodsItemDetails = value;
            }
        }
    }
}
