/*
 * Wraps the submitted documents of a goods line in one array of
 * CUTIRCARNETGoodPresentDocs_ITEM_90, which CUTIRCARNETGood_ITEM_140 exposes as
 * CUTIRCARNETGoodPresentDocs.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    ///Представленные документы по товарам.
    ///</summary>
    [DescriptionAttribute("Представленные документы по товарам.")]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "priledor:docs:CutirCarnet", null)]
    public class CUTIRCARNETGoodPresentDocs_TABLE_68 : EdDocBaseBl
    {
        
        private CUTIRCARNETGoodPresentDocs_ITEM_90[] m_CUTIRCARNETGoodPresentDocs_ITEM;
        
        /// <summary>
        /// The getter and setter pass the array reference straight through. It is null until set
        /// and is not copied, so changing elements of the passed array changes this table's
        /// contents.
        /// </summary>
        [DescriptionAttribute("Представленные документы.")]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPresentDocs_ITEM", "priledor:docs:CutirCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPresentDocs_ITEM_90[] CUTIRCARNETGoodPresentDocs_ITEM
        {
            get
            {
                return this.m_CUTIRCARNETGoodPresentDocs_ITEM;
            }
            set
            {
                this.m_CUTIRCARNETGoodPresentDocs_ITEM = value;
            }
        }
    }
}
