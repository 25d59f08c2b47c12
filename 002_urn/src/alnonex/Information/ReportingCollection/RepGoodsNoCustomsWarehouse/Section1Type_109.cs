using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Товары, помещенные под таможенную процедуру таможенного склада
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [Description("Товары, помещенные под таможенную процедуру таможенного склада")]
    public class Section1Type_109 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Gross weight as text. TotalDigits 24 with FractionDigits 6 leaves up to 18 digits before
        /// the point: "1250.5" uses 5 digits, 1 of them fractional, and fits, while "0.1234567" has
        /// seven fractional digits and does not. MinInclusive 0 admits a weight of zero.
        /// </summary>
        private string m_GrossWeightQuantity;
        
        /// <summary>
        /// The same quantity type is used in Section2Type_98, so a change to SuppQuantityType_64
        /// affects both sections.
        /// </summary>
        private SuppQuantityType_64 m_SupplementaryQuantity;
        
        private GTDIDType_178 m_GTDNumber;
        
        /// <summary>
        /// Item number text carrying the same facets as GoodsPosition in GoodsInfoType_217: whole
        /// numbers 1 to 99999, as declared only.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Commodity code. RegularExpressionAttribute requires the match to cover the whole string,
        /// so only 4 to 10 digits pass: "8471" passes, "847" is too short, and an 11-digit string
        /// fails because the 10-digit match does not reach its end. Null and empty strings count as
        /// valid under that attribute, so it does not make the code required.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Description array declared with length bounds of 1 and 250 and the type name String[].
        /// The array is stored and returned as the same instance, so editing its elements elsewhere
        /// changes this record.
        /// </summary>
        private string[] m_GoodsDescription;
        
        /// <summary>
        /// Placement date kept as text; nothing here parses it, so a malformed date is stored and
        /// returned unchanged.
        /// </summary>
        private string m_PlacementDate;
        
        /// <summary>
        /// Storage place number as free text of declared length 1 to 250; digits are not required
        /// despite the name.
        /// </summary>
        private string m_StoragePlaceNum;
        
        /// <summary>
        /// Expiry date at element order 9, after the placement date at 7. Nothing here compares the
        /// two, so an expiry earlier than placement is accepted.
        /// </summary>
        private string m_ExpirationDate;
        
        /// <summary>
        /// Shelf-life details, a date plus an indicator whose layout is given in ShelfLifeType_67.
        /// </summary>
        private ShelfLifeType_67 m_ShelfLife;
        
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
                // Accepts any text, including a negative or over-long number, since the facets are
                // only declared.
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
                // Returns the stored array, or null when none was set; callers iterating it must
                // handle null.
                return this.m_GoodsDescription;
            }
            set
            {
                // Stores the array reference; passing an empty array or null is not rejected here.
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Дата размещения товара на таможенном складе
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "PlacementDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "PlacementDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата размещения товара на таможенном складе")]
        public string PlacementDate
        {
            get
            {
                return this.m_PlacementDate;
            }
            set
            {
                // No date conversion takes place, so the stored text keeps whatever format the
                // caller used.
                this.m_PlacementDate = value;
            }
        }
        
        /// <summary>
        /// Номер складского места
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "StoragePlaceNum", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "StoragePlaceNum", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [Description("Номер складского места")]
        public string StoragePlaceNum
        {
            get
            {
                return this.m_StoragePlaceNum;
            }
            set
            {
                this.m_StoragePlaceNum = value;
            }
        }
        
        /// <summary>
        /// Дата истечения срока действия таможенной процедуры таможенного склада
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "ExpirationDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "ExpirationDate", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [Description("Дата истечения срока действия таможенной процедуры таможенного склада")]
        public string ExpirationDate
        {
            get
            {
                return this.m_ExpirationDate;
            }
            set
            {
                this.m_ExpirationDate = value;
            }
        }
        
        /// <summary>
        /// Срок годности и (или) реализации товара
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "ShelfLife", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "ShelfLife", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [Description("Срок годности и (или) реализации товара")]
        public ShelfLifeType_67 ShelfLife
        {
            get
            {
                return this.m_ShelfLife;
            }
            set
            {
                this.m_ShelfLife = value;
            }
        }
    }
}
