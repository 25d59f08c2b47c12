/*
 * Holds one quantity row for a goods entry: an amount together with the name and code of its unit,
 * all kept as text. Values are stored exactly as assigned. The digit and length limits exist only
 * in attributes, and no getter or setter parses the Decimal-typed amount or trims the strings.
 * Rows of this class are collected in the array of ActLiquidation_GoodsQuantity_TABLE_60.
 */
namespace priledor.docs {
    using System;
    
    
    /// <summary>
    /// Сведения о количестве товара с указанием единицы измерения (v. 5.0.01)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClassAttribute(Version="1.0.0", Namespace="", Element=null)]
    public class ActLiquidation_GoodsQuantity_ITEM_163 : AlbModel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// The attribute types this as Decimal and non-nullable, but the setter neither parses it
        /// nor rejects null, so a value like "abc" or null is kept as is.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Declared with 24 total digits and 6 after the point. "1250.5" fits with five digits, one
        /// fractional, while "0.1234567" carries seven fractional digits and exceeds the declared
        /// facet, even though the setter stores it.
        /// </summary>
        private string m_GoodsQuantity;
        
        /// <summary>
        /// The attribute limits this to 13 characters and declares it nullable, unlike DOC_ID.
        /// </summary>
        private string m_UnitQualifierName;
        
        /// <summary>
        /// The attribute limits this to three characters and declares it nullable. Because it is
        /// text, a code with leading zeros keeps them.
        /// </summary>
        private string m_UnitQualifierCode;
        
        /// <summary>
        /// Ид. документа
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(null)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="DOC_ID", Namespace="priledor:docs:ActLiquidation", IsNullable=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string DOC_ID {
            get {
                return this.m_DOC_ID;
            }
            set {
                this.m_DOC_ID = value;
            }
        }
        
        /// <summary>
        /// Количество товара в ед.изм.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара в ед.изм. ")]
        [AlbModel.AlbTotalDigitsFacetAttribute(24)]
        [AlbModel.AlbFractionDigitsFacetAttribute(6)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="GoodsQuantity", Namespace="priledor:docs:ActLiquidation", IsNullable=true, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string GoodsQuantity {
            get {
                return this.m_GoodsQuantity;
            }
            set {
                this.m_GoodsQuantity = value;
            }
        }
        
        /// <summary>
        /// Название единицы измерения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Название единицы измерения товара")]
        [AlbModel.AlbMaxLengthAttribute(13)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="UnitQualifierName", Namespace="priledor:docs:ActLiquidation", IsNullable=true, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string UnitQualifierName {
            get {
                return this.m_UnitQualifierName;
            }
            set {
                this.m_UnitQualifierName = value;
            }
        }
        
        /// <summary>
        /// Код единицы измерения товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код единицы измерения товара")]
        [AlbModel.AlbMaxLengthAttribute(3)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="UnitQualifierCode", Namespace="priledor:docs:ActLiquidation", IsNullable=true, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string UnitQualifierCode {
            get {
                return this.m_UnitQualifierCode;
            }
            set {
                this.m_UnitQualifierCode = value;
            }
        }
    }
}
