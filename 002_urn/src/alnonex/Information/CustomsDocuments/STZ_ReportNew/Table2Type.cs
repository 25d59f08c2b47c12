/*
 * Groups table 2 of the report into two independent arrays: produced-goods rows and the
 * zone-procedure goods used to make them. Nothing in the class links an entry in one array to an
 * entry in the other, so any matching between produced and used goods must happen outside it. Both
 * arrays start null and are returned and stored by reference.
 */
namespace urn.alnonex.Information.CustomsDocuments.STZ_ReportNew {
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using urn.alnonex.CommonAggregateTypes;


    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Таблица 2 отчетной формы")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0")]
    public class Table2Type : LorvaVel.LorvaVelBase {
        
        /// <summary>
        /// The getters return these arrays and the setters keep them as the very objects passed in,
        /// so element changes a caller makes after passing in or receiving an array show up in this
        /// table.
        /// </summary>
        private ProducedGoodsType[] m_ProducedGoods;

        private UsedSTZGoodsType[] m_UsedSTZGoods;
        
        [System.ComponentModel.DescriptionAttribute("Раздел 2.1 Товары, изготовленные (полученные) на территории свободной экономической зон" +
            "ы")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "ProducedGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public ProducedGoodsType[] ProducedGoods {
            get {
                return this.m_ProducedGoods;
            }
            set {
                this.m_ProducedGoods = value;
            }
        }
        
        /// <summary>
        /// Order 2 places the used goods after the produced goods in the mapped sequence for both
        /// versions.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Раздел 2.1 Товары, помещенные под таможенную процедуру СТЗ, использованные при изг" +
            "отовлении (получении) товаров на территории СТЗ")]
        [LorvaVel.WelvavioProperty("5.25.0", "stz_new", "UsedSTZGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        [LorvaVel.WelvavioProperty("5.26.0", "stz_new", "UsedSTZGoods", "urn:alnonex:Information:CustomsDocuments:STZ_ReportNew:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public UsedSTZGoodsType[] UsedSTZGoods {
            get {
                return this.m_UsedSTZGoods;
            }
            set {
                this.m_UsedSTZGoods = value;
            }
        }
    }
}
