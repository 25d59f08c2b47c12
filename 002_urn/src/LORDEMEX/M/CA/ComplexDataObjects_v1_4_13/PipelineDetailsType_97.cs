/*
 * Holds extra details for goods moved by pipeline, in element order 1 to 3: one measure of the oil
 * actually transferred, a list of field names and a commodity code. The AlbClassAttribute declares
 * the complex name PipelineGoodsDetails, which differs from the class name. CommodityCode is the
 * only property here with a standard DataAnnotations check; the others are plain storage.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие дополнительные сведения для товаров, перемещаемых трубопроводным" +
        " транспортом")]
    [AlbModel.AlbClassAttribute("5.15.0", ComplexName="PipelineGoodsDetails", Version="urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13")]
    public class PipelineDetailsType_97 : AlbModel.AlbModelBase {
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_OilTransferMeasure;
        
        private string[] m_PlaceName;
        
        private string m_CommodityCode;
        


        [System.ComponentModel.DescriptionAttribute("Количество фактически переданной нефти или нефтепродуктов")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="OilTransferMeasure", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType=null, TypeContainer=null, Order=1)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 OilTransferMeasure {
            get {
                return this.m_OilTransferMeasure;
            }
            set {
                this.m_OilTransferMeasure = value;
            }
        }
        
        /// <summary>
        /// This is an array of names, each declared as 1 to 120 characters. The setter keeps the
        /// caller's array reference and does not check the elements.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Название месторождения")]
        [AlbModel.AlbMinLengthAttribute(1)]
        [AlbModel.AlbMaxLengthAttribute(120)]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="casdo", PropertyName="PlaceName", QualifiedTypeName="urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String[]", TypeContainer=null, Order=2)]
        public string[] PlaceName {
            get {
                return this.m_PlaceName;
            }
            set {
                this.m_PlaceName = value;
            }
        }
        
        /// <summary>
        /// When run through the DataAnnotations validator, RegularExpressionAttribute accepts a
        /// value only if one alternative matches the whole string, so codes of 2, 4 or 6 digits, or
        /// of 8 to 10 digits, pass. "12345678" passes. "12345" fails because the first match,
        /// "1234", does not cover the whole string, and an 11-digit code fails the same way. Null
        /// and empty values count as valid under this attribute.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, действующее на дату заключен" +
            "ия контракта с недропользователем")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{8,10}|\\d{6}|\\d{4}|\\d{2}")]
        [AlbModel.AlbPropertyAttribute("5.15.0", AliasPrefix="csdo", PropertyName="CommodityCode", QualifiedTypeName="urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", AttributeKind=AlbModel.AlbPropertyAttributeKind.XmlElement, IsNillable=false, ResourceType="String", TypeContainer=null, Order=3)]
        public string CommodityCode {
            get {
                return this.m_CommodityCode;
            }
            set {
                this.m_CommodityCode = value;
            }
        }

    }
}
