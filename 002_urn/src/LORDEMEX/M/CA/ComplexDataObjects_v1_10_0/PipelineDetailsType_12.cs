/*
 * Holds extra data for goods moved by pipeline: the transferred oil quantity, one or more field
 * names and a commodity code. Unlike the other classes in this document, it imports
 * System.ComponentModel.DataAnnotations. That is why the commodity code carries a standard
 * RegularExpression attribute alongside the LorvaVel metadata.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel;

    using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;
    using LorvaVel;
    
    
    /// <summary>
    /// The schema element is named PipelineGoodsDetails, which differs from the class name.
    /// </summary>
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PipelineGoodsDetails")]
    [Description("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным транспортом")]
    [Serializable()]
    public class PipelineDetailsType_12 : LorvaVelBase
    {
        
        private UnifiedPhysicalMeasureType_37 m_OilTransferMeasure;
        
        private string[] m_PlaceName;
        
        private string m_CommodityCode;
        
        [LorvaVel.AlbProperty("5.26.0", "casdo", "OilTransferMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
        [Description("Количество фактически переданной нефти или нефтепродуктов")]
        public UnifiedPhysicalMeasureType_37 OilTransferMeasure
        {
            get
            {
                return this.m_OilTransferMeasure;
            }
            set
            {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// Field names form an array, with 1..120 length bounds declared on the property. The
        /// setter keeps the array reference unchanged, including null.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "casdo", "PlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
        [LorvaVel.AlbMinLength(1)]
        [LorvaVel.AlbMaxLength(120)]
        [Description("Название месторождения")]
        public string[] PlaceName
        {
            get
            {
                return this.m_PlaceName;
            }
            set
            {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// The pattern accepts only digit strings of length 2, 4, 6 or 8 to 10. For example, "27",
        /// "2709" and "2709001000" pass, while "270" (3 digits), "2709001" (7) and an 11-digit code
        /// fail. The check runs only when a DataAnnotations validator evaluates it, not in the
        /// setter. That validator treats null and empty strings as valid.
        /// </summary>
        [LorvaVel.AlbProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключения контракта с недропользователем")]
        public string CommodityCode
        {
            get
            {
                return this.m_CommodityCode;
            }
            set
            {
                this.m_CommodityCode = value;
            }
        }
    }
}
