/*
 * Wraps the packing entries of a goods line in one array property, which CUTIRCARNETGood_ITEM_140
 * exposes as CUTIRCARNETGoodPackingInfo.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Сведения об упаковке товаров партии
    ///</summary>
    [DescriptionAttribute("Сведения об упаковке товаров партии")]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:CutirCarnet", null)]
    public class CUTIRCARNETGoodPackingInfo_TABLE_88 : EdDocBaseBl
    {
        
        private CUTIRCARNETGoodPackingInfo_ITEM_28[] m_CUTIRCARNETGoodPackingInfo_ITEM;
        
        /// <summary>
        /// The setter stores the array reference itself, so later changes to the caller's array
        /// show through the getter. An unset table returns null, not an empty array.
        /// </summary>
        [DescriptionAttribute(null)]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPackingInfo_ITEM", "priledor:docs:CutirCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPackingInfo_ITEM_28[] CUTIRCARNETGoodPackingInfo_ITEM
        {
            get
            {
                return this.m_CUTIRCARNETGoodPackingInfo_ITEM;
            }
            set
            {
                this.m_CUTIRCARNETGoodPackingInfo_ITEM = value;
            }
        }
    }
}
