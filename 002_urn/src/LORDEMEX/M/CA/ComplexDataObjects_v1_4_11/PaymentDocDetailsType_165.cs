/*
 * Holds the details of one payment document as plain properties, reached from
 * CPCFactPaymentDetailsType_108 through its PaymentDocDetails member. Most members are strings,
 * with length bounds carried by Welvavio attributes and one nine-digit pattern checked through
 * DataAnnotations. All members start null, and each is tagged once for "5.14.3" and once for
 * "5.14.5".
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
  [Description("компоненты, представляющие сведения об уплате таможенного платежа и платежном документе")]
  [Serializable]
  [LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentDocDetails")]
  [LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "PaymentDocDetails")]
  public class PaymentDocDetailsType_165:LorvaVel.LorvaVelBase
  {
    [Description("Кодовое обозначение вида документа")]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {get;set;}

    /// <summary>
    /// Bounds 1 to 500 are recorded only in Welvavio attributes; assignment accepts any length.
    /// </summary>
    [Description("Наименование документа")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(500)]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String DocName {get;set;}

    [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(50)]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String DocId {get;set;}

    /// <summary>
    /// A date kept as text with a "DateTime" hint, so any string is stored and parsing falls to the
    /// reader.
    /// </summary>
    [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String DocCreationDate {get;set;}

    /// <summary>
    /// Bounds 1 to 20 apply as attributes only; a longer identifier is still stored as given.
    /// </summary>
    [Description("Идентификатор юридического или физического лица в реестре налогоплательщиков страны регистрации налогоплательщика")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String TaxpayerId {get;set;}

    /// <summary>
    /// The pattern must match the whole value under RegularExpressionAttribute: "123456789" passes,
    /// eight digits fail outright, and ten digits fail because the nine-digit match leaves one
    /// character over. Null or empty passes validation.
    /// </summary>
    [Description("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Федерации")]
    [RegularExpression(@"\d{9}")]
    [LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String TaxRegistrationReasonCode {get;set;}

    /// <summary>
    /// The only member here whose attributes use "casdo" and the CA SimpleDataObjects v1.4.11
    /// namespace; the others use "csdo" with SimpleDataObjects v0.4.8.
    /// </summary>
    [Description("Уникальный идентификатор физического лица")]
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(20)]
    [LorvaVel.WelvavioProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public System.String PersonId {get;set;}

  }
}
