/*
 * Wraps the cargo-place entries of a goods line in one array property, which
 * CUTIRCARNETGood_ITEM_140 exposes as CUTIRCARNETGoodPlaces.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Сведения о грузовых местах товаров партии
    ///</summary>
    [DescriptionAttribute("Сведения о грузовых местах товаров партии")]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:CutirCarnet", null)]
    public class CUTIRCARNETGoodPlaces_TABLE_205 : EdDocBaseBl
    {
        
        private CUTIRCARNETGoodPlaces_ITEM_104[] m_CUTIRCARNETGoodPlaces_ITEM;
        
        /// <summary>
        /// Holds the caller's array reference as is: null when unset, possibly empty, and shared
        /// with whoever passed it in, so edits to that array change this table.
        /// </summary>
        [DescriptionAttribute(null)]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPlaces_ITEM", "priledor:docs:CutirCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPlaces_ITEM_104[] CUTIRCARNETGoodPlaces_ITEM
        {
            get
            {
                return this.m_CUTIRCARNETGoodPlaces_ITEM;
            }
            set
            {
                this.m_CUTIRCARNETGoodPlaces_ITEM = value;
            }
        }
    }
}
