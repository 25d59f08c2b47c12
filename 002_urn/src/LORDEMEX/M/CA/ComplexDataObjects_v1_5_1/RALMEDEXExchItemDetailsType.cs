/*
 * Groups the goods items of one customs value declaration under a declaration ordinal.
 * RALMEDEXExchGoodsItemDetailsType supplies the array elements.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    using LorvaVel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "RALMEDEXExchItemDetails")]
    [Description("Сведения из декларации таможенной стоимости")]
    public class RALMEDEXExchItemDetailsType : LorvaVelBase {
        
        /// <summary>
        /// Text with a Decimal hint and a total-digits facet of 3. Ordering or uniqueness of
        /// ordinals across declarations is not checked here.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Array reference stored and returned as is, and null and empty arrays are both accepted.
        /// Each element carries its own item ordinal, independent of ObjectOrdinal.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType[] m_RALMEDEXExchGoodsItemDetails;
        
        [AlbProperty("5.16.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbTotalDigitsFacet(3)]
        [Description("номер декларации таможенной стоимости по порядку")]
        public string ObjectOrdinal {
            get {
                return this.m_ObjectOrdinal;
            }
            set {
                this.m_ObjectOrdinal = value;
            }
        }
        
        [AlbProperty("5.16.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
        [Description("Сведения о расчете таможенной стоимости")]
        public RALMEDEXExchGoodsItemDetailsType[] RALMEDEXExchGoodsItemDetails {
            get {
                return this.m_RALMEDEXExchGoodsItemDetails;
            }
            set {
                this.m_RALMEDEXExchGoodsItemDetails = value;
            }
        }
    }
}
