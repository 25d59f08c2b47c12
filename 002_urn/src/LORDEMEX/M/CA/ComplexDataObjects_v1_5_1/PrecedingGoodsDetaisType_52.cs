/*
 * Describes goods declared in an earlier document: a commodity code, two net masses, a customs
 * value and a list of quantities, as properties over private fields with XML metadata. The C#
 * class name reads PrecedingGoodsDetais, while the attribute names the element
 * PrecedingGoodsDetails, so searches by element name need the attribute's spelling. Setters store
 * values unchecked, including the array.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    [global::System.Serializable()]
    [global::System.ComponentModel.Description("Компоненты, представляющие сведения о товаре, заявленном в предшествующем документе")]
    [global::LorvaVel.WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "PrecedingGoodsDetails")]
    public class PrecedingGoodsDetaisType_52 : global::LorvaVel.LorvaVelBase
    {
        
        private string m_CommodityCode;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
        
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_PreDeclarationNetMassMeasure;
        
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
        
        /// <summary>
        /// The array is stored and returned as the same object, so a caller that changes an element
        /// after setting it changes this record. Both null and an empty array are accepted.
        /// </summary>
        private GoodsMeasureDetailsType_164[] m_GoodsMeasureDetails;

        /// <summary>
        /// Accepts 2, 4, 6 or 8 to 10 digits: "1234567", with 7 digits, fails and "123456789", with
        /// 9, passes. In .NET, \d matches any Unicode decimal digit, not only 0 to 9, unlike the
        /// [0-9] used for office codes in DTMDocDetailsType_244.
        /// </summary>
        [global::System.ComponentModel.Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС, указанное в предшествующем документе")]
        [global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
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

        /// <summary>
        /// UnifiedNetMassMeasure and PreDeclarationNetMassMeasure share one type but are separate
        /// elements at positions 2 and 3; nothing compares the two masses.
        /// </summary>
        [global::System.ComponentModel.Description("Масса нетто товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure
        {
            get
            {
                return this.m_UnifiedNetMassMeasure;
            }
            set
            {
                this.m_UnifiedNetMassMeasure = value;
            }
        }

        /// <summary>
        /// The type comes from the v0.4.10 SimpleDataObjects namespace, but the attribute places
        /// the element under casdo in the CA v1.5.1 namespace, so the element namespace cannot be
        /// inferred from the C# type.
        /// </summary>
        [global::System.ComponentModel.Description("Масса товара нетто, указанная в предшествующем таможенном документе")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "PreDeclarationNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 PreDeclarationNetMassMeasure
        {
            get
            {
                return this.m_PreDeclarationNetMassMeasure;
            }
            set
            {
                this.m_PreDeclarationNetMassMeasure = value;
            }
        }

        [global::System.ComponentModel.Description("Таможенная стоимость товара, указанная в предшествующем документе")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount
        {
            get
            {
                return this.m_CustomsValueAmount;
            }
            set
            {
                this.m_CustomsValueAmount = value;
            }
        }

        [global::System.ComponentModel.Description("Количество товара, использованного при изготовлении или вошедшего в состав декларируемого товара")]
        [global::LorvaVel.WelvavioProperty("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
        public GoodsMeasureDetailsType_164[] GoodsMeasureDetails
        {
            get
            {
                return this.m_GoodsMeasureDetails;
            }
            set
            {
                this.m_GoodsMeasureDetails = value;
            }
        }
    }
}
