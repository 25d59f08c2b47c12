/*
 * Models a customs value consultation outcome message as a class whose properties each carry one
 * mapping attribute for schema version 5.25.0 and one for 5.26.0, with identical arguments apart
 * from the version. Unlike the nested types it points to, its class attributes also pass a name,
 * CustomsValueConsultationDecision. DocumentID, RefDocumentID, INNSign and MCD_ID map to the
 * cat_ru common-types namespace at 5.24.0 under both versions, while the rest map to the dcvc
 * namespace. Decision, refusal and cancellation details sit in three separate nested properties,
 * and nothing here requires exactly one of them to be set. A new property needs a mapping entry
 * for each version, with the next index after 12.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.alnonex.CommonAggregateTypes;
namespace urn.alnonex.Information.ExchangeDocuments.CustomsValueConsultationDecision {
  /// <summary>
  /// Решение / Отказ по заявлению на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров / Решение о прекращении действия выданного документа
  /// </summary>
  [LorvaVel.AlbClass("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", @"CustomsValueConsultationDecision")]
  [LorvaVel.AlbClass("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", @"CustomsValueConsultationDecision")]
  [System.Serializable()]
  [System.ComponentModel.Description(@"Решение / Отказ по заявлению на оказание консультации в целях выбора стоимостной основы для определения таможенной стоимости ввозимых товаров / Решение о прекращении действия выданного документа")]
  public class CustomsValueConsultationDecisionType_195:LorvaVel.LorvaVelBase {

    /// <summary>
    /// Every new instance gets a fixed document kind code from the initializer, so a caller
    /// building a message does not have to set it. This is the only property mapped as an XML
    /// attribute, with an empty prefix and index 0; all the others are elements numbered 1 to 12.
    /// It has no length limits, so the setter accepts any string, including null.
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"", @"DocumentModeID", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 0, LorvaVel.AlbPropertyAttributeKind.XmlAttribute, @"String")]
    [System.ComponentModel.Description(@"Идентификатор вида документа")]
    public string DocumentModeID { get; set; } = "1004159E";

    /// <summary>
    /// Уникальный идентификатор документа
    /// </summary>
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(36)]
    [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"DocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"Уникальный идентификатор документа")]
    public string DocumentID { get; set; }

    /// <summary>
    /// Уникальный идентификатор исходного документа
    /// </summary>
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(36)]
    [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"RefDocumentID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"Уникальный идентификатор исходного документа")]
    public string RefDocumentID { get; set; }

    /// <summary>
    /// ИНН владельца МЧД
    /// </summary>
    [LorvaVel.AlbMinLength(10)]
    [LorvaVel.AlbMaxLength(12)]
    [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"INNSign", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"ИНН владельца МЧД")]
    public string INNSign { get; set; }

    /// <summary>
    /// Единый регистрационный номер доверенности в формате МЧД
    /// </summary>
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(36)]
    [LorvaVel.AlbProperty("5.25.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"cat_ru", @"MCD_ID", @"urn:alnonex:CommonAggregateTypes:5.24.0", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"Единый регистрационный номер доверенности в формате МЧД")]
    public string MCD_ID { get; set; }

    /// <summary>
    /// Решение по заявлению на оказание консультации
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"ConsultationDecisionInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"ConsultationDecisionInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Решение по заявлению на оказание консультации")]
    public ConsultationDecisionType_4 ConsultationDecisionInfo { get; set; }

    /// <summary>
    /// Отказ по заявлению на оказание консультации
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"RefusalConsultationInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"RefusalConsultationInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Отказ по заявлению на оказание консультации")]
    public RefusalConsultationType_234 RefusalConsultationInfo { get; set; }

    /// <summary>
    /// Решение о прекращении действия выданного документа
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"CancellationDocumentInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"CancellationDocumentInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Решение о прекращении действия выданного документа")]
    public CancellationDocumentType_138 CancellationDocumentInfo { get; set; }

    /// <summary>
    /// Сведения об организации-заявителе
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"OrganizationInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"OrganizationInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Сведения об организации-заявителе")]
    public AppOrganizationInfoType_201 OrganizationInfo { get; set; }

    /// <summary>
    /// Таможенный орган, принявший решение
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"Customs", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Таможенный орган, принявший решение")]
    public urn.alnonex.CommonAggregateTypes.CustomsType_148 Customs { get; set; }

    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"CustomsPersonInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"CustomsPersonInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Сведения о должностном лице таможенного органа")]
    public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsPersonInfo { get; set; }

    /// <summary>
    /// Сведения о начальнике уполномоченного таможенного органа
    /// </summary>
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"CustomsChiefPersonInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"CustomsChiefPersonInfo", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
    [System.ComponentModel.Description(@"Сведения о начальнике уполномоченного таможенного органа")]
    public urn.alnonex.CommonAggregateTypes.PersonBaseType_116 CustomsChiefPersonInfo { get; set; }

    /// <summary>
    /// Комментарии
    /// </summary>
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(500)]
    [LorvaVel.AlbProperty("5.25.0", @"dcvc", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.25.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [LorvaVel.AlbProperty("5.26.0", @"dcvc", @"Notes", @"urn:alnonex:Information:ExchangeDocuments:CustomsValueConsultationDecision:5.26.0", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement, @"String")]
    [System.ComponentModel.Description(@"Комментарии")]
    public string Notes { get; set; }
  }
}
