/*
 * Holds six check indicators for customs documents, covering weight, origin, commodity code,
 * customs value, duty calculation and payment benefits. Each indicator is stored as a string even
 * though its AlbProperty attribute names the type Boolean, so the object keeps whatever text is
 * assigned and parses nothing. The properties are numbered 1 through 6 in declaration order, and
 * all of them use the casdo prefix.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
    using System;
    
    
    [System.SerializableAttribute()]
    [AlbModel.AlbClass("5.16.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1","CustomsCheckCodeDetails")]
    [System.ComponentModel.Description("Компоненты, представляющие сведения о коде проверки таможенных, иных" +
        " документов и (или) сведений")]
    public class CustomsCheckCodeDetailsType_195 : AlbModel.AlbModelBase
    {
        /// <summary>
        /// The six fields are independent: setting one never changes another, and a field that is
        /// never assigned stays null.
        /// </summary>
        private string m_WeightCheckIndicator;
        private string m_OriginalCheckIndicator;
        private string m_CommodityCheckIndicator;
        private string m_CustomsValueCheckIndicator;
        private string m_DutyTaxFeeCheckIndicator;
        private string m_FactPaymentCheckIndicator;
        
        /// <summary>
        /// The string property does not enforce the Boolean hint in the attribute, so "true", "1"
        /// and "yes" are all stored alike, and this class does not decide how a reader interprets
        /// them.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","WeightCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,1,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отнош" +
            "ении сведений о количестве (весе) товара и (или) о количестве товара в дополни" +
            "тельной единице измерения")]
        public string WeightCheckIndicator
        {
            get
            {
                return this.m_WeightCheckIndicator;
            }
            set
            {
                this.m_WeightCheckIndicator = value;
            }
        }
        /// <summary>
        /// Origin and tariff preferences share this one flag; they have no separate indicators.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","OriginalCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,2,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отнош" +
            "ении сведений о происхождении товара и (или) тарифных преференциях")]
        public string OriginalCheckIndicator
        {
            get
            {
                return this.m_OriginalCheckIndicator;
            }
            set
            {
                this.m_OriginalCheckIndicator = value;
            }
        }
        [AlbModel.AlbProperty("5.16.0","casdo","CommodityCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,3,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отнош" +
            "ении классификационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        public string CommodityCheckIndicator
        {
            get
            {
                return this.m_CommodityCheckIndicator;
            }
            set
            {
                this.m_CommodityCheckIndicator = value;
            }
        }
        /// <summary>
        /// As with the other indicators, null and an empty string are different stored values, and
        /// the class does not turn one into the other.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","CustomsValueCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,4,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отнош" +
            "ении сведений о таможенной стоимости товара")]
        public string CustomsValueCheckIndicator
        {
            get
            {
                return this.m_CustomsValueCheckIndicator;
            }
            set
            {
                this.m_CustomsValueCheckIndicator = value;
            }
        }
        /// <summary>
        /// One indicator covers every duty kind listed in its description: customs duties, taxes,
        /// and special, anti-dumping and countervailing duties.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","DutyTaxFeeCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,5,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отнош" +
            "ении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпи" +
            "нговых, компенсационных пошлин")]
        public string DutyTaxFeeCheckIndicator
        {
            get
            {
                return this.m_DutyTaxFeeCheckIndicator;
            }
            set
            {
                this.m_DutyTaxFeeCheckIndicator = value;
            }
        }
        /// <summary>
        /// The last property in the sequence, at position 6. Its description concerns benefits in
        /// paying duties and taxes, whatever its name suggests.
        /// </summary>
        [AlbModel.AlbProperty("5.16.0","casdo","FactPaymentCheckIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1",false,6,AlbModel.AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отнош" +
            "ении сведений о применении льгот по уплате таможенных пошлин, налогов")]
        public string FactPaymentCheckIndicator
        {
            get
            {
                return this.m_FactPaymentCheckIndicator;
            }
            set
            {
                this.m_FactPaymentCheckIndicator = value;
            }
        }
    }
}
