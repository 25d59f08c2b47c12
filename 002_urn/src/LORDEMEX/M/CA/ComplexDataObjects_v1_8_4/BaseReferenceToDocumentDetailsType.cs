/*
 * These classes are data holders for XML elements. Each class derives from AlbModelBase and keeps
 * its values in private fields behind plain get/set properties, with no other logic. The
 * attributes on classes and properties supply the XML element names, namespaces, per-version
 * mappings and validation constraints. WoodCodeDetailsType_94 nests an array of
 * LabelRangeDetailsType_154, and several classes reuse UnifiedPhysicalMeasureType_126 for
 * quantities. No state is shared between instances, and no call order is required beyond setting
 * properties before serialization or validation.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using AlbModel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_14;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
/// <summary>
/// Groups an intellectual-property registry reference: the registry owner code, a country code and
/// the registered number. The four AlbClass attributes differ only in their version string, and the
/// XML name drops the C# "Type_144" suffix. Supporting another version means adding one AlbClass
/// line here and one matching AlbProperty line on each property.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Регистрационный номер объекта интеллектуальной собственности по реестру объектов интеллектуальной собственности")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IPObjectRegistryIdDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IPObjectRegistryIdDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IPObjectRegistryIdDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "IPObjectRegistryIdDetails")]
public class IPObjectRegistryIdDetailsType_144: AlbModelBase
{
   /// <summary>
   /// Starts as null, and the setter stores any string unchanged. The one-character limit on the
   /// property is checked only when something runs the DataAnnotations validators over this object.
   /// </summary>
   private string m_RegistryOwnerCode;
   private UnifiedCountryCodeType_208 m_UnifiedCountryCode;
   /// <summary>
   /// Stored exactly as assigned, with no trimming or normalisation. Surrounding spaces therefore
   /// make a value fail the anchored pattern on the property.
   /// </summary>
   private string m_IPObjectId;
   /// <summary>
   /// StringLength(1) sets a maximum of one character and no minimum. The standard validator
   /// accepts null or a single character such as "A", and it rejects "AB".
   /// </summary>
   [System.ComponentModel.Description(@"кодовое обозначение типа реестра объектов интеллектуальной собственности")]
   [StringLength(1)]
   [AlbProperty("5.23.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.24.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.25.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.26.0", "casdo", "RegistryOwnerCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   public string RegistryOwnerCode { get { return m_RegistryOwnerCode; } set { m_RegistryOwnerCode = value; } }

   /// <summary>
   /// Unlike its two neighbours, this element is mapped with the csdo prefix and the
   /// SimpleDataObjects v0.4.14 namespace. Like other properties of model types in this document,
   /// it passes null instead of a type name as the last AlbProperty argument.
   /// </summary>
   [System.ComponentModel.Description(@"Кодовое обозначение страны")]
   [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   public UnifiedCountryCodeType_208 UnifiedCountryCode { get { return m_UnifiedCountryCode; } set { m_UnifiedCountryCode = value; } }

   /// <summary>
   /// IPObjectId must match one of five alternatives: up to four digits alone, or a five-digit
   /// prefix followed by slash-separated groups that include two Cyrillic capitals from А to Я. For
   /// example "123" and "12345/АБ-123456" both match. The class [А-Я] does not include Ё, so a
   /// number containing Ё is rejected. The pattern is anchored, and the standard
   /// RegularExpressionAttribute requires the whole value to match. Whether the Alb serializer
   /// checks the value the same way is not shown here.
   /// </summary>
   [System.ComponentModel.Description(@"Регистрационный номер по реестру объектов интеллектуальной собственности")]
   [RegularExpression(@"^(?:(\d{1,4})|(\d{5}/[А-Я]{2}-\d{6})|(\d{5}/\d{6}/\d{2}-[А-Я]{2}-\d{6})|(\d{5}/\d{5}-\d{3}/[А-Я]{2}-\d{6})|(\d{5}/[А-Я]{2}-\d{4}-\d{6}))$")]
   [AlbProperty("5.23.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.24.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.25.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.26.0", "casdo", "IPObjectId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, @"String")]
   public string IPObjectId { get { return m_IPObjectId; } set { m_IPObjectId = value; } }

}
/// <summary>
/// Describes a wood shipment item: a commodity code, three physical measures, a label count, and
/// labels given either one by one or as ranges. The integer argument of AlbProperty runs from 1 to
/// 7 in the same order as the properties are declared. A new property should take the next number
/// on every version line.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Компоненты, представляющие кодовое обозначение сведений о лесоматериалах")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodCodeDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodCodeDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodCodeDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "WoodCodeDetails")]
public class WoodCodeDetailsType_94: AlbModelBase
{
   private string m_NationalCommodityCode;
   /// <summary>
   /// VolumeMeasure, FactVolumeMeasure and HumidityMeasure share one measure type. According to
   /// their Description attributes, VolumeMeasure excludes bark and allowances and
   /// FactVolumeMeasure includes them. Nothing in the class relates or compares the three.
   /// </summary>
   private UnifiedPhysicalMeasureType_126 m_VolumeMeasure;
   private UnifiedPhysicalMeasureType_126 m_FactVolumeMeasure;
   private UnifiedPhysicalMeasureType_126 m_HumidityMeasure;
   /// <summary>
   /// Held as text, not as a number, even though the property's AlbProperty names Decimal.
   /// </summary>
   private string m_ItemQuantity;
   /// <summary>
   /// The setter assigns the array reference without copying. Changes a caller later makes to the
   /// array elements show through LabelId.
   /// </summary>
   private string[] m_LabelId;
   /// <summary>
   /// Same reference semantics as m_LabelId. A null array and an empty array are both stored as
   /// given, and the class does not distinguish them.
   /// </summary>
   private LabelRangeDetailsType_154[] m_LabelRangeDetails;
   /// <summary>
   /// Bounded by AlbMinLength(1) and AlbMaxLength(20) instead of the DataAnnotations StringLength
   /// used on RegistryOwnerCode.
   /// </summary>
   [System.ComponentModel.Description(@"кодовое обозначение продукции в соответствии с классификатором государства-члена")]
   [AlbMinLength(1)]
   [AlbMaxLength(20)]
   [AlbProperty("5.23.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.24.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.25.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.26.0", "casdo", "NationalCommodityCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   public string NationalCommodityCode { get { return m_NationalCommodityCode; } set { m_NationalCommodityCode = value; } }

   /// <summary>
   /// Volume without bark and allowances. This is order 2 in the casdo namespace, and its type-name
   /// argument is null because the value is a measure object.
   /// </summary>
   [System.ComponentModel.Description(@"объем товара без учета коры и припусков")]
   [AlbProperty("5.23.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.24.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.25.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.26.0", "casdo", "VolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   public UnifiedPhysicalMeasureType_126 VolumeMeasure { get { return m_VolumeMeasure; } set { m_VolumeMeasure = value; } }

   /// <summary>
   /// Volume including bark and allowances. It is stored independently of VolumeMeasure, so setting
   /// one never updates the other.
   /// </summary>
   [System.ComponentModel.Description(@"объем товара c учетом коры и припусков")]
   [AlbProperty("5.23.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.24.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.25.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.26.0", "casdo", "FactVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
   public UnifiedPhysicalMeasureType_126 FactVolumeMeasure { get { return m_FactVolumeMeasure; } set { m_FactVolumeMeasure = value; } }

   /// <summary>
   /// Humidity of the wood, held in the same measure type as the two volumes. The property is order
   /// 4.
   /// </summary>
   [System.ComponentModel.Description(@"влажность")]
   [AlbProperty("5.23.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.24.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.25.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.26.0", "casdo", "HumidityMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
   public UnifiedPhysicalMeasureType_126 HumidityMeasure { get { return m_HumidityMeasure; } set { m_HumidityMeasure = value; } }

   /// <summary>
   /// The setter keeps the text unchanged. For example, "12" and "12.0" are stored as different
   /// strings, and nothing here parses, rounds or range-checks them.
   /// </summary>
   [System.ComponentModel.Description(@"количество бирок")]
   [AlbTotalDigitsFacet(4)]
   [AlbProperty("5.23.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
   [AlbProperty("5.24.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
   [AlbProperty("5.25.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
   [AlbProperty("5.26.0", "casdo", "ItemQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbPropertyAttributeKind.XmlElement, @"Decimal")]
   public string ItemQuantity { get { return m_ItemQuantity; } set { m_ItemQuantity = value; } }

   /// <summary>
   /// Individual label numbers. This property and LabelRangeDetails can both be set, both be null,
   /// or be mixed, because the class requires neither and checks no overlap between them.
   /// </summary>
   [System.ComponentModel.Description(@"номер бирки")]
   [AlbMinLength(1)]
   [AlbMaxLength(50)]
   [AlbProperty("5.23.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
   [AlbProperty("5.24.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
   [AlbProperty("5.25.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
   [AlbProperty("5.26.0", "casdo", "LabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbPropertyAttributeKind.XmlElement, @"String[]")]
   public string[] LabelId { get { return m_LabelId; } set { m_LabelId = value; } }

   /// <summary>
   /// The only property here using the cacdo prefix with the ComplexDataObjects namespace. That
   /// namespace matches the AlbClass namespace of LabelRangeDetailsType_154, whose instances this
   /// array holds.
   /// </summary>
   [System.ComponentModel.Description(@"диапазон номеров бирок")]
   [AlbProperty("5.23.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.24.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.25.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.26.0", "cacdo", "LabelRangeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
   public LabelRangeDetailsType_154[] LabelRangeDetails { get { return m_LabelRangeDetails; } set { m_LabelRangeDetails = value; } }

}
/// <summary>
/// A label-number range given by its first and last identifiers. Each end is stored as a separate
/// string. For example, "A100" and "A199" are kept as text, and the class does not check that they
/// share a format or that the first comes before the second.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Компоненты, представляющие информацию о диапазоне номеров меток, бирок, наклеек и т.п.")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LabelRangeDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LabelRangeDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LabelRangeDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "LabelRangeDetails")]
public class LabelRangeDetailsType_154: AlbModelBase
{
   /// <summary>
   /// Both ends start as null, and each is set independently of the other.
   /// </summary>
   private string m_FirstLabelId;
   private string m_LastLabelId;
   /// <summary>
   /// First identifier of the range, order 1, limited by AlbMinLength(1) and AlbMaxLength(50) like
   /// each LabelId entry.
   /// </summary>
   [System.ComponentModel.Description(@"Первый номер (идентификатор) диапазона")]
   [AlbMinLength(1)]
   [AlbMaxLength(50)]
   [AlbProperty("5.23.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.24.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.25.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.26.0", "casdo", "FirstLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, @"String")]
   public string FirstLabelId { get { return m_FirstLabelId; } set { m_FirstLabelId = value; } }

   /// <summary>
   /// Last identifier of the range, order 2, with the same length bounds as FirstLabelId.
   /// </summary>
   [System.ComponentModel.Description(@"Последний номер (идентификатор) диапазона")]
   [AlbMinLength(1)]
   [AlbMaxLength(50)]
   [AlbProperty("5.23.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.24.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.25.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
   [AlbProperty("5.26.0", "casdo", "LastLabelId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, @"String")]
   public string LastLabelId { get { return m_LastLabelId; } set { m_LastLabelId = value; } }

}
/// <summary>
/// A date period with a start and an end but no time of day. Both values are strings, so the class
/// does not parse them or compare the start against the end.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Компоненты, представляющие промежуток времени с указанием начальной и конечной дат без указания времени")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodDateDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodDateDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodDateDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PeriodDateDetails")]
public class PeriodDateDetailsType_98: AlbModelBase
{
   /// <summary>
   /// Held as text although each AlbProperty names DateTime. A value such as "2024-13-45" would be
   /// stored without complaint by the setter.
   /// </summary>
   private string m_StartDate;
   private string m_EndDate;
   /// <summary>
   /// Mapped with the csdo prefix and the SimpleDataObjects v0.4.14 namespace, as
   /// UnifiedCountryCode is, rather than the CA namespace. This is order 1.
   /// </summary>
   [System.ComponentModel.Description(@"Начальная дата периода")]
   [AlbProperty("5.23.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   [AlbProperty("5.24.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   [AlbProperty("5.25.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   [AlbProperty("5.26.0", "csdo", "StartDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   public string StartDate { get { return m_StartDate; } set { m_StartDate = value; } }

   /// <summary>
   /// End of the period, order 2, in the same namespace as StartDate.
   /// </summary>
   [System.ComponentModel.Description(@"Конечная дата периода")]
   [AlbProperty("5.23.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   [AlbProperty("5.24.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   [AlbProperty("5.25.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   [AlbProperty("5.26.0", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement, @"DateTime")]
   public string EndDate { get { return m_EndDate; } set { m_EndDate = value; } }

}
/// <summary>
/// Pairs the amounts of electric power transferred out and received in. Each is a separate measure
/// object, and the class derives no net value or total from them.
/// </summary>
[Serializable]
[System.ComponentModel.Description(@"Сведения о принятой и переданной электроэнергии")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ElectricPowerTransferDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ElectricPowerTransferDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ElectricPowerTransferDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ElectricPowerTransferDetails")]
public class ElectricPowerTransferDetailsType_163: AlbModelBase
{
   /// <summary>
   /// Export holds the transferred amount and import holds the received amount. Either can be null
   /// independently.
   /// </summary>
   private UnifiedPhysicalMeasureType_126 m_ExportElectricPowerMeasure;
   private UnifiedPhysicalMeasureType_126 m_ImportElectricPowerMeasure;
   /// <summary>
   /// Transferred electricity, order 1 in the casdo namespace.
   /// </summary>
   [System.ComponentModel.Description(@"Количество переданной электроэнергии")]
   [AlbProperty("5.23.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.24.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.25.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.26.0", "casdo", "ExportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
   public UnifiedPhysicalMeasureType_126 ExportElectricPowerMeasure { get { return m_ExportElectricPowerMeasure; } set { m_ExportElectricPowerMeasure = value; } }

   /// <summary>
   /// Received electricity, order 2 in the casdo namespace. Its setter has no effect on
   /// ExportElectricPowerMeasure.
   /// </summary>
   [System.ComponentModel.Description(@"количество принятой электроэнергии")]
   [AlbProperty("5.23.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.24.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.25.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   [AlbProperty("5.26.0", "casdo", "ImportElectricPowerMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
   public UnifiedPhysicalMeasureType_126 ImportElectricPowerMeasure { get { return m_ImportElectricPowerMeasure; } set { m_ImportElectricPowerMeasure = value; } }

}
}
