/*
 * Holds one customs payment calculation entry as thirteen string properties, each a plain accessor
 * over its own private field with no logic of its own. The attributes on the class and on each
 * property tie every value to an XML element under the "ecmd" prefix for schema versions 5.17.0
 * through 5.22.0. Versions 5.18.0 and 5.19.0 reuse the 5.17.0 namespace, while 5.20.0, 5.21.0 and
 * 5.22.0 each name their own. Amounts, rates, dates and codes are all kept as text, and the
 * setters store whatever they are given. The declared length, pattern, digit and minimum rules
 * therefore take effect only where other code reads those attributes. Any property that is never
 * set stays null, because none of the fields has an initializer.
 */
namespace urn.alnonex.Information.CustomsDocuments.E_CommerceMPODeclaration
{
  /// <summary>
  /// Класс "Расчет суммы таможенного платежа".
  /// </summary>
  [global::System.SerializableAttribute()]
  [global::System.ComponentModel.DescriptionAttribute("Расчет суммы таможенного платежа")]
  [global::LorvaVel.WelvavioClassAttribute("5.17.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
  [global::LorvaVel.WelvavioClassAttribute("5.18.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
  [global::LorvaVel.WelvavioClassAttribute("5.19.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", null)]
  [global::LorvaVel.WelvavioClassAttribute("5.20.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", null)]
  [global::LorvaVel.WelvavioClassAttribute("5.21.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", null)]
  [global::LorvaVel.WelvavioClassAttribute("5.22.0", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", null)]
  public class CalculationType_73 : global::LorvaVel.LorvaVelBase
  {
    /// <summary>
    /// Код вида платежа - поле.
    /// </summary>
    private string m_PaymentModeCode;

    /// <summary>
    /// Код вида платежа - свойство.
    /// </summary>
    /// <value>
    /// Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.
    /// </value>
    [global::System.ComponentModel.DataAnnotations.StringLength(4)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"PaymentModeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::System.ComponentModel.DescriptionAttribute(@"Код вида платежа  по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
    public string PaymentModeCode
    {
      // Returns the stored code unchanged. It is null until the setter has run, since the backing
      // field starts as the default for string.
      get
      {
        // Each property's WelvavioPropertyAttribute carries a number that rises from 1 here to 13
        // on ChangeAmount, in the same order as the declarations. Keep that sequence in step when
        // a property is added or moved.
        return this.m_PaymentModeCode;
      }
      // Stores the value as given, with no trimming and no length check. StringLength(4) sets only
      // a maximum, and DataAnnotations checks it only when a validator runs. That check treats
      // null as valid, so "ABCD" passes and a five-character string fails only at validation time.
      set
      {
        // The class lists six schema versions, and each property repeats one
        // WelvavioPropertyAttribute per version. A new version therefore needs a matching entry on
        // the class and on every one of the thirteen properties.
        this.m_PaymentModeCode = value;
      }
    }

    /// <summary>
    /// Основа начисления - поле.
    /// </summary>
    private string m_TaxBase;

    /// <summary>
    /// Основа начисления - свойство.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Основа начисления")]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(24)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"TaxBase", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string TaxBase
    {
      // Returns the text exactly as stored. The XML type is marked Decimal, but nothing is parsed
      // here, so a caller that needs a number must convert it and handle a malformed string
      // itself.
      get
      {
        return this.m_TaxBase;
      }
      // Stores the text without parsing it. The facets declare a minimum of 0 and at most 24
      // digits, 6 of them after the point, which leaves up to 18 digits before it. For example,
      // "1234.567890" fits, while "1.1234567" has one fraction digit too many and "-5" falls below
      // the minimum.
      set
      {
        this.m_TaxBase = value;
      }
    }

    /// <summary>
    /// Цифровой код валюты основы начисления (адвалорная ставка) - поле.
    /// </summary>
    private string m_TaxBaseCurrencyCode;

    /// <summary>
    /// Цифровой код валюты основы начисления (адвалорная ставка) - свойство.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"TaxBaseCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::System.ComponentModel.DescriptionAttribute(@"Цифровой код валюты основы начисления (адвалорная ставка)")]
    public string TaxBaseCurrencyCode
    {
      // The description ties this currency to an ad valorem base, and TaxBaseQualifierCode below
      // to a specific-rate base. Nothing in the class keeps either one consistent with
      // RateTypeCode, so both can be set at once or both left null.
      get
      {
        return this.m_TaxBaseCurrencyCode;
      }
      // Stores the value without checking its format. The DataAnnotations pattern \d{3} must match
      // the whole value, so "123" passes while "12" and "1234" fail. Null and empty values also
      // pass that check.
      set
      {
        this.m_TaxBaseCurrencyCode = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка) - поле.
    /// </summary>
    private string m_TaxBaseQualifierCode;

    /// <summary>
    /// Кодовое обозначение единицы измерения основы начисления (специфическая ставка) - свойство.
    /// </summary>
    [global::LorvaVel.WelvavioMinLengthAttribute(1)]
    [global::LorvaVel.WelvavioMaxLengthAttribute(20)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"TaxBaseQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение единицы измерения основы начисления (специфическая ставка)")]
    public string TaxBaseQualifierCode
    {
      // Returns the unit code as stored. Unlike the other code properties, its bounds come from
      // the Welvavio length attributes rather than from StringLength or a regular expression.
      get
      {
        return this.m_TaxBaseQualifierCode;
      }
      // The declared bounds are 1 to 20 characters, so an empty string falls below the minimum and
      // a 21-character code exceeds the maximum. The setter still accepts both and stores them as
      // they are.
      set
      {
        this.m_TaxBaseQualifierCode = value;
      }
    }

    /// <summary>
    /// Вид ставки - поле.
    /// </summary>
    private string m_RateTypeCode;

    /// <summary>
    /// Вид ставки - свойство.
    /// </summary>
    /// <value>
    /// Вид ставки (адвалорная -"%", специфическая - "*")
    /// </value>
    [global::System.ComponentModel.DataAnnotations.StringLength(1)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"RateTypeCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::System.ComponentModel.DescriptionAttribute(@"Вид ставки (адвалорная -""%"", специфическая - ""*"")")]
    public string RateTypeCode
    {
      // Returns the stored symbol. The description names "%" for an ad valorem rate and "*" for a
      // specific one, and that choice decides which of the base and rate properties are
      // meaningful.
      get
      {
        return this.m_RateTypeCode;
      }
      // Stores any string. StringLength(1) caps the length at one character but does not restrict
      // it to the two symbols in the description. So "x" passes validation, "%%" fails it, and the
      // setter takes either.
      set
      {
        this.m_RateTypeCode = value;
      }
    }

    /// <summary>
    /// Ставка - поле.
    /// </summary>
    private string m_Rate;

    /// <summary>
    /// Ставка - свойство.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Ставка")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(6)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(12)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"Rate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"Rate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"Rate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"Rate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"Rate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"Rate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string Rate
    {
      // Returns the rate as text. No conversion to a number happens here, even though the XML type
      // is marked Decimal.
      get
      {
        return this.m_Rate;
      }
      // Stores the text unchecked. The facets allow 12 digits in total with 6 after the point, so
      // at most 6 come before it: "15.5" fits and "1234567.0" does not. Unlike TaxBase and
      // WeightingFactor, there is no minimum facet, so the declared rules do not exclude a
      // negative rate.
      set
      {
        this.m_Rate = value;
      }
    }

    /// <summary>
    /// Код единицы измерения ставки (специфическая ставка) - поле.
    /// </summary>
    private string m_RateTNVEDQualifierCode;

    /// <summary>
    /// Код единицы измерения ставки (специфическая ставка) - свойство.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.StringLength(3)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"RateTNVEDQualifierCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::System.ComponentModel.DescriptionAttribute(@"Код единицы измерения ставки (специфическая ставка)")]
    public string RateTNVEDQualifierCode
    {
      // Returns the stored unit code. Its description ties it, like RateCurrencyCode and
      // WeightingFactor, to a specific rate.
      get
      {
        return this.m_RateTNVEDQualifierCode;
      }
      // Stores the value without checking it. StringLength(3) is a maximum only, so "1" and "12"
      // pass as well as "123". This differs from the currency codes, whose pattern demands exactly
      // three digits.
      set
      {
        this.m_RateTNVEDQualifierCode = value;
      }
    }

    /// <summary>
    /// Цифровой код валюты ставки (специфическая ставка) - поле.
    /// </summary>
    private string m_RateCurrencyCode;

    /// <summary>
    /// Цифровой код валюты ставки (специфическая ставка) - свойство.
    /// </summary>
    [global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{3}")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"RateCurrencyCode", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"String")]
    [global::System.ComponentModel.DescriptionAttribute(@"Цифровой код валюты ставки (специфическая ставка)")]
    public string RateCurrencyCode
    {
      // Returns the stored currency code. Nothing compares it with TaxBaseCurrencyCode, so the
      // base and the rate may carry different currencies.
      get
      {
        return this.m_RateCurrencyCode;
      }
      // Stores the value as given. The same whole-value pattern \d{3} as TaxBaseCurrencyCode
      // applies, so only exactly three digits pass validation, and null or empty is accepted.
      set
      {
        this.m_RateCurrencyCode = value;
      }
    }

    /// <summary>
    /// Весовой коэффициент единицы измерения (специфическая ставка) - поле.
    /// </summary>
    private string m_WeightingFactor;

    /// <summary>
    /// Весовой коэффициент единицы измерения (специфическая ставка) - свойство.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Весовой коэффициент единицы измерения (специфическая ставка)")]
    [global::LorvaVel.WelvavioMinInclusiveFacetAttribute("0")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(3)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(9)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"WeightingFactor", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string WeightingFactor
    {
      // Returns the factor as text. Any arithmetic with it requires parsing by the caller.
      get
      {
        return this.m_WeightingFactor;
      }
      // Stores the text unchecked. The facets allow 9 digits with 3 after the point, leaving 6
      // before it, and set a minimum of 0. So "0.5" and "999999.999" fit, "1000000" has seven
      // integer digits, and "-1" is below the minimum.
      set
      {
        this.m_WeightingFactor = value;
      }
    }

    /// <summary>
    /// Дата применения ставки таможенного платежа - поле.
    /// </summary>
    private string m_RateUseDate;

    /// <summary>
    /// Дата применения ставки таможенного платежа - свойство.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Дата применения ставки таможенного платежа")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"RateUseDate", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"DateTime")]
    public string RateUseDate
    {
      // Returns the date as the raw string that was stored. No parsing or normalisation to a
      // DateTime happens here.
      get
      {
        return this.m_RateUseDate;
      }
      // Stores the text even though the XML type is marked DateTime. No pattern or facet is
      // declared on this property, so a string that cannot be read as a date is kept until some
      // later conversion rejects it.
      set
      {
        this.m_RateUseDate = value;
      }
    }

    /// <summary>
    /// Сумма платежа - поле.
    /// </summary>
    private string m_PaymentAmount;

    /// <summary>
    /// Сумма платежа - свойство.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Сумма платежа")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"PaymentAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string PaymentAmount
    {
      // Returns the amount as text. The other two amounts below use the same digit limits.
      get
      {
        return this.m_PaymentAmount;
      }
      // Stores the text unchecked. The facets allow 20 digits with 2 after the point, so 18 can
      // come before it: "1500.25" fits and "1500.255" has too many fraction digits. No minimum
      // facet is declared on this amount.
      set
      {
        this.m_PaymentAmount = value;
      }
    }

    /// <summary>
    /// Предыдущая сумма - поле.
    /// </summary>
    private string m_PaymentPrevious;

    /// <summary>
    /// Предыдущая сумма - свойство.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Предыдущая сумма")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"PaymentPrevious", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"PaymentPrevious", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"PaymentPrevious", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"PaymentPrevious", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"PaymentPrevious", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"PaymentPrevious", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string PaymentPrevious
    {
      // Returns the stored previous amount. Nothing in the class sets it from an earlier
      // PaymentAmount, so it holds only what a caller or deserializer assigned.
      get
      {
        return this.m_PaymentPrevious;
      }
      // Stores the text with the same declared limits as PaymentAmount: up to 18 integer digits
      // and 2 fraction digits, with no minimum.
      set
      {
        this.m_PaymentPrevious = value;
      }
    }

    /// <summary>
    /// Изменение суммы - поле.
    /// </summary>
    private string m_ChangeAmount;

    /// <summary>
    /// Изменение суммы - свойство.
    /// </summary>
    [global::System.ComponentModel.DescriptionAttribute(@"Изменение суммы")]
    [global::LorvaVel.WelvavioFractionDigitsFacetAttribute(2)]
    [global::LorvaVel.WelvavioTotalDigitsFacetAttribute(20)]
    [global::LorvaVel.WelvavioPropertyAttribute("5.17.0", @"ecmd", @"ChangeAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.18.0", @"ecmd", @"ChangeAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.19.0", @"ecmd", @"ChangeAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.17.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.20.0", @"ecmd", @"ChangeAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.20.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.21.0", @"ecmd", @"ChangeAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.21.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    [global::LorvaVel.WelvavioPropertyAttribute("5.22.0", @"ecmd", @"ChangeAmount", @"urn:alnonex:Information:CustomsDocuments:E_CommerceMPODeclaration:5.22.0", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
    public string ChangeAmount
    {
      // Returns the stored change. No code here derives it from PaymentAmount and PaymentPrevious,
      // so the three values can disagree.
      get
      {
        return this.m_ChangeAmount;
      }
      // Stores the text as given. With 1500.25 as the amount and 1200.00 as the previous sum, a
      // change of 300.25 appears only if a caller sets it. Because no minimum facet is declared, a
      // negative change such as "-300.25" is not excluded by the declared rules.
      set
      {
        this.m_ChangeAmount = value;
      }
    }
  }
}
