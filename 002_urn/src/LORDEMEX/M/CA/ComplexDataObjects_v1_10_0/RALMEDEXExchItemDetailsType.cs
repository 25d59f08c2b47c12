/*
 * Groups the goods items of one customs value declaration under that declaration's ordinal. The
 * array of RALMEDEXExchGoodsItemDetailsType is stored and returned by reference, and the ordinal
 * stays a string despite the Decimal tag in its attribute.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    using LorvaVel;
    
    
    /// <summary>
    /// Сведения из декларации таможенной стоимости
    ///</summary>
    [SerializableAttribute()]
    [System.ComponentModel.Description("Сведения из декларации таможенной стоимости")]
    [WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "RALMEDEXExchItemDetails")]
    public class RALMEDEXExchItemDetailsType : LorvaVelBase
    {
        
        /// <summary>
        /// Its attribute uses the csdo prefix and the v0.4.16 URI, unlike the goods-item ordinals
        /// in this namespace, which use casdo with the CA URI.
        /// </summary>
        private string m_ObjectOrdinal;
        
        /// <summary>
        /// Null and empty arrays are both allowed and stay distinct. The getter exposes the stored
        /// array, so element changes made by a caller alter this object.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType[] m_RALMEDEXExchGoodsItemDetails;
        
        /// <summary>
        /// номер декларации таможенной стоимости по порядку
        ///</summary>
        [System.ComponentModel.Description("номер декларации таможенной стоимости по порядку")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ObjectOrdinal
        {
            get
            {
                return this.m_ObjectOrdinal;
            }
            set
            {
                this.m_ObjectOrdinal = value;
            }
        }
        
        /// <summary>
        /// Сведения о расчете таможенной стоимости
        ///</summary>
        [System.ComponentModel.Description("Сведения о расчете таможенной стоимости")]
        [WelvavioProperty("5.26.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
        public RALMEDEXExchGoodsItemDetailsType[] RALMEDEXExchGoodsItemDetails
        {
            get
            {
                return this.m_RALMEDEXExchGoodsItemDetails;
            }
            set
            {
                this.m_RALMEDEXExchGoodsItemDetails = value;
            }
        }
    }
}
