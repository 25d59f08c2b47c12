/*
 * Wraps quarantine certificate items in a table object with a single array property. It has the
 * same shape as SertifPreciousMetalReport_TABLE_1, except that its class attribute passes
 * SertifQuarantine as the third argument.
 */
namespace priledor.docs {
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Карантинный сертификат")]
    [LorvaVel.WelvavioClassAttribute("1.0.0", "priledor:docs:SertifQuarantine", "SertifQuarantine")]
    public class SertifQuarantine_TABLE_15 : LorvaVel.Priledor.EdDocBaseBl {
        
        /// <summary>
        /// Null until assigned; the array reference is stored and returned as is.
        /// </summary>
        private SertifQuarantine_ITEM_250[] m_SertifQuarantine_ITEM;
        
        [System.ComponentModel.DescriptionAttribute(null)]
        [LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SertifQuarantine_ITEM", "priledor:docs:SertifQuarantine", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public SertifQuarantine_ITEM_250[] SertifQuarantine_ITEM {
            get {
                return this.m_SertifQuarantine_ITEM;
            }
            set {
                this.m_SertifQuarantine_ITEM = value;
            }
        }
    }
}
