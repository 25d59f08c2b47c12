using System;
using AlbModel;
using AttributeName=System.Xml.Serialization.XmlElementAttribute;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// All six indicators share one pattern: a "Boolean" value stored as a string at fixed
    /// positions 1 to 6.
    /// </summary>
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CustomsCheckCodeDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CustomsCheckCodeDetails")]
    [Serializable]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) све" +
        "дений")]
    public class CustomsCheckCodeDetailsType_242:AlbModelBase {
        /// <summary>
        /// The value kind is "Boolean" but the property is a string, so nothing here stops a value
        /// that is not a boolean literal; callers must supply the schema's text form.
        /// </summary>
        [AlbProperty("5.14.0","casdo","WeightCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [AlbProperty("5.14.2","casdo","WeightCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количест" +
            "ве (весе) товара и (или) о количестве товара в дополнительной единице измерения")]
        public string WeightCheckIndicator { get { return m_WeightCheckIndicator; } set { m_WeightCheckIndicator = value; } }
        
        /// <summary>
        ///     Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения
        ///</summary>
        private string m_WeightCheckIndicator;
        
        /// <summary>
        /// Position 2; the indicators serialize in declaration order, so reordering the properties
        /// without renumbering would break the schema sequence.
        /// </summary>
        [AlbProperty("5.14.0","casdo","OriginalCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [AlbProperty("5.14.2","casdo","OriginalCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхо" +
            "ждении товара и (или) тарифных преференциях")]
        public string OriginalCheckIndicator { get { return m_OriginalCheckIndicator; } set { m_OriginalCheckIndicator = value; } }
        
        /// <summary>
        ///     Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях
        ///</summary>
        private string m_OriginalCheckIndicator;
        
        [AlbProperty("5.14.0","casdo","CommodityCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [AlbProperty("5.14.2","casdo","CommodityCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного" +
            " кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCheckIndicator { get { return m_CommodityCheckIndicator; } set { m_CommodityCheckIndicator = value; } }
        
        /// <summary>
        ///     Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН ВЭД ЕАЭС
        ///</summary>
        private string m_CommodityCheckIndicator;
        
        [AlbProperty("5.14.0","casdo","CustomsValueCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [AlbProperty("5.14.2","casdo","CustomsValueCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможен" +
            "ной стоимости товара")]
        public string CustomsValueCheckIndicator { get { return m_CustomsValueCheckIndicator; } set { m_CustomsValueCheckIndicator = value; } }
        
        /// <summary>
        ///     Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара
        ///</summary>
        private string m_CustomsValueCheckIndicator;
        
        /// <summary>
        /// The description is built from three concatenated literals; it is the same text as the
        /// summary.
        /// </summary>
        [AlbProperty("5.14.0","casdo","DutyTaxFeeCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,5,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [AlbProperty("5.14.2","casdo","DutyTaxFeeCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,5,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчисле" +
            "нии таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных " +
            "пошлин")]
        public string DutyTaxFeeCheckIndicator { get { return m_DutyTaxFeeCheckIndicator; } set { m_DutyTaxFeeCheckIndicator = value; } }
        
        /// <summary>
        ///     Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин
        ///</summary>
        private string m_DutyTaxFeeCheckIndicator;
        
        /// <summary>
        /// Last element of the sequence, at position 6.
        /// </summary>
        [AlbProperty("5.14.0","casdo","FactPaymentCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,6,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [AlbProperty("5.14.2","casdo","FactPaymentCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,6,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о примене" +
            "нии льгот по уплате таможенных пошлин, налогов")]
        public string FactPaymentCheckIndicator { get { return m_FactPaymentCheckIndicator; } set { m_FactPaymentCheckIndicator = value; } }
        
        /// <summary>
        ///     Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов
        ///</summary>
        private string m_FactPaymentCheckIndicator;
    }
}
