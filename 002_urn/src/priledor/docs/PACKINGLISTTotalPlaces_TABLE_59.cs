/*
 * Wraps the total cargo-place rows in one array property, bound by its class attribute to the
 * PackingList namespace. The rows themselves are PACKINGLISTTotalPlaces_ITEM_88 objects.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTTotalPlaces_TABLE_59

    /// <remarks>
    /// Набор полей для описания каждого грузового места в информации об упаковке
    /// </remarks>
    [Serializable()]
    [Description("Общее количество мест по видам грузовых  мест")]
    [LorvaVel.WelvavioClass(version: "1.0.0", target: "priledor:docs:PackingList")]
    public class PACKINGLISTTotalPlaces_TABLE_59 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields
        
        /// <summary>
        /// Null until assigned. The property stores and returns the caller's array reference, so no
        /// copy is made, and an empty array is accepted.
        /// </summary>
        private PACKINGLISTTotalPlaces_ITEM_88[]  m_PACKINGLISTTotalPlaces_ITEM;
     
        #endregion

        #region public properties
        
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, version: "1.0.0")]
        public PACKINGLISTTotalPlaces_ITEM_88[]  PACKINGLISTTotalPlaces_ITEM { get { return m_PACKINGLISTTotalPlaces_ITEM; } set { m_PACKINGLISTTotalPlaces_ITEM = value; } }
        #endregion
    }
#endregion
}
