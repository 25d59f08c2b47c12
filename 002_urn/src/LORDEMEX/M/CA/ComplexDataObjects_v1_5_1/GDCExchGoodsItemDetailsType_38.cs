/*
 * Stores one goods item of a goods declaration correction as 28 properties, each a private field
 * behind a get/set pair that stores the value and returns it unchanged. The LorvaVel attributes on
 * each property record an XML element name, a namespace prefix and URI, a type label, and a
 * sequence number that runs from 1 to 28 in declaration order. A few strings also carry
 * DataAnnotations pattern or length rules, but no setter applies them, so they take effect only
 * where some code reads the attributes. The shipment details class keeps these items in its
 * GDCExchGoodsItemDetails array.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq.Expressions;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
  // Класс элемента "GDCExchGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1"
  [global::System.ComponentModel.DescriptionAttribute("Сведения о товаре в корректировке декларации на товары")]
  [global::LorvaVel.AlbClassAttribute("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "GDCExchGoodsItemDetails")]
  [global::System.SerializableAttribute()]
  public class GDCExchGoodsItemDetailsType_38 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Every backing field starts as null, so each property reads null until it is assigned. The
    /// ordinal and one-character code fields hold their values as text, not as numbers.
    /// </summary>
    private string m_ConsignmentItemOrdinal;
    private string m_CommodityCode;
    /// <summary>
    /// This array field and the other array fields keep the caller's array reference as it is.
    /// Nothing is copied, so later changes to that array are visible through the getter.
    /// </summary>
    private string[] m_GoodsDescriptionText;
    /// <summary>
    /// Gross, net and clean net mass share one measure type but use three separate fields. None is
    /// computed from another, so each one must be set on its own.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedNetMassMeasure;
    private GoodsMeasureDetailsType_164 m_GoodsMeasureDetails;
    private string m_GDCConsignmentItemOrdinal;
    private string m_ListItemOrdinal;
    private string m_GoodsClassificationCode;
    private string m_CIMSignCode;
    private CargoPackagePalletDetailsType_165 m_CargoPackagePalletDetails;
    private ContainerInformationDetailsType_61 m_ContainerInformationDetails;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_CleanNetMassMeasure;
    private GoodsMeasureDetailsType_164[] m_AddGoodsMeasureDetails;
    private CIMDetailsType_114 m_CIMDetails;
    private CACountryDetailsType_143 m_OriginCountryDetails;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 m_CustomsDutyPrefCode;
    private CustomsProcedureDetailsType_239 m_CustomsProcedureDetails;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CAValueAmount;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 m_StatisticValueAmount;
    private string m_CustomsValueCorrectCode;
    private QuotaDetailsType_35 m_QuotaDetails;
    private DTExchPresentedDocDetailsType_15[] m_DTExchPresentedDocDetails;
    private PrecedingDocsDetailsType_3[] m_DTExchPrecedingDocDetails;
    private DTExchGoodsPaymentsDetailsType_150 m_DTExchGoodsPaymentsDetails;
    private DTExchAutoDetailsType_85 m_DTExchAutoDetails;
    private GDCChangeDetailsType_85 m_GDCChangeDetails;

    /// <summary>
    /// The item number is stored as a string, even though the last AlbPropertyAttribute argument
    /// labels it Decimal and a facet value of 3 is attached. The setter accepts any text, so "1000"
    /// or "abc" is stored unchanged and can only be rejected by code that inspects these
    /// attributes.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
    [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ConsignmentItemOrdinal {
      get {
        return m_ConsignmentItemOrdinal;
      }
      // Assignment runs no checks and raises no notification, so the attribute rules above do not
      // guard this or any other setter in the class.
      set {
        m_ConsignmentItemOrdinal = value;
      }
    }

    /// <summary>
    /// The pattern accepts only digit strings of length 2, 4, 6, 8, 9 or 10. For example, "84" and
    /// "8471300000" match, while "847" (three digits) and "84713000001" (eleven digits) fail.
    /// DataAnnotations treats null as valid for this attribute, and the setter never evaluates the
    /// pattern.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CommodityCode {
      get {
        return m_CommodityCode;
      }
      set {
        m_CommodityCode = value;
      }
    }

    /// <summary>
    /// This is an array of description strings whose attributes carry a minimum of 1 and a maximum
    /// of 250. The setter enforces neither value and keeps the caller's array without copying it.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование т" +
        "овара")]
    // Комментарий:
    // Описание товара, включая коммерческое, фирменное или иное традиционное наименование
    // товара
    [global::LorvaVel.AlbMaxLengthAttribute(250)]
    [global::LorvaVel.AlbMinLengthAttribute(1)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
    public string[] GoodsDescriptionText {
      get {
        return m_GoodsDescriptionText;
      }
      set {
        m_GoodsDescriptionText = value;
      }
    }

    /// <summary>
    /// Uses the csdo prefix and the v0.4.10 simple-objects namespace, as CommodityCode does, rather
    /// than the casdo namespace used by most of the simple values here.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Вес товара, брутто")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure {
      get {
        return m_UnifiedGrossMassMeasure;
      }
      set {
        m_UnifiedGrossMassMeasure = value;
      }
    }

    [global::System.ComponentModel.DescriptionAttribute("Вес товара, нетто")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedNetMassMeasure {
      get {
        return m_UnifiedNetMassMeasure;
      }
      set {
        m_UnifiedNetMassMeasure = value;
      }
    }

    /// <summary>
    /// A single supplementary-unit quantity. Quantities in further units go into the
    /// AddGoodsMeasureDetails array, which uses the same type at sequence 14.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Количество товара с указанием дополнительной единицы измерения")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 6, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_164 GoodsMeasureDetails {
      get {
        return m_GoodsMeasureDetails;
      }
      set {
        m_GoodsMeasureDetails = value;
      }
    }

    /// <summary>
    /// Gets the same text-with-Decimal-label treatment and facet of 3 as ConsignmentItemOrdinal,
    /// but has its own field. Nothing links or compares the two numbers, so they can hold different
    /// values.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара по корректировке декларации на товары")]
    [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GDCConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string GDCConsignmentItemOrdinal {
      get {
        return m_GDCConsignmentItemOrdinal;
      }
      set {
        m_GDCConsignmentItemOrdinal = value;
      }
    }

    /// <summary>
    /// A third ordinal stored as text with a facet of 3. Like the other two ordinals, it is
    /// independent and unchecked on assignment.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара в списке (применяется в Республике Казахстан)")]
    [LorvaVel.AlbTotalDigitsFacetAttribute(3)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "ListItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
    public string ListItemOrdinal {
      get {
        return m_ListItemOrdinal;
      }
      set {
        m_ListItemOrdinal = value;
      }
    }

    /// <summary>
    /// StringLengthAttribute(1) sets a maximum of one character and no minimum. Under
    /// DataAnnotations validation, "A" passes, "AB" fails, and null passes.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("кодовое обозначение особенности классификации товара")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "GoodsClassificationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string GoodsClassificationCode {
      get {
        return m_GoodsClassificationCode;
      }
      set {
        m_GoodsClassificationCode = value;
      }
    }

    /// <summary>
    /// Follows the same one-character rule as GoodsClassificationCode. This flag is stored apart
    /// from CIMDetails at sequence 15, and nothing here makes the two agree.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("признак отнесения товаров к товарам, подлежащим маркировке средствами идентификации" +
        " (контрольными (идентификационными) знаками)")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CIMSignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CIMSignCode {
      get {
        return m_CIMSignCode;
      }
      set {
        m_CIMSignCode = value;
      }
    }

    /// <summary>
    /// A complex value under the cacdo prefix. The class stores only the reference and never looks
    /// inside it.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о грузе, грузовых местах, поддонах и упаковке товаров")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CargoPackagePalletDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CargoPackagePalletDetailsType_165 CargoPackagePalletDetails {
      get {
        return m_CargoPackagePalletDetails;
      }
      set {
        m_CargoPackagePalletDetails = value;
      }
    }

    /// <summary>
    /// A single container-details object, held by reference like the other complex properties.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("сведения о контейнерах")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "ContainerInformationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public ContainerInformationDetailsType_61 ContainerInformationDetails {
      get {
        return m_ContainerInformationDetails;
      }
      set {
        m_ContainerInformationDetails = value;
      }
    }

    /// <summary>
    /// Net mass excluding packaging. Setting UnifiedNetMassMeasure does not fill this field, so it
    /// stays null unless it is assigned directly.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Вес товара нетто без учета упаковки")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CleanNetMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 CleanNetMassMeasure {
      get {
        return m_CleanNetMassMeasure;
      }
      set {
        m_CleanNetMassMeasure = value;
      }
    }

    /// <summary>
    /// An array of the same type as GoodsMeasureDetails. Null and an empty array are both stored as
    /// given.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GoodsMeasureDetailsType_164[] AddGoodsMeasureDetails {
      get {
        return m_AddGoodsMeasureDetails;
      }
      set {
        m_AddGoodsMeasureDetails = value;
      }
    }

    /// <summary>
    /// The detail record for the flag in CIMSignCode. The two are set separately.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("сведения о контрольных (идентификационных) знаках")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CIMDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CIMDetailsType_114 CIMDetails {
      get {
        return m_CIMDetails;
      }
      set {
        m_CIMDetails = value;
      }
    }

    /// <summary>
    /// Uses the same country type that the shipment class uses for departure and destination
    /// countries.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CACountryDetailsType_143 OriginCountryDetails {
      get {
        return m_OriginCountryDetails;
      }
      set {
        m_OriginCountryDetails = value;
      }
    }

    /// <summary>
    /// The attribute's type label is null, as it is for the other non-string simple types here, and
    /// only plain strings carry a String or Decimal label.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение преференции по уплате таможенной пошлины")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsDutyPrefCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 17, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxPrefCodeType_255 CustomsDutyPrefCode {
      get {
        return m_CustomsDutyPrefCode;
      }
      set {
        m_CustomsDutyPrefCode = value;
      }
    }

    /// <summary>
    /// A complex procedure record, stored by reference.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("сведения о таможенной процедуре")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "CustomsProcedureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 18, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsProcedureDetailsType_239 CustomsProcedureDetails {
      get {
        return m_CustomsProcedureDetails;
      }
      set {
        m_CustomsProcedureDetails = value;
      }
    }

    /// <summary>
    /// CAValueAmount, CustomsValueAmount and StatisticValueAmount share one amount type in three
    /// fields. Nothing here calculates one from another, so all three must be set separately.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Стоимость")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 19, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CAValueAmount {
      get {
        return m_CAValueAmount;
      }
      set {
        m_CAValueAmount = value;
      }
    }

    /// <summary>
    /// Customs value. It is independent of CAValueAmount, and no conversion through an exchange
    /// rate happens in this class.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 20, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 CustomsValueAmount {
      get {
        return m_CustomsValueAmount;
      }
      set {
        m_CustomsValueAmount = value;
      }
    }

    /// <summary>
    /// Statistical value. This is the last of the three independent amounts.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Статистическая стоимость")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "StatisticValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 21, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithCurrencyType_114 StatisticValueAmount {
      get {
        return m_StatisticValueAmount;
      }
      set {
        m_StatisticValueAmount = value;
      }
    }

    /// <summary>
    /// Another code limited to at most one character by StringLengthAttribute, and checked only
    /// when validation is run.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Код признака корректировки таможенной стоимости")]
    [global::System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "casdo", "CustomsValueCorrectCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 22, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsValueCorrectCode {
      get {
        return m_CustomsValueCorrectCode;
      }
      set {
        m_CustomsValueCorrectCode = value;
      }
    }

    /// <summary>
    /// A quota record, stored by reference.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о квоте")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "QuotaDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public QuotaDetailsType_35 QuotaDetails {
      get {
        return m_QuotaDetails;
      }
      set {
        m_QuotaDetails = value;
      }
    }

    /// <summary>
    /// An array of presented-document records. The attribute's element name matches the property
    /// name, not the type name.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DTExchPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 24, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DTExchPresentedDocDetailsType_15[] DTExchPresentedDocDetails {
      get {
        return m_DTExchPresentedDocDetails;
      }
      set {
        m_DTExchPresentedDocDetails = value;
      }
    }

    /// <summary>
    /// The element type is PrecedingDocsDetailsType_3, while the recorded element name is
    /// DTExchPrecedingDocDetails. The attribute, not the type name, carries the element name.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DTExchPrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 25, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public PrecedingDocsDetailsType_3[] DTExchPrecedingDocDetails {
      get {
        return m_DTExchPrecedingDocDetails;
      }
      set {
        m_DTExchPrecedingDocDetails = value;
      }
    }

    /// <summary>
    /// Payments charged for this item. The shipment class keeps recalculated payments and payment
    /// documents in its own arrays.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о начисленных таможенных платежах")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DTExchGoodsPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 26, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DTExchGoodsPaymentsDetailsType_150 DTExchGoodsPaymentsDetails {
      get {
        return m_DTExchGoodsPaymentsDetails;
      }
      set {
        m_DTExchGoodsPaymentsDetails = value;
      }
    }

    /// <summary>
    /// Vehicle details for the item, stored by reference.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("сведения об автомобилях")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "DTExchAutoDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 27, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public DTExchAutoDetailsType_85 DTExchAutoDetails {
      get {
        return m_DTExchAutoDetails;
      }
      set {
        m_DTExchAutoDetails = value;
      }
    }

    /// <summary>
    /// The last property, at sequence 28. The shipment class has its own GDCChangeDetails of the
    /// same type, and the two are not linked.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute("Сведения о внесенных изменениях")]
    [global::LorvaVel.AlbPropertyAttribute("5.16.0", "cacdo", "GDCChangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 28, global::LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public GDCChangeDetailsType_85 GDCChangeDetails {
      get {
        return m_GDCChangeDetails;
      }
      set {
        m_GDCChangeDetails = value;
      }
    }
  }
}
