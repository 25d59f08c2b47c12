/*
 * Models one goods line: fourteen scalar strings, then four nested tables. The scalars are number,
 * TN VED code, description, quantities, weights, invoiced cost and currency, preceding-document
 * kind and number, waybill number and language. The tables cover cargo places, packing, preceding
 * documents and submitted documents. Every property is a plain get/set over a backing field, so
 * the object is a passive container the caller fills. The tables nest one level deep: each holds
 * an array of item objects, each item carries its own DOC_ID, and no class links items back to
 * their goods line except by containment.
 */
namespace priledor.docs
{
    using LorvaVel.Priledor;
    using LorvaVel;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;
    
    
    /// <summary>
    /// One goods line of the transit document. The XML element order is set by the order numbers in
    /// each WelvavioPropertyAttribute (1 to 18), not by where a member sits in the file. Reordering
    /// members is harmless, but changing an order number changes the element order.
    /// </summary>
    [DescriptionAttribute(null)]
    [Serializable()]
    [WelvavioClassAttribute("1.0.0", "", null)]
    public class CUTIRCARNETGood_ITEM_140 : EdDocBaseBl
    {
        
        private string m_DOC_ID;
        
        private string m_GoodsNum;
        
        private string m_GoodsTNVEDCode;
        
        private string m_GoodsDescription;
        
        private string m_SupplementaryGoodsQuantity;
        
        private string m_MeasureUnitQualifierCode;
        
        private string m_GrossWeightQuantity;
        
        private string m_NetWeightQuantity;
        
        private string m_InvoicedCost;
        
        private string m_CostCurrencyCode;
        
        private string m_PreDocumentKind;
        
        private string m_PreDocumentNumber;
        
        private string m_TTNNumber;
        
        private string m_Language;
        
        /// <summary>
        /// The four table fields start null. A goods line with no cargo places, packing, preceding
        /// or submitted documents leaves them unset, so code reading them must handle null.
        /// </summary>
        private CUTIRCARNETGoodPlaces_TABLE_205 m_CUTIRCARNETGoodPlaces;
        
        private CUTIRCARNETGoodPackingInfo_TABLE_88 m_CUTIRCARNETGoodPackingInfo;
        
        private CUTIRCARNETGoodPreDocs_TABLE_180 m_CUTIRCARNETGoodPreDocs;
        
        private CUTIRCARNETGoodPresentDocs_TABLE_68 m_CUTIRCARNETGoodPresentDocs;
        
        /// <summary>
        /// DOC_ID is Decimal-typed text at position 1, and its fifth attribute argument is false,
        /// like the DOC_ID of each nested item class.
        /// </summary>
        [DescriptionAttribute(null)]
        [WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:CutirCarnet", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DOC_ID
        {
            get
            {
                return this.m_DOC_ID;
            }
            // Setters here and below store the value unchanged: no trimming, length or digit check
            // runs on assignment.
            set
            {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// List number of the goods, declared Decimal but held as a string, so "01" and "1" are
        /// different values here even though they are the same number.
        /// </summary>
        [DescriptionAttribute("Номер товара по списку")]
        [RegularExpressionAttribute("")]
        [WelvavioPropertyAttribute("1.0.0", "", "GoodsNum", "priledor:docs:CutirCarnet", true, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNum
        {
            get
            {
                return this.m_GoodsNum;
            }
            set
            {
                this.m_GoodsNum = value;
            }
        }
        
        /// <summary>
        /// TN VED commodity code of up to 10 characters. Kept as a string, so leading zeros in a
        /// code such as "0100000000" are not lost.
        /// </summary>
        [DescriptionAttribute("Код товара по ТНВЭД")]
        [WelvavioMaxLengthAttribute(10)]
        [WelvavioPropertyAttribute("1.0.0", "", "GoodsTNVEDCode", "priledor:docs:CutirCarnet", true, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsTNVEDCode
        {
            get
            {
                return this.m_GoodsTNVEDCode;
            }
            set
            {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Goods name with a 65535-character ceiling, far above the 250 allowed for the packing and
        /// cargo-place descriptions.
        /// </summary>
        [DescriptionAttribute("Наименование груза")]
        [WelvavioMaxLengthAttribute(65535)]
        [WelvavioPropertyAttribute("1.0.0", "", "GoodsDescription", "priledor:docs:CutirCarnet", true, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Quantity in the supplementary unit. 19 total digits with 6 fractional leaves 13 before
        /// the point, fewer than the 18 of the weight fields below.
        /// </summary>
        [DescriptionAttribute("Количество товара в дополнительных единицах измерения")]
        [WelvavioTotalDigitsFacetAttribute(19)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioPropertyAttribute("1.0.0", "", "SupplementaryGoodsQuantity", "priledor:docs:CutirCarnet", true, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string SupplementaryGoodsQuantity
        {
            get
            {
                return this.m_SupplementaryGoodsQuantity;
            }
            set
            {
                this.m_SupplementaryGoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Supplementary unit code of up to 3 characters that goes with SupplementaryGoodsQuantity.
        /// Nothing here checks that one is set when the other is.
        /// </summary>
        [DescriptionAttribute("Код дополнительной единицы измерения")]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("1.0.0", "", "MeasureUnitQualifierCode", "priledor:docs:CutirCarnet", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            set
            {
                this.m_MeasureUnitQualifierCode = value;
            }
        }
        
        /// <summary>
        /// Gross weight in kg, 24 digits with 6 fractional. No check relates it to
        /// NetWeightQuantity, so a net weight above the gross weight is stored without complaint.
        /// </summary>
        [DescriptionAttribute("Вес товара, брутто (кг)")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioPropertyAttribute("1.0.0", "", "GrossWeightQuantity", "priledor:docs:CutirCarnet", true, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GrossWeightQuantity
        {
            get
            {
                return this.m_GrossWeightQuantity;
            }
            set
            {
                this.m_GrossWeightQuantity = value;
            }
        }
        
        [DescriptionAttribute("Вес товара, нетто (кг)")]
        [WelvavioTotalDigitsFacetAttribute(24)]
        [WelvavioFractionDigitsFacetAttribute(6)]
        [WelvavioPropertyAttribute("1.0.0", "", "NetWeightQuantity", "priledor:docs:CutirCarnet", true, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string NetWeightQuantity
        {
            get
            {
                return this.m_NetWeightQuantity;
            }
            set
            {
                this.m_NetWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Invoice value with 20 total and 2 fractional digits, which leaves 18 integer digits,
        /// e.g. "1234.50". The currency is in CostCurrencyCode, not in this string.
        /// </summary>
        [DescriptionAttribute("Фактурная стоимость")]
        [WelvavioTotalDigitsFacetAttribute(20)]
        [WelvavioFractionDigitsFacetAttribute(2)]
        [WelvavioPropertyAttribute("1.0.0", "", "InvoicedCost", "priledor:docs:CutirCarnet", true, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string InvoicedCost
        {
            get
            {
                return this.m_InvoicedCost;
            }
            set
            {
                this.m_InvoicedCost = value;
            }
        }
        
        /// <summary>
        /// Letter currency code, at most 3 characters, e.g. "RUB".
        /// </summary>
        [DescriptionAttribute("Буквенный код валюты стоимости товара")]
        [WelvavioMaxLengthAttribute(3)]
        [WelvavioPropertyAttribute("1.0.0", "", "CostCurrencyCode", "priledor:docs:CutirCarnet", true, 10, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CostCurrencyCode
        {
            get
            {
                return this.m_CostCurrencyCode;
            }
            set
            {
                this.m_CostCurrencyCode = value;
            }
        }
        
        /// <summary>
        /// Preceding-document kind limited to 2 characters, narrower than the 5-character
        /// DocumentKind in CUTIRCARNETGoodPreDocs_ITEM_125.
        /// </summary>
        [DescriptionAttribute("Тип предшествующего документа")]
        [WelvavioMaxLengthAttribute(2)]
        [WelvavioPropertyAttribute("1.0.0", "", "PreDocumentKind", "priledor:docs:CutirCarnet", true, 11, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreDocumentKind
        {
            get
            {
                return this.m_PreDocumentKind;
            }
            set
            {
                this.m_PreDocumentKind = value;
            }
        }
        
        /// <summary>
        /// Up to 50 characters, unlike the 7-character DocumentNumber in the preceding-document
        /// items.
        /// </summary>
        [DescriptionAttribute("Номер предшествующего документа")]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "PreDocumentNumber", "priledor:docs:CutirCarnet", true, 12, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string PreDocumentNumber
        {
            get
            {
                return this.m_PreDocumentNumber;
            }
            set
            {
                this.m_PreDocumentNumber = value;
            }
        }
        
        /// <summary>
        /// Waybill (goods transport consignment note) number, up to 50 characters.
        /// </summary>
        [DescriptionAttribute("Номер товаро-транспортной накладной")]
        [WelvavioMaxLengthAttribute(50)]
        [WelvavioPropertyAttribute("1.0.0", "", "TTNNumber", "priledor:docs:CutirCarnet", true, 13, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string TTNNumber
        {
            get
            {
                return this.m_TTNNumber;
            }
            set
            {
                this.m_TTNNumber = value;
            }
        }
        
        /// <summary>
        /// Two-character language code of the goods description.
        /// </summary>
        [DescriptionAttribute("Код языка описания товара")]
        [WelvavioMaxLengthAttribute(2)]
        [WelvavioPropertyAttribute("1.0.0", "", "Language", "priledor:docs:CutirCarnet", true, 14, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Language
        {
            get
            {
                return this.m_Language;
            }
            set
            {
                this.m_Language = value;
            }
        }
        
        /// <summary>
        /// Positions 15 to 18 are the nested tables. Their attributes pass null as the type name,
        /// unlike the scalar properties, which name Decimal or String.
        /// </summary>
        [DescriptionAttribute("Сведения о грузовых местах по товарам")]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPlaces", "priledor:docs:CutirCarnet", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPlaces_TABLE_205 CUTIRCARNETGoodPlaces
        {
            get
            {
                return this.m_CUTIRCARNETGoodPlaces;
            }
            set
            {
                this.m_CUTIRCARNETGoodPlaces = value;
            }
        }
        
        /// <summary>
        /// Packing table, separate from the cargo-place table above even though both item classes
        /// have the same five member names.
        /// </summary>
        [DescriptionAttribute("Сведения об упаковке товаров партии")]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPackingInfo", "priledor:docs:CutirCarnet", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPackingInfo_TABLE_88 CUTIRCARNETGoodPackingInfo
        {
            get
            {
                return this.m_CUTIRCARNETGoodPackingInfo;
            }
            set
            {
                this.m_CUTIRCARNETGoodPackingInfo = value;
            }
        }
        
        /// <summary>
        /// Preceding documents of this goods line. Each item carries its own customs, date and
        /// quantity data, beyond the single PreDocumentKind and PreDocumentNumber kept here.
        /// </summary>
        [DescriptionAttribute("Предшествующие документы по товарам")]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPreDocs", "priledor:docs:CutirCarnet", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPreDocs_TABLE_180 CUTIRCARNETGoodPreDocs
        {
            get
            {
                return this.m_CUTIRCARNETGoodPreDocs;
            }
            set
            {
                this.m_CUTIRCARNETGoodPreDocs = value;
            }
        }
        
        /// <summary>
        /// Last element, at position 18. A property added after it would take a number above 18 to
        /// continue the sequence of positions.
        /// </summary>
        [DescriptionAttribute("Представленные документы по товарам")]
        [WelvavioPropertyAttribute("1.0.0", "", "CUTIRCARNETGoodPresentDocs", "priledor:docs:CutirCarnet", false, 18, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CUTIRCARNETGoodPresentDocs_TABLE_68 CUTIRCARNETGoodPresentDocs
        {
            get
            {
                return this.m_CUTIRCARNETGoodPresentDocs;
            }
            set
            {
                this.m_CUTIRCARNETGoodPresentDocs = value;
            }
        }
    }
}
