/*
 * Describes one goods entry, with its description, number and commodity code, and holds the nested
 * table of its quantities. Like the other classes here it is a plain property bag: every scalar is
 * a string even where the attribute says Decimal, and length and digit limits live only in
 * attributes, so any input checking happens outside these setters. The quantity table is a
 * separate object that must be created and assigned before its rows can be reached. Until then the
 * property returns null.
 */
namespace priledor.docs {
    using System;
    
    
    /// <summary>
    /// Сведения о товаре (v. 5.0.1)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(null)]
    [AlbModel.AlbClassAttribute(Version="1.0.0", Namespace="", Element=null)]
    public class ActLiquidation_Goods_ITEM_236 : AlbModel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Declared as Decimal and non-nullable, the same way as the DOC_ID on each quantity row.
        /// Nothing in these classes links the two values.
        /// </summary>
        private string m_DOC_ID;
        
        /// <summary>
        /// Allows up to 1000 characters by attribute, the longest limit among the goods fields.
        /// </summary>
        private string m_GoodsDescription;
        
        /// <summary>
        /// The five-digit facet makes "99999" the largest whole number that fits, since "100000"
        /// has six digits.
        /// </summary>
        private string m_GoodsNumeric;
        
        /// <summary>
        /// Limited to ten characters by attribute. It is held as text, so leading zeros in a code
        /// are kept.
        /// </summary>
        private string m_GoodsTNVEDCode;
        
        /// <summary>
        /// Reading this before assigning it yields null. Callers walking to the quantity rows need
        /// a null check here and again at the table's array.
        /// </summary>
        private ActLiquidation_GoodsQuantity_TABLE_60 m_ActLiquidation_GoodsQuantity;
        
        /// <summary>
        /// Ид документа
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
        /// Наименование товара 
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Наименование товара ")]
        [AlbModel.AlbMaxLengthAttribute(1000)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="GoodsDescription", Namespace="priledor:docs:ActLiquidation", IsNullable=true, Order=2, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string GoodsDescription {
            get {
                return this.m_GoodsDescription;
            }
            set {
                this.m_GoodsDescription = value;
            }
        }
        
        /// <summary>
        /// Номер товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Номер товара")]
        [AlbModel.AlbTotalDigitsFacetAttribute(5)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="GoodsNumeric", Namespace="priledor:docs:ActLiquidation", IsNullable=true, Order=3, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="Decimal", Element="")]
        public string GoodsNumeric {
            get {
                return this.m_GoodsNumeric;
            }
            set {
                this.m_GoodsNumeric = value;
            }
        }
        
        /// <summary>
        /// Код товара по ТНВЭД
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Код товара по ТНВЭД")]
        [AlbModel.AlbMaxLengthAttribute(10)]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="GoodsTNVEDCode", Namespace="priledor:docs:ActLiquidation", IsNullable=true, Order=4, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType="String", Element="")]
        public string GoodsTNVEDCode {
            get {
                return this.m_GoodsTNVEDCode;
            }
            set {
                this.m_GoodsTNVEDCode = value;
            }
        }
        
        /// <summary>
        /// Количество товара
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Количество товара")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="ActLiquidation_GoodsQuantity", Namespace="priledor:docs:ActLiquidation", IsNullable=false, Order=5, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType=null, Element="")]
        public ActLiquidation_GoodsQuantity_TABLE_60 ActLiquidation_GoodsQuantity {
            // Returns the same table instance each time, so rows added to its array through this
            // reference belong to this goods entry.
            get {
                return this.m_ActLiquidation_GoodsQuantity;
            }
            set {
                // Stores the reference without copying, so one quantity table assigned to two
                // goods entries would be shared by both.
                this.m_ActLiquidation_GoodsQuantity = value;
            }
        }
    }
}
