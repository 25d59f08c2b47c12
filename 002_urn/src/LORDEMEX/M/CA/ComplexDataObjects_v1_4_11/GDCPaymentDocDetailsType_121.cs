/*
 * Holds the details of one payment document covering a payment or refund of funds. It is a plain
 * serializable data carrier with auto-properties and no logic of its own. Two WelvavioClass
 * attributes register the same type, with the same namespace and element name, under both 5.14.3
 * and 5.14.5, and each property carries one WelvavioProperty per version. The first six elements
 * use the csdo prefix and the v0.4.8 simple-data namespace. The last four use casdo and the CA
 * v1.4.11 namespace.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11 {
/// <summary>
/// Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе платежного документа
/// </summary>
[global::System.Serializable()]
[global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об уплате или возврате денежных средств в разрезе пл" +
    "атежного документа")]
[global::LorvaVel.WelvavioClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCPaymentDocDetails")]
[global::LorvaVel.WelvavioClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "GDCPaymentDocDetails")]
public class GDCPaymentDocDetailsType_121 : global::LorvaVel.LorvaVelBase {
#region Properties
/// <summary>
/// The number in each WelvavioProperty (1 to 10 in this class) sets the element's position. Both
/// the 5.14.3 and the 5.14.5 attribute of a property must carry the same values, or the two
/// mappings will disagree.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида документа")]
[global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode { get; set; }
/// <summary>
/// Document name, given length bounds of 1 and 500 by the Welvavio length attributes. The final
/// "String" argument marks a text value, whereas class-typed properties such as DocKindCode pass
/// null in that position.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Наименование документа")]
[global::LorvaVel.WelvavioMinLength(1)]
[global::LorvaVel.WelvavioMaxLength(500)]
[global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string DocName { get; set; }
/// <summary>
/// Number or alphanumeric designation assigned to the document when it was registered, with length
/// bounds of 1 and 50. It shares the csdo prefix and v0.4.8 namespace with the other document
/// fields.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистраци" +
    "и")]
[global::LorvaVel.WelvavioMinLength(1)]
[global::LorvaVel.WelvavioMaxLength(50)]
[global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string DocId { get; set; }
/// <summary>
/// Date the document was issued, signed, approved or registered. The value is stored as a string
/// even though the mapping hint is "DateTime", so the property holds whatever text is assigned;
/// nothing in this class parses it or checks its format.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Дата выдачи, подписания, утверждения или регистрации документа")]
[global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string DocCreationDate { get; set; }
/// <summary>
/// Taxpayer identifier in the registry of the country where the taxpayer is registered, with length
/// bounds of 1 and 20. Unlike the reason code below, it has no pattern attribute, so only the
/// length attributes constrain it.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Идентификатор юридического или физического лица в реестре налогоплательщиков страны " +
    "регистрации налогоплательщика")]
[global::LorvaVel.WelvavioMinLength(1)]
[global::LorvaVel.WelvavioMaxLength(20)]
[global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxpayerId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string TaxpayerId { get; set; }
/// <summary>
/// Code for the reason the organisation is registered for tax. RegularExpressionAttribute must
/// match the whole value, so "123456789" passes while "12345678" and "1234567890" fail. A null or
/// empty value is not rejected by this attribute.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки организации на налоговый учет в Российской Ф" +
    "едерации")]
[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{9}")]
[global::LorvaVel.WelvavioProperty("5.14.3", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[global::LorvaVel.WelvavioProperty("5.14.5", "csdo", "TaxRegistrationReasonCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string TaxRegistrationReasonCode { get; set; }
/// <summary>
/// Unique identifier of a person, with the same length bounds of 1 and 20 as TaxpayerId. It is the
/// first element taken from the casdo prefix and the CA v1.4.11 namespace; positions 7 through 10
/// all use that namespace.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]
[global::LorvaVel.WelvavioMinLength(1)]
[global::LorvaVel.WelvavioMaxLength(20)]
[global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
[global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "PersonId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
public string PersonId { get; set; }
/// <summary>
/// Date of payment or collection. Like DocCreationDate, it is stored as a string with a "DateTime"
/// hint, but it is mapped into the casdo namespace.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных п" +
    "латежей)")]
[global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
[global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
public string PaymentDate { get; set; }
/// <summary>
/// Code for how customs or other payments were made. Its value is a class from the CA simple data
/// objects, so the mapping's type hint is null.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на тамож" +
    "енные органы")]
[global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.CustomsTaxPaymentMethodCodeType_177 CustomsTaxPaymentMethodCode { get; set; }
/// <summary>
/// Amount written off or refunded, the last element at position 10. Its value is a class from the
/// CA simple data objects, so the type hint is null and it carries no length or pattern attribute.
/// </summary>
[global::System.ComponentModel.DescriptionAttribute("Сумма списания или возврата денежных средств")]
[global::LorvaVel.WelvavioProperty("5.14.3", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
[global::LorvaVel.WelvavioProperty("5.14.5", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_11.PaymentAmountWithNCurrencyType_172 CAPaymentNAmount { get; set; }
#endregion
}
}
