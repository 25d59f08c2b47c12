/*
 * Seven plain data-holder classes derive from AlbModelBase, and each pairs one text Value with one
 * or two string qualifiers: a media type, a code list, a currency or a unit of measure. None of
 * them contains logic. Each property is a direct get/set over a private backing field, with no
 * validation, conversion or defaulting, so every field starts as null and returns exactly the
 * string last assigned. Each AlbClass and AlbProperty attribute is repeated once for each of the
 * five version strings 5.17.0 through 5.21.0. In each class exactly one property, Value, is tagged
 * XmlText, and the rest are tagged XmlAttribute. The classes share no state and need no particular
 * order of calls.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_11
{
  /// <summary>
  /// Holds a media type code beside a text Value. The registered AlbClass name is DocBinaryText
  /// rather than the C# class name, so any lookup by that name must use DocBinaryText. Value is a
  /// plain string, and nothing here encodes or decodes it, so the text read back is exactly the
  /// text stored.
  /// </summary>
  [Serializable]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "DocBinaryText")]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "DocBinaryText")]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "DocBinaryText")]
  [AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "DocBinaryText")]
  [AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "DocBinaryText")]
  [Description(@"Текстовая информация, представленная в двоичной форме, с указанием формата данных")]
  public class BinaryTextType_87 : AlbModelBase
  {
    /// <summary>
    /// Backing field for mediaTypeCode. It is null until the setter runs, because nothing
    /// initialises it.
    /// </summary>
    private string m_mediaTypeCode;
    /// <summary>
    /// Backing field for Value. It keeps whatever string reference was last assigned, including
    /// null or an empty string.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// The five AlbProperty lines differ only in their version string. Supporting another version
    /// means adding a matching line here and on every other property and class in this file,
    /// alongside the AlbClass lines, so that they stay in step. This property is tagged
    /// XmlAttribute with the type name "String".
    /// </summary>
    [AlbProperty("5.17.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "mediaTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Кодовое обозначение формата данных")]
    public string mediaTypeCode
    {
      // Returns the field without any fallback, so a caller gets null if nothing was ever
      // assigned.
      get { return m_mediaTypeCode; }
      set { m_mediaTypeCode = value; }
    }
    /// <summary>
    /// Value is tagged XmlText and passes null as the type argument, whereas the attribute-kind
    /// properties pass "String".
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description(@"Текстовый узел типа")]
    public string Value
    {
      get { return m_Value; }
      // No check is made, so null, empty or whitespace-only text is stored unchanged.
      set { m_Value = value; }
    }
  }

  /// <summary>
  /// Holds a currency code as text, together with codeListId naming the classifier it follows.
  /// Because the code is kept as a string, leading zeros survive: assigning "008" reads back "008",
  /// not 8. The registered name is UnifiedCurrencyN3Code.
  /// </summary>
  [Serializable]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedCurrencyN3Code")]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedCurrencyN3Code")]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedCurrencyN3Code")]
  [AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedCurrencyN3Code")]
  [AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedCurrencyN3Code")]
  [Description(@"Строка символов, представляющая цифровое обозначение валюты с указанием классификатора валют")]
  public class UnifiedCurrencyN3CodeType_196 : AlbModelBase
  {
    /// <summary>
    /// The codeListId and Value fields are independent. Setting one neither clears nor checks the
    /// other, so a code can exist without a list id and a list id without a code.
    /// </summary>
    private string m_codeListId;
    private string m_Value;
    /// <summary>
    /// Tagged XmlAttribute with the type name "String", the same for all five versions.
    /// </summary>
    [AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
    public string codeListId
    {
      get { return m_codeListId; }
      set { m_codeListId = value; }
    }
    /// <summary>
    /// Tagged XmlText with a null type argument, matching the Value properties in the other classes
    /// of this file.
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description(@"Текстовый узел типа")]
    public string Value
    {
      get { return m_Value; }
      // Stores the assigned text as is. The code does not check it against the classifier named in
      // codeListId.
      set { m_Value = value; }
    }
  }

  /// <summary>
  /// Has the same members and attribute pattern as UnifiedCurrencyN3CodeType_196, with the
  /// registered name VehicleEcoClassCode. The two share no base type other than AlbModelBase, so a
  /// change to one is not reflected in the other.
  /// </summary>
  [Serializable]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleEcoClassCode")]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleEcoClassCode")]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleEcoClassCode")]
  [AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleEcoClassCode")]
  [AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "VehicleEcoClassCode")]
  [Description(@"Строка символов, представляющая краткое условное обозначение экологического класса транспортного средства")]
  public class VehicleEcoClassCodeType_200 : AlbModelBase
  {
    /// <summary>
    /// Backing field for codeListId. It is null until assigned.
    /// </summary>
    private string m_codeListId;
    private string m_Value;
    /// <summary>
    /// Tagged XmlAttribute with the type name "String" for each listed version.
    /// </summary>
    [AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
    public string codeListId
    {
      get { return m_codeListId; }
      set { m_codeListId = value; }
    }
    /// <summary>
    /// Value is the only XmlText-tagged property in this class, and it holds the eco class code as
    /// plain text with no format check.
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description(@"Текстовый узел типа")]
    public string Value
    {
      get { return m_Value; }
      set { m_Value = value; }
    }
  }

  /// <summary>
  /// Holds an alphabetic currency code and its classifier id. The registered AlbClass name is
  /// SourceCurrencyCode, which differs from the C# class name, so lookups by name must use
  /// SourceCurrencyCode.
  /// </summary>
  [Serializable]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "SourceCurrencyCode")]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "SourceCurrencyCode")]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "SourceCurrencyCode")]
  [AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "SourceCurrencyCode")]
  [AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "SourceCurrencyCode")]
  [Description(@"Строка символов, представляющая буквенное обозначение валюты, с указанием классификатора")]
  public class UnifiedCurrencyCodeType_143 : AlbModelBase
  {
    /// <summary>
    /// Backing field for codeListId. Nothing links it to the value in m_Value.
    /// </summary>
    private string m_codeListId;
    private string m_Value;
    /// <summary>
    /// Tagged XmlAttribute with the type name "String", with the same argument pattern as the other
    /// codeListId properties.
    /// </summary>
    [AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
    public string codeListId
    {
      get { return m_codeListId; }
      set { m_codeListId = value; }
    }
    /// <summary>
    /// Tagged XmlText. The setter stores text of any length or case, so "usd" and "USD" are kept as
    /// two different values.
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description(@"Текстовый узел типа")]
    public string Value
    {
      get { return m_Value; }
      set { m_Value = value; }
    }
  }

  /// <summary>
  /// Holds a code for the kind of cargo, packaging or packing material, plus the classifier it
  /// comes from. The shape is the same as the other code-plus-codeListId classes in this file,
  /// under the registered name PackageKindCode.
  /// </summary>
  [Serializable]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PackageKindCode")]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PackageKindCode")]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PackageKindCode")]
  [AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PackageKindCode")]
  [AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "PackageKindCode")]
  [Description(@"Строка символов, представляющая краткое условное обозначение вида груза, упаковки или упаковочного материала")]
  public class PackageKindCodeType_91 : AlbModelBase
  {
    /// <summary>
    /// Backing field for codeListId. It is null until assigned.
    /// </summary>
    private string m_codeListId;
    private string m_Value;
    /// <summary>
    /// Tagged XmlAttribute with the type name "String" for each of the five versions.
    /// </summary>
    [AlbProperty("5.17.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "codeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
    public string codeListId
    {
      get { return m_codeListId; }
      set { m_codeListId = value; }
    }
    /// <summary>
    /// Tagged XmlText with a null type argument.
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description(@"Текстовый узел типа")]
    public string Value
    {
      get { return m_Value; }
      // Stores the code as given. Nothing trims or validates it.
      set { m_Value = value; }
    }
  }

  /// <summary>
  /// Holds a monetary amount with its currency code and the currency classifier id, all three as
  /// strings, under the registered name UnifiedPaymentAmount. The amount is never parsed. Assigning
  /// "1500.25" reads back "1500.25", and non-numeric text is accepted just as readily. Callers that
  /// need a decimal must parse it themselves and handle format and culture.
  /// </summary>
  [Serializable]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentAmount")]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentAmount")]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentAmount")]
  [AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentAmount")]
  [AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", "UnifiedPaymentAmount")]
  [Description(@"Числовое значение с заданной точностью, представляющее количество денежных единиц, дополненное буквенным кодом валюты и указанием на классификатор валют")]
  public class AccountingAmountV3Type_149 : AlbModelBase
  {
    /// <summary>
    /// Backing field for currencyCode. It is null until set.
    /// </summary>
    private string m_currencyCode;
    /// <summary>
    /// Backing field for currencyCodeListId. Nothing requires it to be set whenever currencyCode is
    /// set.
    /// </summary>
    private string m_currencyCodeListId;
    /// <summary>
    /// Backing field for the amount text. Precision and the decimal separator are whatever the
    /// stored string contains.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Tagged XmlAttribute with the type name "String". The XML name passed matches the property
    /// name, currencyCode.
    /// </summary>
    [AlbProperty("5.17.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "currencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Кодовое обозначение валюты")]
    public string currencyCode
    {
      get { return m_currencyCode; }
      set { m_currencyCode = value; }
    }
    /// <summary>
    /// Tagged XmlAttribute with the type name "String", under the name currencyCodeListId.
    /// </summary>
    [AlbProperty("5.17.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "currencyCodeListId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Идентификатор классификатора валют")]
    public string currencyCodeListId
    {
      get { return m_currencyCodeListId; }
      set { m_currencyCodeListId = value; }
    }
    /// <summary>
    /// The amount is the XmlText-tagged property and passes a null type argument, so it is tagged
    /// as text rather than as a number.
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description(@"Текстовый узел типа")]
    public string Value
    {
      get { return m_Value; }
      set { m_Value = value; }
    }
  }

  /// <summary>
  /// Holds a quantity as text together with the code of its unit of measure. Unlike every other
  /// class in this file, its AlbClass attributes pass null as the name argument instead of a string
  /// name.
  /// </summary>
  [Serializable]
  [AlbClass("5.17.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.18.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.19.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.20.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [AlbClass("5.21.0", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", null)]
  [Description(@"Числовая величина с заданной точностью в каких-либо единицах измерения")]
  public class FractionNumber10MeasureType_161 : AlbModelBase
  {
    /// <summary>
    /// Backing field for measurementUnitCode. It is null until assigned.
    /// </summary>
    private string m_measurementUnitCode;
    /// <summary>
    /// Backing field for the quantity text. It is kept as a string, so a value such as "0.50" keeps
    /// its trailing zero.
    /// </summary>
    private string m_Value;
    /// <summary>
    /// Tagged XmlAttribute with the type name "String" for each listed version.
    /// </summary>
    [AlbProperty("5.17.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.18.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.19.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.20.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [AlbProperty("5.21.0", "", "measurementUnitCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlAttribute, "String")]
    [Description(@"Кодовое обозначение единицы измерения")]
    public string measurementUnitCode
    {
      get { return m_measurementUnitCode; }
      set { m_measurementUnitCode = value; }
    }
    /// <summary>
    /// Tagged XmlText with a null type argument. Nothing here checks the stored text against a
    /// numeric format or precision.
    /// </summary>
    [AlbProperty("5.17.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.18.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.19.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.20.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [AlbProperty("5.21.0", "", "Value", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 0, AlbPropertyAttributeKind.XmlText, null)]
    [Description(@"Текстовый узел типа")]
    public string Value
    {
      get { return m_Value; }
      // Stores the assigned text unchanged and does not compare it with measurementUnitCode.
      set { m_Value = value; }
    }
  }
}
