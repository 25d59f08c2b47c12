/*
 * Wraps the cargo-place rows of one goods item in an array property, bound to the PackingList
 * namespace. PACKINGLISTGoods_ITEM_196 holds it through its PACKINGLISTGoodsPlaces property.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTGoodsPlaces_TABLE_28

    /// <remarks>
    /// Набор полей для описания каждого грузового места  для товара
    /// </remarks>
    [Serializable()]
    [Description("Количество мест по видам грузовых  мест")]
    [LorvaVel.WelvavioClass(version: "1.0.0", target: "priledor:docs:PackingList")]
    public class PACKINGLISTGoodsPlaces_TABLE_28 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields
        
        /// <summary>
        /// Null until assigned. The property hands out and stores the same array reference, so
        /// element changes made through one holder are seen by every other holder.
        /// </summary>
        private PACKINGLISTGoodsPlaces_ITEM_115[]  m_PACKINGLISTGoodsPlaces_ITEM;
     
        #endregion

        #region public properties
        
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, version: "1.0.0")]
        public PACKINGLISTGoodsPlaces_ITEM_115[]  PACKINGLISTGoodsPlaces_ITEM { get { return m_PACKINGLISTGoodsPlaces_ITEM; } set { m_PACKINGLISTGoodsPlaces_ITEM = value; } }
        #endregion
    }
#endregion
}
