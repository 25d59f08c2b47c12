using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
  /// <summary>
  /// Регистрационный номер документа по результатам консультации
  /// </summary>
  [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
  [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
  [System.Serializable()]
  [System.ComponentModel.Description(@"Регистрационный номер документа по результатам консультации")]
  public class DecisionRegNumberType_147:LorvaVel.LorvaVelBase {

    /// <summary>
    /// Код таможенного органа, зарегистрировавшего документ
    /// </summary>
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"CustomsCode", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"Код таможенного органа, зарегистрировавшего документ")]
    public string CustomsCode { get; set; }

    /// <summary>
    /// Дата регистрации документа
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"RegistrationDate", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"DateTime")]
    [System.ComponentModel.Description(@"Дата регистрации документа")]
    public string RegistrationDate { get; set; }

    /// <summary>
    /// Порядковый номер документа по журналу регистрации
    /// </summary>
    [System.ComponentModel.DataAnnotations.StringLength(4)]
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"SerialNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"SerialNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"Порядковый номер документа по журналу регистрации")]
    public string SerialNumber { get; set; }
  }
}
