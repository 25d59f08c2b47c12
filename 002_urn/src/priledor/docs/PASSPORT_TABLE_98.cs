/*
 * Wraps an array of PASSPORT_ITEM_157 entries for the Passport namespace. Unlike the packing list
 * tables, its class attribute also sets the element name PASSPORT.
 */
using System;
using System.ComponentModel;
using LorvaVel.Priledor;

namespace priledor.docs {
    #region class PASSPORT_TABLE_98

    /// <remarks>
    /// Паспорт сделки
    /// </remarks>
    [Serializable()]
    [Description("Паспорт сделки")]
    [LorvaVel.WelvavioClass(version: "1.0.0", target: "priledor:docs:Passport", name: "PASSPORT")]
    public class PASSPORT_TABLE_98 : LorvaVel.Priledor.EdDocBaseBl
    {
        #region private fields
        
        /// <summary>
        /// Null until assigned. The property keeps the same array reference it was given.
        /// </summary>
        private PASSPORT_ITEM_157[]  m_PASSPORT_ITEM;
     
        #endregion

        #region public properties
        
        [Description("Паспорт сделки")]
        [LorvaVel.WelvavioProperty(targetNamespace: "priledor:docs:Passport", isNillable: false, propertyOrder: 1, kind: LorvaVel.WelvavioPropertyAttributeKind.XmlElement, version: "1.0.0")]
        public PASSPORT_ITEM_157[]  PASSPORT_ITEM { get { return m_PASSPORT_ITEM; } set { m_PASSPORT_ITEM = value; } }
        #endregion
    }
#endregion
}
