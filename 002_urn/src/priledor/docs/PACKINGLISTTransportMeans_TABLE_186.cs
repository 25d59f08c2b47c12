/*
 * Wraps the transport means rows in one array property, bound by its class attribute to the
 * PackingList namespace. The rows are PACKINGLISTTransportMeans_ITEM_94 objects.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PACKINGLISTTransportMeans_TABLE_186

    /// <remarks>
    /// Набор полей для описания транспортного средства в информации об упаковке
    /// </remarks>
    [Serializable()]
    [Description("Описание транспортных средств")]
    [LorvaVel.WelvavioClass(version: "1.0.0", target: "priledor:docs:PackingList")]
    public class PACKINGLISTTransportMeans_TABLE_186 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields
        
        /// <summary>
        /// Null until assigned. The caller's array is kept by reference, so changes to its elements
        /// appear here too.
        /// </summary>
        private PACKINGLISTTransportMeans_ITEM_94[]  m_PACKINGLISTTransportMeans_ITEM;
     
        #endregion

        #region public properties
        
        [Description(null)]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:PackingList", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, version: "1.0.0")]
        public PACKINGLISTTransportMeans_ITEM_94[]  PACKINGLISTTransportMeans_ITEM { get { return m_PACKINGLISTTransportMeans_ITEM; } set { m_PACKINGLISTTransportMeans_ITEM = value; } }
        #endregion
    }
#endregion
}
