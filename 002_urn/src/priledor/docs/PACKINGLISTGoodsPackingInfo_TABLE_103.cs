/*
 * Wraps the packing entries of one goods item in a single array property, bound by its class
 * attribute to the PackingList namespace. PACKINGLISTGoods_ITEM_196 holds one of these tables
 * through its PACKINGLISTGoodsPackingInfo property.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTGoodsPackingInfo_TABLE_103

    /// <remarks>
    /// Набор полей для описания упаковки товара   
    /// </remarks>
    [Serializable()]
    [Description("Сведения об упаковке товаров")]
    [LorvaVel.WelvavioClass(version: "1.0.0", target: "priledor:docs:PackingList")]
    public class PACKINGLISTGoodsPackingInfo_TABLE_103 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields
        
        /// <summary>
        /// Null until assigned. An empty array is stored like any other, and the property keeps the
        /// caller's array reference, so later changes to its elements show through this table.
        /// </summary>
        private PACKINGLISTGoodsPackingInfo_ITEM_107[]  m_PACKINGLISTGoodsPackingInfo_ITEM;
     
        #endregion

        #region public properties
        
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, version: "1.0.0")]
        public PACKINGLISTGoodsPackingInfo_ITEM_107[]  PACKINGLISTGoodsPackingInfo_ITEM { get { return m_PACKINGLISTGoodsPackingInfo_ITEM; } set { m_PACKINGLISTGoodsPackingInfo_ITEM = value; } }
        #endregion
    }
#endregion
}
