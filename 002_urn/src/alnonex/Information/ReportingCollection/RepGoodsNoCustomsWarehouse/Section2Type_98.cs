/*
 * Holds one Section II record. Its first six properties repeat Section1Type_109's weight,
 * quantity, declaration number, item number, commodity code and description with identical
 * attributes and orders 1 to 6. A procedure code and an issuance date follow at orders 7 and 8.
 * All values are plain fields behind unchecked getters and setters, numbers and dates stay
 * strings, and every member starts as null. Both listed version strings map to the same namespace,
 * so the element layout is the same under either.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Товары, в отношении которых таможенная процедура таможенного склада завершена
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [Description("Товары, в отношении которых таможенная процедура таможенного склада завершена")]
    public class Section2Type_98 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Gross weight text with the same declared bounds as in Section1Type_109: not below 0, at
        /// most 24 digits of which 6 may be fractional, so up to 18 before the point.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        private SuppQuantityType_64 m_SupplementaryQuantity;
        
        private GTDIDType_178 m_GTDNumber;
        
        /// <summary>
        /// Item number text declared as 1 to 99999 through MinInclusive 1 and TotalDigits 5; "5"
        /// fits and "123456" does not.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Commodity code declared as 4 to 10 digits covering the whole string. Under
        /// RegularExpressionAttribute a null or empty value still counts as valid.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Description array, kept by reference; the same instance is handed back by the getter.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Procedure code limited by StringLength(2), which sets only a maximum. MinimumLength
        /// defaults to 0, so "1" and "12" pass, "123" fails, and null is accepted by that
        /// attribute.
        /// </summary>
        private string m_ProcedureCode;
        
        /// <summary>
        /// Issuance date text at order 8; nothing here compares it with any date in Section I.
        /// </summary>
        private string m_IssuanceDate;
        
        /// <summary>
        /// Вес товара брутто (кг)
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "GrossWeightQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "GrossWeightQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара брутто (кг)")]
        public string GrossWeightQuantity
        {
            get
            {
                return this.m_GrossWeightQuantity;
            }
            set
            {
                // Stores the weight text unchanged; "12,5" with a comma would be kept as is, since
                // no parsing occurs.
                this.m_GrossWeightQuantity = value;
            }
        }
        
        /// <summary>
        /// Количество товара в дополнительной единице измерения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "SupplementaryQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "SupplementaryQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Количество товара в дополнительной единице измерения")]
        public SuppQuantityType_64 SupplementaryQuantity
        {
            get
            {
                return this.m_SupplementaryQuantity;
            }
            set
            {
                this.m_SupplementaryQuantity = value;
            }
        }
        
        /// <summary>
        /// Регистрационный номер ДТ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "GTDNumber", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "GTDNumber", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Регистрационный номер ДТ")]
        public GTDIDType_178 GTDNumber
        {
            get
            {
                return this.m_GTDNumber;
            }
            set
            {
                this.m_GTDNumber = value;
            }
        }
        
        /// <summary>
        /// Номер товара в ДТ
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "GoodsNumeric", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "GoodsNumeric", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("1")]
        [LorvaVel.WelvavioTotalDigitsFacet(5)]
        [Description("Номер товара в ДТ")]
        public string GoodsNumeric
        {
            get
            {
                return this.m_GoodsNumeric;
            }
            set
            {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "GoodsTNVEDCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "GoodsTNVEDCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [Description("Код товара по ТН ВЭД ЕАЭС")]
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
        /// Наименование товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "GoodsDescription", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "GoodsDescription", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Наименование товара")]
        public string[] GoodsDescription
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
        /// Код таможенной процедуры
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "ProcedureCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "ProcedureCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(2)]
        [Description("Код таможенной процедуры")]
        public string ProcedureCode
        {
            get
            {
                return this.m_ProcedureCode;
            }
            set
            {
                // No length check runs here; a three-character code is stored and fails only if
                // StringLength is validated elsewhere.
                this.m_ProcedureCode = value;
            }
        }
        
        /// <summary>
        /// Дата вывоза товара с таможенного склада
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "IssuanceDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "IssuanceDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата вывоза товара с таможенного склада")]
        public string IssuanceDate
        {
            get
            {
                return this.m_IssuanceDate;
            }
            set
            {
                // Keeps the date exactly as supplied, null included.
                this.m_IssuanceDate = value;
            }
        }
    }
}
