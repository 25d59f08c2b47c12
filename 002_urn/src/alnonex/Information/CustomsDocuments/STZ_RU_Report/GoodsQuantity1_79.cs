/*
 * Holds how much of a goods item there is: a weight in kilograms kept as decimal text, plus any
 * number of quantities expressed in units of measure. The two properties are independent
 * pass-through fields with no shared state and no required call order. GoodsWithDocType_106,
 * OtherConsumedGoodsType_34 and OtherExportType_57 all embed this type as their first element,
 * "Quantity".
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_RU_Report
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using LorvaVel;
    
    
    /// <remarks/>
    [WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", null)]
    [Serializable()]
    [Description("Количество товара")]
    public class GoodsQuantity1_79 : LorvaVelBase {

        /// <summary>
        /// The attributes declare this as Decimal with a minimum of "0", at most 8 fraction digits
        /// and at most 24 digits in total, but the value is stored as a string. For example,
        /// "12.50000000" fits those limits, while "0.123456789" (9 fraction digits) and "-1" do
        /// not. The setter stores all three unchanged.
        /// </summary>
        private string m_ArticleWeight;

        /// <summary>
        /// Its type name argument is null rather than "String" or "Decimal", which marks it as a
        /// complex child element. Because it is an array, one weight can sit alongside several
        /// quantities. The array is kept by reference, so changes the caller makes afterwards
        /// remain visible here.
        /// </summary>
        private urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] m_Quantity;

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "ArticleWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.25.0", "stz_ru", "ArticleWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioProperty("5.26.0", "stz_ru", "ArticleWeight", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [WelvavioMinInclusiveFacet("0")]
        [WelvavioFractionDigitsFacet(8)]
        [WelvavioTotalDigitsFacet(24)]
        [Description("Вес товара в кг")]
        public string ArticleWeight {
            get {
                return this.m_ArticleWeight;
            }
            set {
                this.m_ArticleWeight = value;
            }
        }

        /// <remarks/>
        [WelvavioProperty("5.24.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "stz_ru", "Quantity", "urn:alnonex:Information:CustomsDocuments:STZ_RU_Report:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [Description("Количество товаров в единице измерения")]
        public urn.alnonex.CUESADCommonAggregateTypesCust.SupplementaryQuantityType_223[] Quantity {
            get {
                return this.m_Quantity;
            }
            set {
                this.m_Quantity = value;
            }
        }
    }
}
