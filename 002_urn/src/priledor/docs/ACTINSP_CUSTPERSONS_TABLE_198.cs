/*
 * Wraps the officials of an inspection as one array of ACTINSP_CUSTPERSONS_ITEM_189 rows behind a
 * single property; unlike the row class, its class attribute names "priledor:docs:ActInsp".
 */
namespace priledor.docs {
    using System;
    using System.ComponentModel;
    using LorvaVel;
    using LorvaVel.Priledor;

    [global::System.SerializableAttribute()]
    [DescriptionAttribute("Должностные лица")]
    [AlbClassAttribute("1.0.0", "priledor:docs:ActInsp", null)]
    public class ACTINSP_CUSTPERSONS_TABLE_198 : EdDocBaseBl {
        /// <summary>
        /// The getter returns this same array, so a caller changing its elements changes the table;
        /// it may be null or empty.
        /// </summary>
        private ACTINSP_CUSTPERSONS_ITEM_189[] m_ACTINSP_CUSTPERSONS_ITEM;

        /// <remarks/>
        [DescriptionAttribute("Должностные лица")]
        [AlbPropertyAttribute("1.0.0", "", "ACTINSP_CUSTPERSONS_ITEM", "priledor:docs:ActInsp", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public ACTINSP_CUSTPERSONS_ITEM_189[] ACTINSP_CUSTPERSONS_ITEM {
            get {
                return this.m_ACTINSP_CUSTPERSONS_ITEM;
            }
            set {
                this.m_ACTINSP_CUSTPERSONS_ITEM = value;
            }
        }
    }
}
