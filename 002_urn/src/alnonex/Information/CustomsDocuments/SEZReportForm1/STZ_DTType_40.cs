/*
 * Groups a declaration identifier with the goods lines that belong to it. GTDID refers to a
 * GTDIDType_178 object, and STZ_DTGoods refers to an array of STZ_DTGoodsType_85 items. One
 * instance is therefore the parent of those goods records. The accessors only read and write the
 * backing fields, and the attributes number GTDID 1 and the goods array 2 for versions 5.22.0
 * through 5.26.0.
 */
namespace urn.alnonex.Information.CustomsDocuments.SEZReportForm1 {
    
    
    /// <summary>
    /// ДТ при помещении под СТЗ
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("ДТ при помещении под СТЗ")]
    [AlbModel.AlbClassAttribute("5.22.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.23.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", null)]
    [AlbModel.AlbClassAttribute("5.24.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.25.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    [AlbModel.AlbClassAttribute("5.26.0", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", null)]
    public class STZ_DTType_40 : AlbModel.AlbModelBase {
        
        /// <summary>
        /// Reference to the identifier object; null until assigned, which matches the summary
        /// marking this element as optional.
        /// </summary>
        private urn.alnonex.CommonAggregateTypes.GTDIDType_178 m_GTDID;
        /// <summary>
        /// The stored array is the caller's own instance, so adding or replacing elements in it
        /// after assignment changes what this object exposes.
        /// </summary>
        private STZ_DTGoodsType_85[] m_STZ_DTGoods;
        
        /// <summary>
        /// Свойство GTDID. Составной тип. Сложный элемент. Необязательный
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("№ таможенной декларации, в соответствии с которой товары помещены под процедуру С" +
            "ТЗ")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "GTDID", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.CommonAggregateTypes.GTDIDType_178 GTDID {
            // Returns the identifier reference itself; edits made to the returned object affect
            // this instance.
            get {
                return this.m_GTDID;
            }
            set {
                // Replaces the reference without copying it or checking its contents.
                this.m_GTDID = value;
            }
        }
        
        /// <summary>
        /// Свойство STZ_DTGoods
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Товары ДТ")]
        [AlbModel.AlbPropertyAttribute("5.22.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.23.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.24.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.25.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        [AlbModel.AlbPropertyAttribute("5.26.0", "sez_rf1", "STZ_DTGoods", "urn:alnonex:Information:CustomsDocuments:SEZReportForm1:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
        public urn.alnonex.Information.CustomsDocuments.SEZReportForm1.STZ_DTGoodsType_85[] STZ_DTGoods {
            // Returns the same array each time, which can be null or empty; callers iterating it
            // need to handle both cases.
            get {
                return this.m_STZ_DTGoods;
            }
            set {
                // Accepts any array, with no limit on its length and no check for null elements or
                // duplicate sequence numbers.
                this.m_STZ_DTGoods = value;
            }
        }
    }
}
