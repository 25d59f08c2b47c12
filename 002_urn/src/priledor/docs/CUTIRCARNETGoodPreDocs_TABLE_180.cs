/*
 * Wraps the preceding-document entries of a goods line in one array property, which
 * CUTIRCARNETGood_ITEM_140 exposes as CUTIRCARNETGoodPreDocs.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Предшествующие документы по товарам
    ///</summary>
    [DescriptionAttribute("Предшествующие документы по товарам")]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:CutirCarnet", null)]
    public class CUTIRCARNETGoodPreDocs_TABLE_180 : EdDocBaseBl
    {
        
        private CUTIRCARNETGoodPreDocs_ITEM_125[] m_CUTIRCARNETGoodPreDocs_ITEM;
        
        /// <summary>
        /// The array is stored and returned by reference without copying. It stays null until
        /// assigned, and each element is a CUTIRCARNETGoodPreDocs_ITEM_125.
        /// </summary>
        [DescriptionAttribute("Предшествующие документы")]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPreDocs_ITEM", "priledor:docs:CutirCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPreDocs_ITEM_125[] CUTIRCARNETGoodPreDocs_ITEM
        {
            get
            {
                return this.m_CUTIRCARNETGoodPreDocs_ITEM;
            }
            set
            {
                this.m_CUTIRCARNETGoodPreDocs_ITEM = value;
            }
        }
    }
}
