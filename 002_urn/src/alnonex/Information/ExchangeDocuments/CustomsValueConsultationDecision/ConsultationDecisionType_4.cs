using System;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
  /// <summary>
  /// Сведения о принятом решении по заявлению на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров
  /// </summary>
  [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", null)]
  [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", null)]
  [System.Serializable()]
  [System.ComponentModel.Description(@"Сведения о принятом решении по заявлению на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров")]
  public class ConsultationDecisionType_4:LorvaVel.LorvaVelBase {

    /// <summary>
    /// Регистрационный номер решения по заявлению на оказание консультации
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"DecisionRegNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"DecisionRegNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Регистрационный номер решения по заявлению на оказание консультации")]
    public DecisionRegNumberType_147 DecisionRegNumber { get; set; }

    /// <summary>
    /// Номер, дата и регистрационный номер заявления
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"ApplicationNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"ApplicationNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Номер, дата и регистрационный номер заявления")]
    public ApplicationNumberType_183 ApplicationNumber { get; set; }

    /// <summary>
    /// Количество страниц таблицы информации об идентичных / однородных товарах
    /// </summary>
    [LorvaVel.AlbTotalDigitsFacet(3)]
    [LorvaVel.AlbMinInclusiveFacet("0")]
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"PagesNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"PagesNumber", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Decimal")]
    [System.ComponentModel.Description(@"Количество страниц таблицы информации об идентичных / однородных товарах")]
    public string PagesNumber { get; set; }

    /// <summary>
    /// Тип товара (1 – Идентичные, 0 – Однородные)
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"GoodsTypeIndicator", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"GoodsTypeIndicator", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"Boolean")]
    [System.ComponentModel.Description(@"Тип товара (1 – Идентичные, 0 – Однородные)")]
    public string GoodsTypeIndicator { get; set; }

    /// <summary>
    /// Информация о ввозимом и об идентичном / однородном товарах
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"IdenticalHomogeneousGoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"IdenticalHomogeneousGoodsInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Информация о ввозимом и об идентичном / однородном товарах")]
    public IdenticalHomogeneousGoodItemType_244 IdenticalHomogeneousGoodsInfo { get; set; }
  }
}
