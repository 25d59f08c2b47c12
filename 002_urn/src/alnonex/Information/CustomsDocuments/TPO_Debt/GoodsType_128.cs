/*
 * Holds the data for one goods item of a TPO_Debt customs document, as a plain set of properties
 * over private fields with no logic of their own. Each setter stores the value as given and each
 * getter returns it unchanged. Limits such as digit counts, lengths and patterns are declared in
 * attributes rather than checked in the accessors. The WelvavioProperty entries say which of
 * schema versions 5.16.0 to 5.22.0 carry each element, under which namespace and with what number.
 * Within each version those numbers run without gaps: 1 to 12 for 5.16.0–5.20.0, 1 to 14 for
 * 5.21.0 and 1 to 15 for 5.22.0.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;


namespace urn.alnonex.Information.CustomsDocuments.TPO_Debt {
    /// <summary>
    /// Registered for schema versions 5.16.0 to 5.22.0. Version 5.19.0 is paired with the 5.18.0
    /// namespace here and in every WelvavioProperty entry below. A new or changed version entry
    /// therefore has to be repeated on each property that exists in that version, or the class and
    /// its properties fall out of step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Описание товара")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", null)]
    public class GoodsType_128 : LorvaVel.LorvaVelBase
    {
        
        /// <summary>
        /// Kept as text even though the attributes name the type Decimal, so whatever digits the
        /// caller supplies are stored and returned exactly, with no parsing or rounding.
        /// </summary>
        private string m_GoodsNumber;
        
        /// <summary>
        /// Array of description strings; null until assigned, like every reference field here.
        /// </summary>
        private string[] m_GoodsDescription;
        
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Weight as text, held the same way as m_GoodsNumber. The numeric facets on the property
        /// are not applied when this field is written.
        /// </summary>
        private string m_GoodsGrossWeight;
        
        private string m_GoodsNetWeight;
        
        /// <summary>
        /// Carried only by schema versions 5.16.0 to 5.20.0. Versions 5.21.0 and 5.22.0 list no
        /// Cost element.
        /// </summary>
        private string m_Cost;
        
        /// <summary>
        /// Carried only by versions 5.16.0 to 5.20.0, like m_Cost.
        /// </summary>
        private string m_DollarCost;
        
        private string m_EuroCost;
        
        private string m_OriginCountryCode;
        
        /// <summary>
        /// Array of a shared aggregate type from another namespace; the property hands out this
        /// same array object.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] m_SupplementaryQuantity;
        
        private PaymentInfoType_223 m_PaymentInfo;
        
        private AutomobileInfoType_0 m_AutomobileInfo;
        
        /// <summary>
        /// Present only in versions 5.21.0 and 5.22.0.
        /// </summary>
        private string m_GoodsKindCode;
        
        /// <summary>
        /// Present only in versions 5.21.0 and 5.22.0, where it is numbered second, ahead of
        /// GoodsNumber.
        /// </summary>
        private CategoryGoodsDescriptionType_92[] m_CategoryGoodsDetails;
        
        /// <summary>
        /// Structured amount rather than a text number, unlike the other cost fields.
        /// </summary>
        private urn.alnonex.RUSCommonAggregateTypes.AmountType_12 m_ContractCost;
        
        /// <summary>
        /// Present only in versions 5.21.0 and 5.22.0.
        /// </summary>
        private string m_RubleCost;
        
        /// <summary>
        /// Present only in version 5.22.0.
        /// </summary>
        private UtilCollDetailsType_92 m_UtilCollDetails;
        
        /// <summary>
        /// TotalDigits 3 with MinInclusive 0 allow values from 0 up to 999. For example, "42" fits,
        /// while "1000" has four digits and does not. The element is numbered 1 up to 5.20.0 and 3
        /// from 5.21.0, because GoodsKindCode and CategoryGoodsDetails take 1 and 2 in those
        /// versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [LorvaVel.WelvavioTotalDigitsFacet(3)]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "GoodsNumber", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNumber
        {
            get
            {
                return this.m_GoodsNumber;
            }
            set
            {
                // Stores the string as given, with no facet check. Null or a value such as "1000"
                // is accepted here without complaint.
                this.m_GoodsNumber = value;
            }
        }
        
        /// <summary>
        /// Length limits 1 and 250 are declared next to the "String[]" type name. The element is
        /// numbered 2 up to 5.20.0 and 4 from 5.21.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Наименование товара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "GoodsDescription", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescription
        {
            get
            {
                return this.m_GoodsDescription;
            }
            set
            {
                // Stores the caller's array reference without copying it. Later edits to that
                // array's items are therefore visible through this property.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// The pattern allows exactly 4, 6, 8 or 10 digits. For example, "8703" and "8703231981"
        /// pass, while "87032" (five digits) and "8703A" fail. DataAnnotations treats a null or
        /// empty value as valid, so an absent code is not rejected by this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{4}|[0-9]{6}|[0-9]{8}|[0-9]{10})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "GoodsTNVEDCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// FractionDigits 6 within TotalDigits 24 leaves at most 18 digits before the decimal
        /// point. For example, "1250.5" fits, and so does "123456789012345678.123456", which uses
        /// all 24 digits. MinInclusive 0 excludes negative weights. The element is numbered 4, or 6
        /// from 5.21.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес брутто товара, кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "GoodsGrossWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsGrossWeight
        {
            get
            {
                return this.m_GoodsGrossWeight;
            }
            set
            {
                // Stores the text unchanged. A value with seven fractional digits, such as
                // "1.1234567", is accepted here even though the facets allow six.
                this.m_GoodsGrossWeight = value;
            }
        }
        
        /// <summary>
        /// Same facets as the gross weight, but declared separately, so changing the limits on one
        /// property leaves the other as it is. The element is numbered 5, or 7 from 5.21.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Вес нетто товара, кг")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "GoodsNetWeight", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsNetWeight
        {
            get
            {
                return this.m_GoodsNetWeight;
            }
            set
            {
                this.m_GoodsNetWeight = value;
            }
        }
        
        /// <summary>
        /// Two fractional digits within twenty total digits leave 18 integer digits, so "1500.00"
        /// fits and "1500.005" does not. Unlike the weights, no MinInclusive facet is declared
        /// here. The element carries number 6 in 5.16.0–5.20.0 only. In later versions,
        /// ContractCost and RubleCost hold numbers 8 and 9.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара (услуги) в валюте платежа")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "Cost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Cost
        {
            get
            {
                return this.m_Cost;
            }
            set
            {
                this.m_Cost = value;
            }
        }
        
        /// <summary>
        /// Same facets as Cost and the same version range. It is numbered 7, which lines up with
        /// its position in the 5.16.0–5.20.0 runs.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара (услуги) в долларах США")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "DollarCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string DollarCost
        {
            get
            {
                return this.m_DollarCost;
            }
            set
            {
                this.m_DollarCost = value;
            }
        }
        
        /// <summary>
        /// Same two-fraction-digit facets as the other costs. Unlike Cost and DollarCost, it
        /// continues into 5.21.0 and 5.22.0, where its number shifts from 8 to 10.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара (услуги) в евро")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "EuroCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string EuroCost
        {
            get
            {
                return this.m_EuroCost;
            }
            set
            {
                this.m_EuroCost = value;
            }
        }
        
        /// <summary>
        /// The pattern has no anchors, but DataAnnotations' RegularExpressionAttribute accepts a
        /// value only when the match spans the whole string. So "RU", "00" and "99" pass, while
        /// "RUS" and "ru" fail. A null or empty value counts as valid.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Код страны происхождения по классификатору стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "OriginCountryCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string OriginCountryCode
        {
            get
            {
                return this.m_OriginCountryCode;
            }
            set
            {
                this.m_OriginCountryCode = value;
            }
        }
        
        /// <summary>
        /// Complex-typed properties such as this one pass null as the last WelvavioProperty
        /// argument. Simple ones pass "Decimal", "String" or "String[]". The element is numbered
        /// 10, or 12 from 5.21.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество в дополнительной единице измерения")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "SupplementaryQuantity", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.SupplementaryQuantityType_189[] SupplementaryQuantity
        {
            get
            {
                return this.m_SupplementaryQuantity;
            }
            set
            {
                // Keeps the array reference the caller passed; the items are not copied.
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// The element is numbered 11 up to 5.20.0 and 13 in 5.21.0 and 5.22.0. It is present in
        /// every registered version.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о платежах")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "PaymentInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public PaymentInfoType_223 PaymentInfo
        {
            get
            {
                return this.m_PaymentInfo;
            }
            set
            {
                this.m_PaymentInfo = value;
            }
        }
        
        /// <summary>
        /// The element is numbered 12 up to 5.20.0, which is the last number in those versions. In
        /// 5.21.0 and 5.22.0 it is numbered 14.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Данные об автомобиле или ином транспортном средстве")]
        [LorvaVel.WelvavioProperty("5.16.0", "tpodbt", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.16.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.17.0", "tpodbt", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.17.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.18.0", "tpodbt", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.19.0", "tpodbt", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.18.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.20.0", "tpodbt", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.20.0", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "AutomobileInfo", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public AutomobileInfoType_0 AutomobileInfo
        {
            get
            {
                return this.m_AutomobileInfo;
            }
            set
            {
                this.m_AutomobileInfo = value;
            }
        }
        
        /// <summary>
        /// StringLength(1) sets a maximum of one character and no minimum. So "1" through "4" pass,
        /// as do an empty string and null, while "12" fails. The description lists codes 1 to 4,
        /// but nothing here limits the value to those digits. This element takes number 1 in 5.21.0
        /// and 5.22.0.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Признак кода декларируемого товара: 1 – товар, декларируемый с применением совокупного таможенног" +
            "о платежа;\r\n2 – товар, декларируемый по единой ставке таможенного платежа (кроме ТС)," +
            " 3 - транспортное средство по единой ставке, 4 – ТС, вывозимое из ОЭЗ в Магаданску" +
            "ю область")]
        [System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "GoodsKindCode", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string GoodsKindCode
        {
            get
            {
                return this.m_GoodsKindCode;
            }
            set
            {
                this.m_GoodsKindCode = value;
            }
        }
        
        /// <summary>
        /// Takes number 2 in 5.21.0 and 5.22.0. Together with GoodsKindCode, it pushes every
        /// element that existed before 5.21.0 two places later.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения о товаре в составе категории товаров (при применении единых ставок таможенного " +
            "платежа) ")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "CategoryGoodsDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public CategoryGoodsDescriptionType_92[] CategoryGoodsDetails
        {
            get
            {
                return this.m_CategoryGoodsDetails;
            }
            set
            {
                // Stores the caller's array reference without copying it.
                this.m_CategoryGoodsDetails = value;
            }
        }
        
        /// <summary>
        /// Typed as a structured amount, so no digit facets are declared here. It takes number 8
        /// from 5.21.0, the slot Cost holds in earlier versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара (услуги) или категории товаров в валюте договора")]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "ContractCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.RUSCommonAggregateTypes.AmountType_12 ContractCost
        {
            get
            {
                return this.m_ContractCost;
            }
            set
            {
                this.m_ContractCost = value;
            }
        }
        
        /// <summary>
        /// Same facets as the other costs: at most 18 integer digits and 2 fractional digits, for
        /// example "99999.99". It takes number 9 from 5.21.0, the slot DollarCost holds in earlier
        /// versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Стоимость товара (услуги) или категории товаров в валюте платежа (руб)")]
        [LorvaVel.WelvavioFractionDigitsFacet(2)]
        [LorvaVel.WelvavioTotalDigitsFacet(20)]
        [LorvaVel.WelvavioProperty("5.21.0", "tpodbt", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.21.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "RubleCost", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string RubleCost
        {
            get
            {
                return this.m_RubleCost;
            }
            set
            {
                this.m_RubleCost = value;
            }
        }
        
        /// <summary>
        /// Registered for 5.22.0 alone, with number 15. It is the only element whose number exceeds
        /// 14, so it extends that version's run by one.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Сведения для уплаты утилизационного сбора")]
        [LorvaVel.WelvavioProperty("5.22.0", "tpodbt", "UtilCollDetails", "urn:alnonex:Information:CustomsDocuments:TPO_Debt:5.22.0", false, 15, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public UtilCollDetailsType_92 UtilCollDetails
        {
            get
            {
                return this.m_UtilCollDetails;
            }
            set
            {
                this.m_UtilCollDetails = value;
            }
        }
    }
}
