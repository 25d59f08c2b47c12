/*
 * Holds the additional technical header data of an electronic document as six string properties,
 * each a plain get/set pair over its own private field with no logic between the caller and the
 * storage. Attributes on the class and on each property carry metadata for other code to read: for
 * each schema release, the XML namespace, the element name, a type name and a position number,
 * plus a description and, for four of the properties, a regular-expression format rule. Nothing in
 * the class enforces these rules, so a value reaches its field exactly as assigned and is checked
 * only if some validator reads the attributes. The empty constructor leaves every property null,
 * so callers can fill the properties in any order before the object is used.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using AlbModel;
namespace urn.alnonex.RUSCommonAggregateTypes {
/// <summary>
/// Дополнительные технологические реквизиты электронного документа (сведений)
/// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute(
    "Дополнительные технологические реквизиты электронного документа (сведений)")]
  [AlbModel.AlbClassAttribute(
    "5.13.0", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.13.1", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.13.2", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.13.3", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null) ]
  [AlbModel.AlbClassAttribute(
    "5.13.4", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", null) ]
  [AlbModel.AlbClassAttribute(
    "5.14.0", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.14.2", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.14.3", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null) ]
  [AlbModel.AlbClassAttribute(
    "5.14.5", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", null) ]
  [AlbModel.AlbClassAttribute(
    "5.15.0", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.16.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.17.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.18.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.19.0", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.20.0", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.21.0", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.22.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.23.0", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.24.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.25.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null) ]
  [AlbModel.AlbClassAttribute(
    "5.26.0", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", null) ]
  public class EECEDocHeaderAddInfoType_161 : AlbModelBase {

    // Backing store for InfEnvelopeCode. It starts null and is read and written only through that
    // property, which neither trims nor checks it. Because the class is marked Serializable, this
    // private field, like the other five, is what gets captured when the object goes through a
    // formatter-based serializer.
    private string m_InfEnvelopeCode;

    // Backing store for EDocCode. The format rule sits on the property and is never applied here,
    // so this field can hold text such as "X.1" that the pattern would reject.
    private string m_EDocCode;

    // Holds the creation date and time as text, not as a DateTime. The metadata gives the type
    // name "DateTime", but this class does no parsing or formatting, so the text layout is
    // whatever the caller assigned.
    private string m_EDocDateTime;

    // Backing store for LanguageCode. It stays null until assigned, and the two-letter rule on the
    // property is not applied when it is written.
    private string m_LanguageCode;

    // Backing store for SourceCountryCode. Its property has mapping attributes only from release
    // 5.16.0 onward, so for releases 5.13.0 to 5.15.0, which the class lists, it has no mapping
    // entry. The field still exists in every instance.
    private string m_SourceCountryCode;

    // Backing store for DestinationCountryCode. It has the same release coverage as
    // SourceCountryCode, starting at 5.16.0, and it is independent of it: nothing here compares or
    // couples the two.
    private string m_DestinationCountryCode;

    /// <summary>
    /// Кодовое обозначение сообщения общего процесса
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
      "Кодовое обозначение сообщения общего процесса")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(
      @"P\.[A-Z]{2}\.[0-9]{2}\.MSG\.[0-9]{3}")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.1", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.2", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.3", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.4", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.2", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.3", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.5", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.15.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.16.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.17.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.18.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.19.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.20.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.21.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.22.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.23.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.24.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.25.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.26.0", "RUScat_ru", "InfEnvelopeCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string InfEnvelopeCode {
      // The pattern requires text shaped like "P.AB.12.MSG.345": a literal P, two capital Latin
      // letters, two digits, the literal MSG and three digits, all joined by literal dots.
      // RegularExpressionAttribute accepts a value only when the match covers the whole string, so
      // "xP.AB.12.MSG.345" fails. It also treats null or empty as valid, so an unset value passes
      // that check.
      get {
        // Returns the field as it is, with no default put in its place, so callers must handle
        // null.
        return this.m_InfEnvelopeCode;
      }
      // Each release listed on the class has an attribute here with the same namespace, so the two
      // lists match entry for entry. Releases that share a schema point to the earliest one in the
      // group: 5.13.0 to 5.13.2 use the 5.13.0 namespace, 5.13.3 and 5.13.4 use 5.13.3, and 5.25.0
      // and 5.26.0 use 5.24.0. Keep these lists in step when adding a release.
      set {
        // Stores the value without checking the pattern. An invalid code is kept, and only a
        // validation pass over the attributes would report it.
        this.m_InfEnvelopeCode = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
      "Кодовое обозначение электронного документа (сведений) в соответствии с реестром структур электронных документов и сведений")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(
      @"R(\.[A-Z]{2}\.[A-Z]{2}\.[0-9]{2})?\.[0-9]{3}")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.1", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.2", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.3", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.4", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.2", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.3", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.5", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.15.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.16.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.17.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.18.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.19.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.20.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.21.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.22.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.23.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.24.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.25.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.26.0", "RUScat_ru", "EDocCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string EDocCode {
      // The pattern makes the middle group optional, but all or nothing. "R.123" and
      // "R.AB.CD.12.123" both fit. "R.AB.123" does not, because the group needs all three parts
      // (two letters, two letters, two digits) or none of them. The pattern is case-sensitive, so
      // the letters must be capital Latin ones.
      get {
        // Returns whatever was last assigned, including a value that breaks the pattern or null.
        return this.m_EDocCode;
      }
      // This is position 2 in the metadata, right after InfEnvelopeCode's 1. The numbers rise by
      // one per property in declaration order, ending at 6 for DestinationCountryCode, and its
      // release list matches the class list exactly.
      set {
        // Does no normalisation. Lower-case input such as "r.123" is stored as given and would
        // fail the case-sensitive pattern during validation.
        this.m_EDocCode = value;
      }
    }

    /// <summary>
    /// Дата и время создания электронного документа (сведений)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
      "Дата и время создания электронного документа (сведений)")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.1", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.2", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.3", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.4", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.2", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.3", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.5", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.15.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.16.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.17.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.18.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.19.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.20.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.21.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.22.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.23.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.24.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.25.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbPropertyAttribute(
      "5.26.0", "RUScat_ru", "EDocDateTime", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EDocDateTime {
      // Unlike the other properties, this one has no format rule at all, so any text, including an
      // empty string, passes attribute-based validation. Whether the date and time are correct
      // rests with whoever sets the value.
      get {
        // Returns the stored text. Turning it into a date value is left to the caller.
        return this.m_EDocDateTime;
      }
      // The metadata names the type "DateTime" while the property type is string. Any conversion
      // between the two happens outside this class, and this setter accepts text in any layout.
      set {
        // A malformed date is accepted and kept here without complaint.
        this.m_EDocDateTime = value;
      }
    }

    /// <summary>
    /// Кодовое обозначение языка
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
      "Кодовое обозначение языка")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(
      @"[A-Z]{2}")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.1", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.2", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.3", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.13.4", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.13.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.2", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.3", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.14.5", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.14.3", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.15.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.15.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.16.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.17.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.18.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.19.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.20.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.21.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.22.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.23.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.24.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.25.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.26.0", "RUScat_ru", "LanguageCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string LanguageCode {
      // The pattern [A-Z]{2} accepts exactly two capital Latin letters as the whole value. "AB"
      // passes, while "ab", "A" and "ABC" fail, because the match must span the full string and is
      // case-sensitive.
      get {
        // Returns the stored code, or null if it was never set.
        return this.m_LanguageCode;
      }
      // This property has an attribute for every release on the class, 5.13.0 through 5.26.0,
      // always at position 4 and with the same namespace grouping as the class.
      set {
        // Stores the value as given. No upper-casing is applied, so "ab" stays "ab" and would fail
        // the pattern later.
        this.m_LanguageCode = value;
      }
    }

    /// <summary>
    /// Код страны - отправителя сообщения alpha-2 (две буквы латинского алфавита)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
      "Код страны - отправителя сообщения alpha-2 (две буквы латинского алфавита)")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(
      @"[A-Z]{2}|[0]{2}|[9]{2}")]
    [AlbModel.AlbPropertyAttribute(
      "5.16.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.17.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.18.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.19.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.20.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.21.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.22.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.23.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.24.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.25.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.26.0", "RUScat_ru", "SourceCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string SourceCountryCode {
      // The pattern has three alternatives: two capital letters, "00" or "99". Because the whole
      // value must match one alternative, "AB", "00" and "99" pass, while mixed forms such as
      // "09", "0A" or "A9" fail.
      get {
        // Returns the code as stored, null until assigned.
        return this.m_SourceCountryCode;
      }
      // Its release attributes run only from 5.16.0 to 5.26.0, eleven entries. Their namespaces
      // follow the same grouping as on the class, for example 5.17.0 to 5.19.0 under the 5.16.0
      // namespace and 5.25.0 and 5.26.0 under 5.24.0.
      set {
        // Writes the field directly. A value set on an object used under a release before 5.16.0
        // still stays in the field, even though no attribute maps this property for that release.
        this.m_SourceCountryCode = value;
      }
    }

    /// <summary>
    /// Код страны - получателя сообщения alpha-2 (две буквы латинского алфавита)
    /// </summary>
    [System.ComponentModel.DescriptionAttribute(
      "Код страны - получателя сообщения alpha-2 (две буквы латинского алфавита)")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute(
      @"[A-Z]{2}|[0]{2}|[9]{2}")]
    [AlbModel.AlbPropertyAttribute(
      "5.16.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.17.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.18.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.19.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.16.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.20.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.20.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.21.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.21.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.22.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.23.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.22.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.24.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.25.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbPropertyAttribute(
      "5.26.0", "RUScat_ru", "DestinationCountryCode", "urn:alnonex:RUSCommonAggregateTypes:5.24.0", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string DestinationCountryCode {
      // Uses the same pattern and the same eleven-release range as SourceCountryCode, so "00" and
      // "99" pass here too.
      get {
        // Returns the stored code, null until assigned.
        return this.m_DestinationCountryCode;
      }
      // This is position 6, the last in the 1-to-6 sequence across the six properties.
      set {
        // Stores the value without checking it against the pattern.
        this.m_DestinationCountryCode = value;
      }
    }

    // Sets nothing, so all six properties start null. A new instance passes the four pattern
    // checks only because null counts as valid there, not because it holds correct codes, and
    // EDocDateTime has no check at all.
    public EECEDocHeaderAddInfoType_161() {
    }
  }
}
