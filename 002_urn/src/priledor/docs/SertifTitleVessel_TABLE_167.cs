/*
 * Wraps the vessel ownership certificate as a single SertifTitleVessel_ITEM_244 object rather than
 * an array, so it holds at most one item and is null until set. Its class attribute names the
 * priledor:docs:SertifTitleVessel namespace and passes SertifTitleVessel as its third argument,
 * where the SertifST3 table classes pass null. The property maps to the XML element
 * SertifTitleVessel_ITEM at position 1.
 */
namespace priledor.docs {
    using System;
    using LorvaVel;


    /// <summary>
    /// Свидетельство о праве собственности на судно
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.Description("Свидетельство о праве собственности на судно")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:SertifTitleVessel", "SertifTitleVessel")]
    public class SertifTitleVessel_TABLE_167 : LorvaVel.Priledor.EdDocBaseBl {
        
        private SertifTitleVessel_ITEM_244 m_SertifTitleVessel_ITEM;
        
        /// <summary>
        /// Свидетельство о праве собственности на судно
        /// </summary>
        [System.ComponentModel.Description("Свидетельство о праве собственности на судно")]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SertifTitleVessel_ITEM", "priledor:docs:SertifTitleVessel", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifTitleVessel_ITEM_244 SertifTitleVessel_ITEM {
            get {
                return this.m_SertifTitleVessel_ITEM;
            }
            set {
                this.m_SertifTitleVessel_ITEM = value;
            }
        }
    }
}
