/*
 * Describes one goods item on a customs receipt order: its ordinal, a one-character kind flag, a
 * commodity code, description text, gross and net mass, quantities with units, value amounts and
 * the charges calculated for the item. Instances sit in the CRExchGoodsDetails array of
 * CRExchDetailsType_159, and each one owns an array of CRExchGoodsPaymentsDetailsType_185 for its
 * charges. Two properties carry standard data-annotation attributes: a one-character maximum
 * length and a digit pattern. These take effect only when a DataAnnotations validator runs over
 * the object, because the setters never check anything.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    /// <summary>
    /// компоненты, представляющие сведения о товаре
    /// </summary>
    [System.SerializableAttribute()]
    [Description("компоненты, представляющие сведения о товаре")]
    [WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CRExchGoodsDetails")]
    public class CRExchGoodsDetailsType_54 : LorvaVelBase
    {
        /// <summary>
        /// The ordinal is kept as text with a digit argument of 3, so "7" and "007" remain distinct
        /// strings. Nothing here keeps ordinals unique or in sequence across the items of one
        /// receipt.
        /// </summary>
        private string m_ConsignmentItemOrdinal;
        /// <summary>
        /// StringLength(1) sets a maximum of one character. A validator rejects "AB", and a null
        /// value passes the check.
        /// </summary>
        private string m_CRCommodityKindCode;
        /// <summary>
        /// The pattern accepts only strings of 2, 4, 6 or 8 to 10 digits. "8471" and "8471300000"
        /// pass, while "847" (3 digits) and "8471300" (7 digits) fail. RegularExpressionAttribute
        /// treats a null value as valid.
        /// </summary>
        private string m_CommodityCode;
        /// <summary>
        /// The length arguments 1 and 250 are on the array property, and the setter checks neither
        /// the number of elements nor the string lengths.
        /// </summary>
        private string[] m_GoodsDescriptionText;
        /// <summary>
        /// Gross mass and net mass share one measure type, and nothing here compares them, so a net
        /// mass above the gross mass is stored as given.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
        /// <summary>
        /// The quantity entries are an array, null until set and returned by reference like every
        /// array in these classes.
        /// </summary>
        private GoodsMeasureDetailsType_164[] m_GoodsMeasureDetails;
        /// <summary>
        /// The value amounts are an array, so one item can hold several amount entries. The array
        /// starts null.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] m_CAValueAmount;
        /// <summary>
        /// The per-item charges. Each element has its own nested rate object and amount, which are
        /// not summed or checked here.
        /// </summary>
        private CRExchGoodsPaymentsDetailsType_185[] m_CRExchGoodsPaymentsDetails;
        
        /// <summary>
        /// порядковый номер товара
        /// </summary>
        [Description("порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [WelvavioProperty("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string ConsignmentItemOrdinal 
        {
            get 
            {
                return this.m_ConsignmentItemOrdinal;
            }
            set 
            {
                this.m_ConsignmentItemOrdinal = value;
            }
        }
        
        /// <summary>
        /// признак кода заявляемого товара
        /// </summary>
        [Description("признак кода заявляемого товара")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [WelvavioProperty("5.16.0", "casdo", "CRCommodityKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CRCommodityKindCode 
        {
            get 
            {
                return this.m_CRCommodityKindCode;
            }
            set 
            {
                this.m_CRCommodityKindCode = value;
            }
        }
        
        /// <summary>
        /// кодовое обозначение товара
        /// </summary>
        [Description("кодовое обозначение товара")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [WelvavioProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode 
        {
            get 
            {
                // Returns the code as stored. The pattern above is not applied when the value is
                // read.
                return this.m_CommodityCode;
            }
            set 
            {
                this.m_CommodityCode = value;
            }
        }
        
        /// <summary>
        /// описание товара, включая торговое, коммерческое или иное традиционное наименование товара
        /// </summary>
        [Description("описание товара, включая торговое, коммерческое или иное традиционное наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [WelvavioProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText 
        {
            get 
            {
                // Returns the stored array, so edits to its elements change this item.
                return this.m_GoodsDescriptionText;
            }
            set 
            {
                this.m_GoodsDescriptionText = value;
            }
        }
        
        /// <summary>
        /// Масса объекта с упаковкой (тарой)
        /// </summary>
        [Description("Масса объекта с упаковкой (тарой)")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure 
        {
            get 
            {
                return this.m_UnifiedGrossMassMeasure;
            }
            set 
            {
                this.m_UnifiedGrossMassMeasure = value;
            }
        }
        
        /// <summary>
        /// Масса объекта без упаковки (тары)
        /// </summary>
        [Description("Масса объекта без упаковки (тары)")]
        [WelvavioProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure 
        {
            get 
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set 
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }
        
        /// <summary>
        /// сведения о количестве товара с указанием единицы измерения
        /// </summary>
        [Description("сведения о количестве товара с указанием единицы измерения")]
        [WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_164[] GoodsMeasureDetails 
        {
            get 
            {
                return this.m_GoodsMeasureDetails;
            }
            set 
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
        
        /// <summary>
        /// стоимость товаров или услуг
        /// </summary>
        [Description("стоимость товаров или услуг")]
        [WelvavioProperty("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114[] CAValueAmount 
        {
            get 
            {
                // Returns the same array instance that was assigned, not a copy.
                return this.m_CAValueAmount;
            }
            set 
            {
                this.m_CAValueAmount = value;
            }
        }
        
        /// <summary>
        /// Сведения о начисленном платеже
        /// </summary>
        [Description("Сведения о начисленном платеже")]
        [WelvavioProperty("5.16.0", "cacdo", "CRExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, null)]
        public CRExchGoodsPaymentsDetailsType_185[] CRExchGoodsPaymentsDetails 
        {
            get 
            {
                // Returns null for an item with no charges assigned, so callers that loop over the
                // charges must handle null.
                return this.m_CRExchGoodsPaymentsDetails;
            }
            set 
            {
                this.m_CRExchGoodsPaymentsDetails = value;
            }
        }
    }
}
