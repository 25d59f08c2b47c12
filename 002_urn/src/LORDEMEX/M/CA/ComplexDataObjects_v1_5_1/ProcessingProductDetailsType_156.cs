/*
 * Describes one product obtained from processing operations: a one-character kind code, a
 * commodity code, free-text descriptions and measured quantities. Properties only store and return
 * their fields. The length limit, digit pattern and text bounds in their attributes are not
 * applied by any setter. The WelvavioClass attribute registers the class under the element name
 * ProcedssingReminderDetails, so that name, rather than the class name, is what the attribute data
 * exposes.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
    
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о продукте переработки")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "ProcedssingReminderDetails")]
    public class ProcessingProductDetailsType_156 : LorvaVel.LorvaVelBase {

        private string processingProductKindCodeField;

        private string commodityCodeField;

        /// <summary>
        /// Descriptions are an array of strings. The 1 to 250 character bounds and the String[]
        /// hint are declared once on the property, and this class checks neither the array nor its
        /// entries.
        /// </summary>
        private string[] goodsDescriptionTextField;

        private GoodsMeasureDetailsType_164[] goodsMeasureDetailsField;

        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида сведений о товаре, полученном (образовавшемся) в результате" +
            " операций по переработке")]
        [System.ComponentModel.DataAnnotations.StringLength(1)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "ProcessingProductKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ProcessingProductKindCode {
            get {
                return this.processingProductKindCodeField;
            }
            set {
                this.processingProductKindCodeField = value;
            }
        }

        /// <summary>
        /// The pattern admits 2, 4, 6 or 8 to 10 digits: "8471" and "847130" match, while "847" and
        /// an 11-digit code do not. In .NET, \d also matches non-ASCII decimal digits, unlike the
        /// [0-9] class.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [LorvaVel.WelvavioProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CommodityCode {
            get {
                return this.commodityCodeField;
            }
            set {
                this.commodityCodeField = value;
            }
        }

        [System.ComponentModel.DescriptionAttribute("Описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
            "овара")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(250)]
        [LorvaVel.WelvavioProperty("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        public string[] GoodsDescriptionText {
            get {
                return this.goodsDescriptionTextField;
            }
            set {
                this.goodsDescriptionTextField = value;
            }
        }

        /// <summary>
        /// Same measure type and array handling as in ForeignTradeContractDetailsType_213.
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
        [LorvaVel.WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        public GoodsMeasureDetailsType_164[] GoodsMeasureDetails {
            get {
                return this.goodsMeasureDetailsField;
            }
            set {
                this.goodsMeasureDetailsField = value;
            }
        }
    }
}
