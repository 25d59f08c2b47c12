using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
/// <summary>
/// Компоненты, представляющие сведения о коде проверки таможенных, иных документов
/// и (или) сведений
/// </summary>
[Serializable()]
[System.ComponentModel.Description(@"Компоненты, представляющие сведения о коде проверки таможенных, иных документов и (или) сведений")]
[LorvaVel.WelvavioClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"CustomsCheckCodeDetails")]
public class CustomsCheckCodeDetailsType_49 : LorvaVel.LorvaVelBase
{
	
	/// <summary>
	/// All six indicators are Booleans held as strings and mapped as "Boolean"; only valid XML
	/// boolean text such as "true", "false", "1" or "0" round-trips, and the setters take any
	/// string. A null indicator leaves its element out, which is not the same as "false". Order
	/// values 1 to 6 fix the element sequence.
	/// </summary>
	private string m_WeightCheckIndicator;
	
	/// <summary>
	/// Despite the name, this flag covers the check on origin and tariff preferences, as its
	/// description states.
	/// </summary>
	private string m_OriginalCheckIndicator;
	
	private string m_CommodityCheckIndicator;
	
	private string m_CustomsValueCheckIndicator;
	
	/// <summary>
	/// Covers duties, taxes and special, anti-dumping and countervailing duties together in one
	/// flag.
	/// </summary>
	private string m_DutyTaxFeeCheckIndicator;
	
	/// <summary>
	/// Despite the name, this flag covers the use of payment relief for duties and taxes, as its
	/// description states.
	/// </summary>
	private string m_FactPaymentCheckIndicator;
	
    /// <summary>
    /// Признак проверки таможенных, иных документов и (или) сведений в отношении
    /// сведений о количестве (весе) товара и (или) о количестве товара в
    /// дополнительной единице измерения
    /// </summary>
    [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о количестве (весе) товара и (или) о количестве товара в дополнительной единице измерения")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"WeightCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string WeightCheckIndicator
    {
        get { return this.m_WeightCheckIndicator; }
        set { this.m_WeightCheckIndicator = value; }
    }
    
    /// <summary>
    /// Признак проверки таможенных, иных документов и (или) сведений в отношении
    /// сведений о происхождении товара и (или) тарифных преференциях
    /// </summary>
    [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о происхождении товара и (или) тарифных преференциях")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"OriginalCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string OriginalCheckIndicator
    {
        get { return this.m_OriginalCheckIndicator; }
        set { this.m_OriginalCheckIndicator = value; }
    }
    
    /// <summary>
    /// Признак проверки таможенных, иных документов и (или) сведений в отношении
    /// классификационного кода товара в соответствии с ТН ВЭД ЕАЭС
    /// </summary>
    [System.ComponentModel.Description("Признак проверки таможенных, иных документов и (или) сведений в отношении классификационного кода товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"CommodityCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string CommodityCheckIndicator
    {
        get { return this.m_CommodityCheckIndicator; }
        set { this.m_CommodityCheckIndicator = value; }
    }
    
    /// <summary>
    /// Признак проверки таможенных, иных документов и (или) сведений в отношении
    /// сведений о таможенной стоимости товара
    /// </summary>
    [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о таможенной стоимости товара")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"CustomsValueCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string CustomsValueCheckIndicator
    {
        get { return this.m_CustomsValueCheckIndicator; }
        set { this.m_CustomsValueCheckIndicator = value; }
    }
    
    /// <summary>
    /// Признак проверки таможенных, иных документов и (или) сведений в отношении
    /// сведений об исчислении таможенных пошлин, налогов, специальных,
    /// антидемпинговых, компенсационных пошлин
    /// </summary>
    [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений об исчислении таможенных пошлин, налогов, специальных, антидемпинговых, компенсационных пошлин")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"DutyTaxFeeCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string DutyTaxFeeCheckIndicator
    {
        get { return this.m_DutyTaxFeeCheckIndicator; }
        set { this.m_DutyTaxFeeCheckIndicator = value; }
    }
    
    /// <summary>
    /// Признак проверки таможенных, иных документов и (или) сведений в отношении
    /// сведений о применении льгот по уплате таможенных пошлин, налогов
    /// </summary>
    [System.ComponentModel.Description(@"Признак проверки таможенных, иных документов и (или) сведений в отношении сведений о применении льгот по уплате таможенных пошлин, налогов")]
    [LorvaVel.WelvavioProperty(@"5.20.0", @"casdo", @"FactPaymentCheckIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public string FactPaymentCheckIndicator
    {
        get { return this.m_FactPaymentCheckIndicator; }
        set { this.m_FactPaymentCheckIndicator = value; }
    }

}

}
