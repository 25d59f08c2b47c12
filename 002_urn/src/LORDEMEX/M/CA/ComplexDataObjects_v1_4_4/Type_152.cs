/*
 * Plain data classes describing a goods shipment's customs value, origin and payment totals, one
 * payment kind's amount and rate figures, a payer, and extra document information; they have no
 * methods and no logic of their own. The classes nest: the shipment holds arrays of payment-amount
 * records, and the amount record's type is the second class here. Every class and property carries
 * a matching pair of Alb attributes for the version strings "5.14.0" and "5.14.2". Apart from that
 * string, the two attributes in each pair are identical, so any edit to one should be made to its
 * twin. Each property attribute gives a prefix, an element name, a namespace URI, an order number
 * counting up from 1 in declaration order, and a kind.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;

#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Сведения о товарной партии
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о товарной партии")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CPCGoodsShipmentDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CPCGoodsShipmentDetails")]
    public class CPCGoodsShipmentDetailsType_152: AlbModelBase {[global::System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость")]

        [AlbProperty("5.14.0","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","casdo","CustomsValueAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount {
            // Typed as a class rather than a string, so the last AlbProperty argument is null.
            // Across these classes, that argument names a value type ("Decimal", "Boolean",
            // "DateTime") only where the property itself is a string.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]

        [AlbProperty("5.14.0","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","OriginCountryDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        public CACountryDetailsType_24 OriginCountryDetails {
            // A single nested object at order 2, under the cacdo prefix. That prefix always pairs
            // with the ComplexDataObjects v1.4.4 URI here, and casdo with SimpleDataObjects
            // v1.4.4.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]

        [AlbProperty("5.14.0","cacdo","CPCGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","CPCGoodsItemDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        public CPCGoodsItemDetailsType_253[] CPCGoodsItemDetails {
            // An array that stays null until assigned, because auto-properties have no
            // initializer. Callers building a shipment must create it themselves before adding
            // items.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или)" +
        " о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не при" +
        "меняются")]

        [AlbProperty("5.14.0","cacdo","CPCFactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","CPCFactPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        public CPCFactPaymentDetailsType_140[] CPCFactPaymentDetails {
            // A second repeatable block at order 4; the order numbers keep it after the goods
            // items and before the payment totals.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]

        [AlbProperty("5.14.0","cacdo","CPCPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,5,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","CPCPaymentAmountDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,5,AlbPropertyAttributeKind.XmlElement,null)]
        public CPCPaymentAmountDetailsType_238[] CPCPaymentAmountDetails {
            // The element type is declared next in this file, so a shipment owns zero or more of
            // those records. Each record carries one payment kind's base, rate and amount.
            get; 
            set;
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения об общей сумме, подлежащей уплате (взысканию) по вид" +
    "у платежа")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CPCPaymentAmountDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CPCPaymentAmountDetails")]
    public class CPCPaymentAmountDetailsType_238: AlbModelBase {[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение вида налогов, сборов или иного платежа")]

        [StringLength(4)]
        [AlbProperty("5.14.0","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","casdo","CustomsTaxModeCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CustomsTaxModeCode {
            // StringLength(4) only sets a maximum, so null and "" pass DataAnnotations validation:
            // "1010" passes, while "10100" fails. No setter checks it, so the limit applies only
            // when a validator reads the attribute.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Основа начисления платежа")]

        [AlbTotalDigitsFacet(24)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.14.0","casdo","TaxBaseMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.2","casdo","TaxBaseMeasure","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string TaxBaseMeasure {
            // A decimal kept as text. The facets allow 24 digits in total, 6 of them after the
            // point, which leaves at most 18 before it. For example, "1234.5" fits, while
            // "1.1234567" has one fraction digit too many.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Цифровое кодовое обозначение валюты основы начисления (адвалорная ставка)")]

        [AlbProperty("5.14.0","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","csdo","UnifiedCurrencyN3Code","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code {
            // Uses the csdo prefix with the SimpleDataObjects v0.4.6 URI. Each property names its
            // own namespace, so one class mixes elements from different schemas.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("кодовое обозначение вида ставки платежа")]

        [StringLength(1)]
        [AlbProperty("5.14.0","casdo","DutyTaxFeeRateKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","casdo","DutyTaxFeeRateKindCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,"String")]
        public string DutyTaxFeeRateKindCode {
            // StringLength(1) allows at most one character; null and "" also pass validation.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Значение ставки таможенного платежа или ставки рефинансирования")]

        [AlbTotalDigitsFacet(12)]
        [AlbFractionDigitsFacet(6)]
        [AlbProperty("5.14.0","casdo","DutyTaxFeeRateValue","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,5,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.2","casdo","DutyTaxFeeRateValue","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,5,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string DutyTaxFeeRateValue {
            // A decimal kept as text, with 12 total digits and 6 fraction digits. That leaves up
            // to 6 digits before the point: "15.5" fits, but "1234567.0" does not.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Количество календарных дней")]

        [AlbTotalDigitsFacet(6)]
        [AlbProperty("5.14.0","csdo","DayQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        [AlbProperty("5.14.2","csdo","DayQuantity","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,6,AlbPropertyAttributeKind.XmlElement,"Decimal")]
        public string DayQuantity {
            // The kind is "Decimal", but only a total-digits facet of 6 is attached, so any value
            // up to six digits in all fits, such as "30" or "999999".
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сумма платежа")]

        [AlbProperty("5.14.0","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","casdo","CAPaymentNAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount {
            // Not the same type as the shipment's CustomsValueAmount
            // (PaymentAmountWithNCurrencyType_217 versus PaymentAmountWithCurrencyType_124), so
            // values cannot simply be moved between the two.
            get; 
            set;
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Сведения о плательщике
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Сведения о плательщике")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CPCPayerDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CPCPayerDetails")]
    public class CPCPayerDetailsType_208: AlbModelBase {[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации субъекта")]

        [AlbProperty("5.14.0","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","csdo","UnifiedCountryCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,1,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCountryCodeType_73 UnifiedCountryCode {
            // Order 1 of 14 in the payer record; like the other class-typed members, it uses a
            // null last argument.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Полное наименование хозяйствующего субъекта или фамилия, имя и отчество физического" +
    " лица")]

        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.0","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","SubjectName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,2,AlbPropertyAttributeKind.XmlElement,"String")]
        public string SubjectName {
            // AlbMinLength(1) and AlbMaxLength(300) attach the bounds 1 to 300 to the full name.
            // The Alb attributes only record these numbers; the string itself is never checked on
            // assignment.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сокращенное наименование хозяйствующего субъекта или фамилия, имя и отчество физичес" +
    "кого лица")]

        [AlbMinLength(1)]
        [AlbMaxLength(120)]
        [AlbProperty("5.14.0","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","SubjectBriefName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,3,AlbPropertyAttributeKind.XmlElement,"String")]
        public string SubjectBriefName {
            // The short name carries tighter bounds of 1 to 120, compared with 300 for the full
            // name above it.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяй" +
    "ствующий субъект")]

        [AlbProperty("5.14.0","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","csdo","BusinessEntityTypeCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,4,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCode20Type_123 BusinessEntityTypeCode {
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий" +
    " субъект")]

        [AlbMinLength(1)]
        [AlbMaxLength(300)]
        [AlbProperty("5.14.0","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","BusinessEntityTypeName","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,5,AlbPropertyAttributeKind.XmlElement,"String")]
        public string BusinessEntityTypeName {
            // The same 1 to 300 bounds as SubjectName, at order 5, directly after the code it
            // names.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Номер (код) записи по реестру (регистру), присвоенный при государственной регистраци" +
    "и")]

        [AlbProperty("5.14.0","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,6,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","csdo","BusinessEntityId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,6,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.BusinessEntityIdType_49 BusinessEntityId {
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения об идентификационном (уникальном идентификационном) таможенном номере")]

        [AlbProperty("5.14.0","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","casdo","CAUniqueCustomsNumberId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,7,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.CAUniqueCustomsNumberIdType_241 CAUniqueCustomsNumberId {
            // A class type drawn from the CA simple-data namespace under casdo, while neighbouring
            // identifiers use csdo.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Идентификатор субъекта в реестре налогоплательщиков страны регистрации налогоплате" +
    "льщика")]

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","TaxpayerId","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,8,AlbPropertyAttributeKind.XmlElement,"String")]
        public string TaxpayerId {
            // Bounded at 1 to 20 characters.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Код, идентифицирующий причину постановки субъекта на налоговый учет в Российской Фе" +
    "дерации")]

        [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\d{9}")]
        [AlbProperty("5.14.0","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","csdo","TaxRegistrationReasonCode","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,9,AlbPropertyAttributeKind.XmlElement,"String")]
        public string TaxRegistrationReasonCode {
            // RegularExpressionAttribute requires the match to cover the whole value, so
            // "123456789" passes, while "12345678" and "1234567890" fail. Null and "" pass,
            // because that attribute skips empty values.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Уникальный идентификатор физического лица")]

        [AlbMinLength(1)]
        [AlbMaxLength(20)]
        [AlbProperty("5.14.0","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,10,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","casdo","PersonId","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,10,AlbPropertyAttributeKind.XmlElement,"String")]
        public string PersonId {
            // Bounded at 1 to 20 characters, like TaxpayerId, but it sits in the CA namespace
            // under casdo.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения о документе, удостоверяющем личность физического лица")]

        [AlbProperty("5.14.0","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,11,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","ccdo","IdentityDocV3Details","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,11,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.IdentityDocDetailsV3Type_65 IdentityDocV3Details {
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Адрес")]

        [AlbProperty("5.14.0","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,12,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","ccdo","SubjectAddressDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,12,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.SubjectAddressDetailsType_99[] SubjectAddressDetails {
            // An array typed from the ComplexDataObjects v0.4.6 namespace under ccdo. It is null
            // until assigned.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Контактный реквизит субъекта")]

        [AlbProperty("5.14.0","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,13,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","ccdo","CommunicationDetails","urn:LORDEMEX:M:ComplexDataObjects:v0.4.6",false,13,AlbPropertyAttributeKind.XmlElement,null)]
        public urn.LORDEMEX.M.ComplexDataObjects_v0_4_6.CommunicationDetailsType_203[] CommunicationDetails {
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Признак наличия или отсутствия информации (сведений)")]

        [AlbProperty("5.14.0","casdo","InformationUnknownIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,14,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        [AlbProperty("5.14.2","casdo","InformationUnknownIndicator","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,14,AlbPropertyAttributeKind.XmlElement,"Boolean")]
        public string InformationUnknownIndicator {
            // The kind is "Boolean", but the value is held as a string, so nothing stops text
            // other than a boolean literal being stored.
            get; 
            set;
        }
    }
}
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4 {
    /// <summary>
    /// Компоненты таможенного приходного ордера, представляющие дополнительную информацию
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Компоненты таможенного приходного ордера, представляющие дополнительную информацию")]
    [AlbClass("5.14.0","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CRAdditionalInformationDetails")]
    [AlbClass("5.14.2","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4","CRAdditionalInformationDetails")]
    public class CRAdditionalInformationDetailsType_204: AlbModelBase {[global::System.ComponentModel.DescriptionAttribute("Признак наличия льготы (для Российской Федерации)")]

        [StringLength(1)]
        [AlbProperty("5.14.0","casdo","CRTaxAllowanceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        [AlbProperty("5.14.2","casdo","CRTaxAllowanceCode","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,1,AlbPropertyAttributeKind.XmlElement,"String")]
        public string CRTaxAllowanceCode {
            // StringLength(1) makes this a code of at most one character; null passes.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]

        [AlbProperty("5.14.0","cacdo","CRPresentedDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","CRPresentedDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,2,AlbPropertyAttributeKind.XmlElement,null)]
        public CADocDetailsType_5[] CRPresentedDocDetails {
            // The element type is CADocDetailsType_5, which is not the type used by the
            // previous-document array that follows.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Сведения о ранее оформленном документе (для Российской Федерации)")]

        [AlbProperty("5.14.0","cacdo","CRPreviosDocDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        [AlbProperty("5.14.2","cacdo","CRPreviosDocDocDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4",false,3,AlbPropertyAttributeKind.XmlElement,null)]
        public CRPreviosDocDetailsType_59[] CRPreviosDocDocDetails {
            // The property name and the element name in both attributes are spelled identically.
            // Renaming the C# property does not change the attribute strings, so the two would no
            // longer agree.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Дата предыдущего ввоза товаров")]

        [AlbProperty("5.14.0","casdo","PreviousMovingDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        [AlbProperty("5.14.2","casdo","PreviousMovingDate","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4",false,4,AlbPropertyAttributeKind.XmlElement,"DateTime")]
        public string PreviousMovingDate {
            // The kind is "DateTime", but the value is held as a string, so its format is never
            // checked when it is set.
            get; 
            set;
        }[global::System.ComponentModel.DescriptionAttribute("Дополнительная информация, относящаяся к описываемому объекту")]

        [AlbMinLength(1)]
        [AlbMaxLength(4000)]
        [AlbProperty("5.14.0","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,5,AlbPropertyAttributeKind.XmlElement,"String[]")]
        [AlbProperty("5.14.2","csdo","AdditionalInfoText","urn:LORDEMEX:M:SimpleDataObjects:v0.4.6",false,5,AlbPropertyAttributeKind.XmlElement,"String[]")]
        public string[] AdditionalInfoText {
            // The only array-of-strings property here; its kind is "String[]". The 1 to 4000
            // length bounds are attached to the property as a whole.
            get; 
            set;
        }
    }
}
