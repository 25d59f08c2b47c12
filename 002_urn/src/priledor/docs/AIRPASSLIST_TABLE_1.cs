/*
 * The root collection of passenger-list items. It is the one class in this group whose class
 * attribute names an element, AIRPASSLIST, while the item and table classes beneath it leave
 * Element null.
 */
namespace priledor.docs {
    using System;
    
    
    /// <summary>
    /// Таблица  (v. 5.0.5)
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute(@"Пассажирская ведомость")]
    [AlbModel.AlbClassAttribute(Version="1.0.0", Namespace="priledor:docs:AirPassList", Element="AIRPASSLIST")]
    public class AIRPASSLIST_TABLE_1 : AlbModel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Holds the caller's array reference as given. It stays null until set, and an empty array
        /// is stored as empty.
        /// </summary>
        private AIRPASSLIST_ITEM_217[] m_AIRPASSLIST_ITEM;
        
        /// <summary>
        /// Пассажирская ведомость
        /// </summary>
        [System.ComponentModel.DescriptionAttribute(@"Пассажирская ведомость")]
        [AlbModel.AlbPropertyAttribute(Version="1.0.0", PropertyName="AIRPASSLIST_ITEM", Namespace="priledor:docs:AirPassList", IsNullable=false, Order=1, Kind=AlbModel.AlbPropertyAttributeKind.XmlElement, DataType=null, Element="")]
        public AIRPASSLIST_ITEM_217[] AIRPASSLIST_ITEM {
            get {
                return this.m_AIRPASSLIST_ITEM;
            }
            set {
                this.m_AIRPASSLIST_ITEM = value;
            }
        }
    }
}
