using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
  /// <summary>
  /// Номер заявления на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров
  /// </summary>
  [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
  [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
  [System.Serializable()]
  [System.ComponentModel.Description(@"Номер заявления на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров")]
  public class ApplicationNumberType_183:LorvaVel.LorvaVelBase {

    /// <summary>
    /// Дата заявления
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"AppDate", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"AppDate", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [System.ComponentModel.Description(@"Дата заявления")]
    public string AppDate { get; set; }

    /// <summary>
    /// Исходящий номер заявления
    /// </summary>
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(50)]
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"AppSerialNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"AppSerialNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"Исходящий номер заявления")]
    public string AppSerialNumber { get; set; }

    /// <summary>
    /// Регистрационный номер заявления
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"ApplicationRegNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"ApplicationRegNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Регистрационный номер заявления")]
    public DecisionRegNumberType_147 ApplicationRegNumber { get; set; }
  }
}
