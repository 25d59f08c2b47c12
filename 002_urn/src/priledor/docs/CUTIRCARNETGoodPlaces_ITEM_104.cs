/*
 * Holds one cargo-place entry for a goods line: the same five strings as the packing entry, each a
 * plain pass-through with no conversion or checks. The attributes give each property its element
 * name, namespace string, position 1 to 5, declared type and limits. Here the quantities allow 5
 * digits rather than 8, and the description comes last.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Item type for the array in CUTIRCARNETGoodPlaces_TABLE_205. It shares member names with
    /// CUTIRCARNETGoodPackingInfo_ITEM_28, but the two classes have nothing in common beyond the
    /// base EdDocBaseBl.
    /// </summary>
    [DescriptionAttribute(null)]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class CUTIRCARNETGoodPlaces_ITEM_104 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_PackingCode;
        
        private string m_PackingQuantity;
        
        private string m_PackingPartQuantity;
        
        private string m_PackingDescription;
        
        [DescriptionAttribute(null)]
        [WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Code of the cargo place from the classifier of cargo, packing and packing-material
        /// kinds. The 2-character cap is set by the attribute, not by the setter.
        /// </summary>
        [DescriptionAttribute("Код грузового места в соответствии с  классификатором видов груза, упаковки и упаковочны" +
            "х материалов.")]
        [WelvavioMaxLengthAttribute(2)]
        [WelvavioPropertyAttribute("1.0.0", "", "PackingCode", "priledor:docs:CutirCarnet", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingCode
        {
            get
            {
                return this.m_PackingCode;
            }
            set
            {
                this.m_PackingCode = value;
            }
        }
        
        /// <summary>
        /// Number of cargo places. A 5-digit total caps it at 99999, so a count copied from the
        /// packing entry, which allows 8 digits, can exceed what this field allows.
        /// </summary>
        [DescriptionAttribute("Количество грузовых мест товара")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioPropertyAttribute("1.0.0", "", "PackingQuantity", "priledor:docs:CutirCarnet", true, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackingQuantity
        {
            get
            {
                return this.m_PackingQuantity;
            }
            set
            {
                this.m_PackingQuantity = value;
            }
        }
        
        /// <summary>
        /// Position 4 here but 5 in CUTIRCARNETGoodPackingInfo_ITEM_28. Copying attributes between
        /// the two classes without adjusting the number would swap the positions given to
        /// PackingPartQuantity and PackingDescription.
        /// </summary>
        [DescriptionAttribute("Количество упаковки/грузовых мест, частично занятых товаром.")]
        [WelvavioTotalDigitsFacetAttribute(5)]
        [WelvavioPropertyAttribute("1.0.0", "", "PackingPartQuantity", "priledor:docs:CutirCarnet", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string PackingPartQuantity
        {
            get
            {
                return this.m_PackingPartQuantity;
            }
            set
            {
                this.m_PackingPartQuantity = value;
            }
        }
        
        [DescriptionAttribute("Описание грузовых мест ")]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "PackingDescription", "priledor:docs:CutirCarnet", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PackingDescription
        {
            get
            {
                return this.m_PackingDescription;
            }
            set
            {
                this.m_PackingDescription = value;
            }
        }
    }
}
