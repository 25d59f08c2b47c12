/*
 * Groups the goods items of one customs value declaration under that declaration's number; each
 * array element is a RALMEDEXExchGoodsItemDetailsType_228. The accessors store and return
 * references only.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
    /// <summary>
    /// Сведения из декларации таможенной стоимости
    /// </summary>
    [Serializable()]
    [Description(@"Сведения из декларации таможенной стоимости")]
    [AlbClass("5.14.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"RALMEDEXExchItemDetails")]
    [AlbClass("5.14.2", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", @"RALMEDEXExchItemDetails")]
    public class RALMEDEXExchItemDetailsType_189 : AlbModelBase
    {
        
        /// <summary>
        /// Carries the same three-digit total as the item number, so "999" is the largest whole
        /// value that fits. The string is not parsed here.
        /// </summary>
        private string m_ObjectOrdinal;

        /// <summary>
        /// The array is kept by reference and may be null or empty. Items stay in whatever order
        /// the caller supplies.
        /// </summary>
        private RALMEDEXExchGoodsItemDetailsType_228[] m_RALMEDEXExchGoodsItemDetails;

        /// <summary>
        /// номер декларации таможнной стоимости по порядку
        /// </summary>
        [AlbTotalDigitsFacet(3)]
        [Description(@"номер декларации таможнной стоимости по порядку")]
        [AlbProperty("5.14.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
        [AlbProperty("5.14.2", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
        /// </summary>
        [Description(@"Сведения о расчете таможенной стоимости")]
        [AlbProperty("5.14.0", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.14.2", "cacdo", "RALMEDEXExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        public RALMEDEXExchGoodsItemDetailsType_228[] RALMEDEXExchGoodsItemDetails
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
