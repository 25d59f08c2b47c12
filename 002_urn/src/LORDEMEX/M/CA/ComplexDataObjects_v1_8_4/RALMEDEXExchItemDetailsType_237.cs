/*
 * Groups the goods-item entries belonging to one customs value declaration together with that
 * declaration's ordinal. RALMEDEXExchGoodsItemDetails holds an array of
 * RALMEDEXExchGoodsItemDetailsType_33, so a caller builds the item objects first and then assigns
 * the array here. Neither property copies or validates what it is given.
 */
using System;
using AlbModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Сведения из декларации таможенной стоимости
    /// </summary>
    [Serializable]
    [Description("Сведения из декларации таможенной стоимости")]
    [AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchItemDetails")]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchItemDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchItemDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "RALMEDEXExchItemDetails")]
    public class RALMEDEXExchItemDetailsType_237 : AlbModelBase {
        /// <summary>
        /// Ordinal kept as text. Its AlbProperty attributes point at SimpleDataObjects v0.4.14 with
        /// prefix csdo, unlike the other properties in these files, which use the CA namespaces.
        /// </summary>
        private string m_ObjectOrdinal;
        /// <summary>
        /// Item entries, held by reference and null until assigned.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType_33[] m_RALMEDEXExchGoodsItemDetails;
        
        /// <summary>
        /// номер декларации таможенной стоимости по порядку
        /// </summary>
        [Description("номер декларации таможенной стоимости по порядку")]
        [AlbProperty("5.23.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.24.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.25.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        public string ObjectOrdinal {
            // Returns the ordinal text exactly as set.
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                // The three-digit facet is not enforced here, so longer text is accepted.
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости
        /// </summary>
        [Description("Сведения о расчете таможенной стоимости")]
        [AlbProperty("5.23.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.24.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RALMEDEXExchGoodsItemDetailsType_33[] RALMEDEXExchGoodsItemDetails {
            // Returns the same array instance that was assigned, so changes made through it are
            // visible here.
            get {
                return this.m_RALMEDEXExchGoodsItemDetails;
            }
            set {
                // Null and empty arrays are both accepted and stored unchanged.
                this.m_RALMEDEXExchGoodsItemDetails = value;
            }
        }
    }
}
