/*
 * Collects the transport records of the SertifST3 document as an array of
 * SERTIFST3TransportMeans_ITEM_126, exposed as the XML element SERTIFST3TransportMeans_ITEM at
 * position 1. The setter keeps the caller's array reference and the getter returns it as is. Null,
 * an empty array and later changes to the array therefore all pass straight through.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;


    /// <summary>
    /// Сведения о транспортном средстве и маршруте транспортировки
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Сведения о транспортном средстве и маршруте транспортировки")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:SertifST3", null)]
    public class SERTIFST3TransportMeans_TABLE_30 : LorvaVel.Priledor.EdDocBaseBl {
        
        private SERTIFST3TransportMeans_ITEM_126[] m_SERTIFST3TransportMeans_ITEM;
        
        /// <summary>
        /// Сведения о транспортном средстве и маршруте транспортировки
        /// </summary>
        [System.ComponentModel.Description("Сведения о транспортном средстве и маршруте транспортировки")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SERTIFST3TransportMeans_ITEM", "priledor:docs:SertifST3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SERTIFST3TransportMeans_ITEM_126[] SERTIFST3TransportMeans_ITEM {
            get {
                return this.m_SERTIFST3TransportMeans_ITEM;
            }
            set {
                this.m_SERTIFST3TransportMeans_ITEM = value;
            }
        }
    }
}
