/*
 * Holds a quantity in a supplementary unit as three strings: the amount at order 1, a unit name at
 * order 2 and a unit code at order 3. Section1Type_109 and Section2Type_98 both use this type for
 * SupplementaryQuantity. The facets and DataAnnotations bounds on each property are declared only;
 * the setters store any value, and all three fields start as null.
 */
using LorvaVel;
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.ReportingCollection.RepGoodsNoCustomsWarehouse
{
    /// <summary>
    /// Количество в дополнительной единице измерения
    /// </summary>
    [Serializable()]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", null)]
    [Description("Количество в дополнительной единице измерения")]
    public class SuppQuantityType_64 : LorvaVel.LorvaVelBase
    {
        /// <summary>
        /// Amount as text with the same facets as gross weight. Up to 24 digits are allowed with at
        /// most 6 after the point, and the value may not be below 0: "3.5" fits, while "0.0000001"
        /// has seven fractional digits and does not.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// Unit name as text of declared length 1 to 13 characters, so an empty string is below the
        /// declared minimum.
        /// </summary>
        private string m_MeasureUnitQualifierName;
        
        /// <summary>
        /// Unit code limited by StringLength(3), which sets only a maximum: "123" and "12" pass,
        /// "1234" fails, and null is valid under that attribute.
        /// </summary>
        private string m_MeasureUnitQualifierCode;
        
        /// <summary>
        /// Количество товара в единице измерения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "GoodsQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "GoodsQuantity", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [LorvaVel.WelvavioMinInclusiveFacet("0")]
        [LorvaVel.WelvavioFractionDigitsFacet(6)]
        [LorvaVel.WelvavioTotalDigitsFacet(24)]
        [Description("Количество товара в единице измерения")]
        public string GoodsQuantity
        {
            get
            {
                return this.m_GoodsQuantity;
            }
            set
            {
                // Stores the amount text unchanged, so a negative value is kept unless checked
                // elsewhere.
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Условное обозначение единицы измерения
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "MeasureUnitQualifierName", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "MeasureUnitQualifierName", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(13)]
        [Description("Условное обозначение единицы измерения")]
        public string MeasureUnitQualifierName
        {
            get
            {
                return this.m_MeasureUnitQualifierName;
            }
            set
            {
                // Accepts text of any length; the 13-character limit is not applied here.
                this.m_MeasureUnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС
        /// </summary>
        [LorvaVel.WelvavioProperty("5.25.0", "rgncw", "MeasureUnitQualifierCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "rgncw", "MeasureUnitQualifierCode", "urn:alnonex:Information:ReportingCollection:RepGoodsNoCustomsWarehouse:5.25.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [System.ComponentModel.DataAnnotations.StringLength(3)]
        [Description("Код единицы измерения в соответствии с единицами измерения, применяемыми в ТН ВЭД ЕАЭС")]
        public string MeasureUnitQualifierCode
        {
            get
            {
                return this.m_MeasureUnitQualifierCode;
            }
            set
            {
                // Stores the code as given, with no trimming, so a space added at either end
                // counts toward the three-character limit when it is validated.
                this.m_MeasureUnitQualifierCode = value;
            }
        }
    }
}
