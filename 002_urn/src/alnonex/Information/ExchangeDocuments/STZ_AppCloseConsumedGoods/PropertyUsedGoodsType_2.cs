/*
 * Describes one goods item used in manufacturing: its position number, name, customs tariff code,
 * declaration references, weight, supplementary quantities and technical identifiers. As in the
 * real-estate item class above, each member is a plain field with pass-through accessors.
 * Constraints live only in attributes: one property attribute for each of the versions 5.24.0,
 * 5.25.0 and 5.26.0, with the same namespace mapping, in which 5.26.0 points at the 5.25.0
 * namespace. Position and weight are held as strings even though their attributes say Decimal, so
 * this class neither parses nor range-checks them.
 */
using LorvaVel;
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.ExchangeDocuments.STZ_AppCloseConsumedGoods
{
    /// <summary>
    /// Сведения о товарах, использованных для изготовления
    /// </summary>
    [Description("Сведения о товарах, использованных для изготовления")]
    [Serializable]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", null)]
    public class PropertyUsedGoodsType_2 : LorvaVelBase
    { 
        /// <summary>
        /// Carries the same facets as the position in the real-estate item: up to three digits and
        /// no less than 0, so "12" fits and "1000" does not. A string is assigned as is, including
        /// null or non-numeric text.
        /// </summary>
        private string m_Position;
        [Description("Порядковый номер позиции")]
        [WelvavioTotalDigitsFacet(3)]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioProperty("5.24.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "accg", "Position", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string Position
        {
            get
            {
                return this.m_Position;
            }
            set
            {
                this.m_Position = value;
            }
        }

        /// <summary>
        /// Stored by reference without copying. The 1 to 250 length bounds are attribute metadata
        /// only, so the setter accepts an array of any size, and elements of any length.
        /// </summary>
        private string[] m_GoodsDescription;
        [Description("Наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty("5.24.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "accg", "GoodsDescription", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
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
        /// The DataAnnotations pattern must match the whole value when that attribute is checked,
        /// so 4 to 10 digits are required. For example, "8471" and "8471300000" match, but "847"
        /// (three digits) and "8471-30" (has a dash) fail. That attribute treats null or empty as
        /// valid, so an absent code passes the pattern check.
        /// </summary>
        private string m_GoodsTNVEDCode;
        [Description("Код товара по ТН ВЭД ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("\\d{4,10}")]
        [WelvavioProperty("5.24.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "accg", "GoodsTNVEDCode", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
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
        /// Fourth in the declared order. It may hold several declaration entries for one item, and
        /// the array is shared with whoever assigned it.
        /// </summary>
        private GoodsDeclType_239[] m_GoodsDecl;
        [Description("Сведения о товарах по ДТ")]
        [WelvavioProperty("5.24.0", "accg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg", "GoodsDecl", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public GoodsDeclType_239[] GoodsDecl
        {
            get
            {
                return this.m_GoodsDecl;
            }
            set
            {
                this.m_GoodsDecl = value;
            }
        }

        /// <summary>
        /// The facets allow 24 total digits, 6 of them after the point, which leaves up to 18
        /// before it. For example, "12.5" and "0.000001" fit, but "0.0000001" has seven fraction
        /// digits and does not. The minimum of 0 excludes negative weights in the metadata only;
        /// the setter still stores whatever text is given.
        /// </summary>
        private string m_GoodsWeightQuantity;
        [Description("Вес товара (кг)")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(6)]
        [WelvavioTotalDigitsFacet(24)]
        [WelvavioProperty("5.24.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "accg", "GoodsWeightQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        public string GoodsWeightQuantity
        {
            get
            {
                return this.m_GoodsWeightQuantity;
            }
            set
            {
                this.m_GoodsWeightQuantity = value;
            }
        }

        /// <summary>
        /// Uses a nested quantity type from a shared customs aggregate namespace rather than a
        /// string, so its type argument is null like the other object members. Several entries
        /// allow more than one supplementary unit for the same item.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_GoodsQuantity;
        [Description("Количество товара в дополнительной единице измерения")]
        [WelvavioProperty("5.24.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "accg", "GoodsQuantity", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                this.m_GoodsQuantity = value;
            }
        }

        /// <summary>
        /// The last element, at order 7. Its length bounds are tighter than the other text arrays,
        /// at 1 and 50 instead of 1 and 250. As with every member here, the value is stored without
        /// validation or copying.
        /// </summary>
        private string[] m_TechID;
        [Description("Технические идентификаторы")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(50)]
        [WelvavioProperty("5.24.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.25.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [WelvavioProperty("5.26.0", "accg", "TechID", "urn:alnonex:Information:ExchangeDocuments:STZ_AppCloseConsumedGoods:5.25.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] TechID
        {
            get
            {
                return this.m_TechID;
            }
            set
            {
                this.m_TechID = value;
            }
        }
    }
}
