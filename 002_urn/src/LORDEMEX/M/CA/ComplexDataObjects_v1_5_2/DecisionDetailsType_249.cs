/*
 * Carries one customs decision as settable properties. A typed decision code comes first, then
 * text for what was decided, why and what is recommended, and two date strings. Nested objects
 * hold the goods release and the responsible officer. The release part is
 * GoodsReleaseIdDetailsType_56, which holds its own date and registration number object, so a
 * decision can state a release date both directly and inside that nested object. Positions run
 * from 1 to 8 in declaration order for all three formats, and a new instance starts with every
 * property null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_11;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2;
using urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2;
using LorvaVel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
[Serializable]
[System.ComponentModel.Description("Компоненты, представляющие сведения о решении, принятом таможенным органом")]
[WelvavioClass("5.17.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DecisionDetails")]
[WelvavioClass("5.18.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DecisionDetails")]
[WelvavioClass("5.19.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2","DecisionDetails")]
public class DecisionDetailsType_249: LorvaVelBase {
  /// <summary>
  /// The decision code is a typed CustomsDecisionCodeType_57 under casdo, so its allowed values
  /// come from that type and not from any attribute in this class.
  /// </summary>
  [System.ComponentModel.Description("Код решения, принятого таможенным органом")]
  [WelvavioProperty("5.17.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","casdo","CustomsDecisionModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,1,WelvavioPropertyAttributeKind.XmlElement,null)]
  public CustomsDecisionCodeType_57 CustomsDecisionModeCode { get; set; }
  /// <summary>
  /// The time of the operation or decision is text with a DateTime descriptor and the csdo prefix
  /// from the v0.4.11 namespace. The setter accepts any string, so the text's form matters only
  /// where it is read as a date.
  /// </summary>
  [System.ComponentModel.Description("Дата и время совершения операции или принятия решения")]
  [WelvavioProperty("5.17.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  [WelvavioProperty("5.18.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  [WelvavioProperty("5.19.0","csdo","EventDateTime","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,2,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  public string EventDateTime { get; set; }
  /// <summary>
  /// The description, reasoning and recommendation texts each declare bounds of 1 and 4000, so a
  /// one-character text sits at the lower bound and 4001 characters exceed the upper. Only this
  /// first one uses csdo; the other two use casdo.
  /// </summary>
  [System.ComponentModel.Description("Описание решения")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(4000)]
  [WelvavioProperty("5.17.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.18.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.19.0","csdo","DescriptionText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.11",false,3,WelvavioPropertyAttributeKind.XmlElement,"String")]
  public string DescriptionText { get; set; }
  [System.ComponentModel.Description("Обоснование принятия решения")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(4000)]
  [WelvavioProperty("5.17.0","casdo","DecisionReasonText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.18.0","casdo","DecisionReasonText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.19.0","casdo","DecisionReasonText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,4,WelvavioPropertyAttributeKind.XmlElement,"String")]
  public string DecisionReasonText { get; set; }
  [System.ComponentModel.Description("Рекомендации таможенного органа")]
  [WelvavioMinLength(1)]
  [WelvavioMaxLength(4000)]
  [WelvavioProperty("5.17.0","casdo","RecommendationText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.18.0","casdo","RecommendationText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
  [WelvavioProperty("5.19.0","casdo","RecommendationText","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,5,WelvavioPropertyAttributeKind.XmlElement,"String")]
  public string RecommendationText { get; set; }
  /// <summary>
  /// The goods issue date sits directly on the decision, apart from the EventDate inside
  /// GoodsReleaseIdDetails below, and nothing in this class keeps the two equal.
  /// </summary>
  [System.ComponentModel.Description("Дата выпуска товара")]
  [WelvavioProperty("5.17.0","casdo","GoodsIssueDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  [WelvavioProperty("5.18.0","casdo","GoodsIssueDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  [WelvavioProperty("5.19.0","casdo","GoodsIssueDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2",false,6,WelvavioPropertyAttributeKind.XmlElement,"DateTime")]
  public string GoodsIssueDate { get; set; }
  /// <summary>
  /// Nests the release date and the registration number object defined by
  /// GoodsReleaseIdDetailsType_56.
  /// </summary>
  [System.ComponentModel.Description("Сведения о выпуске товаров")]
  [WelvavioProperty("5.17.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","cacdo","GoodsReleaseIdDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,7,WelvavioPropertyAttributeKind.XmlElement,null)]
  public GoodsReleaseIdDetailsType_56 GoodsReleaseIdDetails { get; set; }
  /// <summary>
  /// The customs officer is a nested CustomsPersonDetailsType_84 at position 8, the last in the
  /// sequence.
  /// </summary>
  [System.ComponentModel.Description("Сведения о должностном лице таможенного органа")]
  [WelvavioProperty("5.17.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.18.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
  [WelvavioProperty("5.19.0","cacdo","CustomsPersonDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2",false,8,WelvavioPropertyAttributeKind.XmlElement,null)]
  public CustomsPersonDetailsType_84 CustomsPersonDetails { get; set; }
}
}
