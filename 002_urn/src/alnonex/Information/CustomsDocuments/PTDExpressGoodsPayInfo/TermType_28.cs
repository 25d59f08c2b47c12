/*
 * Holds the start and end dates of a period as two strings and serves as the Term of
 * PeriodsType_137, with its XML mapping for schema versions 5.23.0 to 5.26.0 declared in LorvaVel
 * attributes. The attributes tag both elements as DateTime, yet the fields store text, so date
 * parsing and the ordering of start before end are not handled in this class.
 */
namespace urn.alnonex.Information.CustomsDocuments.PTDExpressGoodsPayInfo {
    
    
    /// <summary>
    /// Период 
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Период ")]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", null)]
    [System.SerializableAttribute()]
    public class TermType_28 : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// Start date text; its attributes pass 1 in the slot where EndDate's pass 2, matching the
        /// declaration order of the two properties.
        /// </summary>
        private string m_BeginDate;
        
        /// <summary>
        /// End date text; nothing here compares it with BeginDate, so an end earlier than the start
        /// is stored as is.
        /// </summary>
        private string m_EndDate;
        
        /// <summary>
        /// Дата начала периода
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата начала периода")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "BeginDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "BeginDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "BeginDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "BeginDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string BeginDate {
            get {
                return this.m_BeginDate;
            }
            // Stores the string unchanged, null included; no DateTime conversion happens in the
            // accessor.
            set {
                this.m_BeginDate = value;
            }
        }
        
        /// <summary>
        /// Дата окончания периода
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Дата окончания периода")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "PTDEGP", "EndDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "PTDEGP", "EndDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "PTDEGP", "EndDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "PTDEGP", "EndDate", "urn:alnonex:Information:CustomsDocuments:PTDExpressGoodsPayInfo:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EndDate {
            get {
                return this.m_EndDate;
            }
            // As with BeginDate, versions 5.25.0 and 5.26.0 resolve this element to the 5.24.0
            // namespace, so those three versions share one namespace string.
            set {
                this.m_EndDate = value;
            }
        }
    }
}
