/*
 * Carries extra details for goods moved by pipeline: a measured quantity of transferred oil or oil
 * products, a set of place names and a commodity code. Each value sits in a private field behind a
 * get/set property with no logic. The attributes map the class to the PipelineGoodsDetails element
 * for versions 5.23.0 through 5.26.0. The length limits and the code pattern exist only as
 * attributes, so they take effect only where other code reads them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
    /// <summary>
    /// Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом
    /// </summary>
    [Serializable, Description("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом"), AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PipelineGoodsDetails"), AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PipelineGoodsDetails"), AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PipelineGoodsDetails"), AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PipelineGoodsDetails")]
    public class PipelineDetailsType_229 : AlbModelBase {
        /// <summary>
        /// Typed with the SimpleDataObjects v0.4.14 measure class, while its attributes place the
        /// element under the casdo prefix of the CA v1.8.4 namespace. The setter keeps the
        /// reference passed in.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 m_OilTransferMeasure;
        /// <summary>
        /// An array, so several names can be held. The setter keeps the caller's array itself, so
        /// replacing an entry in that array later changes what this property returns. The 1 to 120
        /// length limit is declared alongside the String[] type string.
        /// </summary>
        private String[] m_PlaceName;
        /// <summary>
        /// The declared pattern allows only 2, 4, 6, or 8 to 10 digits. For example, "27", "2709"
        /// and "2709001000" match, while "2709001" (7 digits) or an 11-digit code does not. The
        /// DataAnnotations attribute is not run by the setter, so any string is stored.
        /// </summary>
        private String m_CommodityCode;

        /// <summary>
        /// Количество фактически переданной нефти или нефтепродуктов
        /// </summary>
        [Description("Количество фактически переданной нефти или нефтепродуктов"), AlbProperty("5.23.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.24.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.25.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.26.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedPhysicalMeasureType_126 OilTransferMeasure {
            get {
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }

        /// <summary>
        /// Название месторождения
        /// </summary>
        [Description("Название месторождения"), AlbMinLength(1), AlbMaxLength(120), AlbProperty("5.23.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.24.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.25.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
        public String[] PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }

        /// <summary>
        /// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС, действующее на дату заключения контракта с недропользователем
        /// </summary>
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключения контракта с недропользователем"), RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$"), AlbProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
        public String CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }
    }
}
