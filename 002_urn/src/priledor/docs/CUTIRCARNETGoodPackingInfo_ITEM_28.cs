/*
 * Holds one packing entry for a goods line as five string properties, each a straight pass-through
 * to its own backing field. Nothing here converts, trims or validates values. The Welvavio
 * attributes on each property record its element name, namespace string, position (1 to 5),
 * declared type, and length or digit limits.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Item type for the array in CUTIRCARNETGoodPackingInfo_TABLE_88. A new instance has every
    /// property null until it is set.
    /// </summary>
    [DescriptionAttribute(null)]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class CUTIRCARNETGoodPackingInfo_ITEM_28 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_PackingCode;
        
        private string m_PackingQuantity;
        
        private string m_PackingDescription;
        
        private string m_PackingPartQuantity;
        
        /// <summary>
        /// Declared as Decimal in its attribute but kept as text, so a value such as "0012" keeps
        /// its leading zeros here. Any numeric reading happens outside this class.
        /// </summary>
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
        /// The two-character limit comes from WelvavioMaxLength(2), not from the setter. A longer
        /// string is stored unchanged and would be caught, if at all, by code that reads the
        /// attribute.
        /// </summary>
        [DescriptionAttribute("Код вида упаковки товаров в соответствии с  классификатором видов груза, упаковки и уп" +
            "аковочных материалов.")]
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
        /// Number of packages, held as text. Under the XML Schema totalDigits rule, a limit of 8
        /// allows values up to 99999999, but the property accepts any string.
        /// </summary>
        [DescriptionAttribute("Количество упаковок.")]
        [WelvavioTotalDigitsFacetAttribute(8)]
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
        
        [DescriptionAttribute("Описание упаковки")]
        [WelvavioMaxLengthAttribute(250)]
        [WelvavioPropertyAttribute("1.0.0", "", "PackingDescription", "priledor:docs:CutirCarnet", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        
        /// <summary>
        /// Count of packages or cargo places only partly filled with goods. It has the same 8-digit
        /// limit as PackingQuantity and sits at position 5, after PackingDescription at 4.
        /// </summary>
        [DescriptionAttribute("Количество упаковки/грузовых мест, частично занятых товаром.")]
        [WelvavioTotalDigitsFacetAttribute(8)]
        [WelvavioPropertyAttribute("1.0.0", "", "PackingPartQuantity", "priledor:docs:CutirCarnet", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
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
    }
}
