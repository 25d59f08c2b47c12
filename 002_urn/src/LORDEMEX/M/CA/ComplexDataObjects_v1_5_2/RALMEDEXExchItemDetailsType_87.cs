/*
 * Groups the goods entries of one customs value declaration under that declaration's ordinal
 * number. It is the outer level above RALMEDEXExchGoodsItemDetailsType_191, and each of those
 * entries carries the method 1 calculation details. All accessors simply store and return their
 * fields.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml.Schema;

using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
    /// <summary>
    /// Сведения из декларации таможенной стоимости
    /// </summary>
	[Serializable]
    [Description("Сведения из декларации таможенной стоимости")]
    [AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RALMEDEXExchItemDetails")]
    [AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RALMEDEXExchItemDetails")]
    [AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "RALMEDEXExchItemDetails")]
    public class RALMEDEXExchItemDetailsType_87 : AlbModel.AlbModelBase {

        /// <summary>
        /// номер декларации таможенной стоимости по порядку
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Goods entries are kept in the order they were assigned. Their ConsignmentItemOrdinal
        /// values are not checked here for gaps or duplicates.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType_191[] m_RALMEDEXExchGoodsItemDetails;

        /// <summary>
        /// Unlike the other simple-valued properties among these classes, this one uses prefix csdo
        /// and the SimpleDataObjects v0.4.11 namespace instead of casdo and the CA v1.5.2
        /// namespace, so edits must keep that namespace. Like ConsignmentItemOrdinal, it is a
        /// string tagged Decimal with a three-digit facet.
        /// </summary>
        [Description("номер декларации таможенной стоимости по порядку")]
        [AlbTotalDigitsFacet(3)]
        [AlbProperty("5.17.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.18.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.19.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }

        [Description("Сведения о расчете таможенной стоимости")]
        [AlbProperty("5.17.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.18.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.19.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RALMEDEXExchGoodsItemDetailsType_191[] RALMEDEXExchGoodsItemDetails {
            get {
                return this.m_RALMEDEXExchGoodsItemDetails;
            }
            set {
                this.m_RALMEDEXExchGoodsItemDetails = value;
            }
        }
    }
}
