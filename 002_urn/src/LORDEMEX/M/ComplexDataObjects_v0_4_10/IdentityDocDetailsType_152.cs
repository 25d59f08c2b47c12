/*
 * Holds the details of an identity document as nine independent values. Each value sits in a
 * private field behind a property that reads and writes it with no check, conversion or side
 * effect. The attributes on the class and on each property carry an element name, a namespace URI,
 * a prefix, pattern or length bounds, and an integer that rises from 1 to 9 in declaration order.
 * The accessors never consult any of these attributes. No property depends on another, so they can
 * be set in any order, and any of them can stay null.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию об удостоверении
  /// личности
  /// </summary>
  [Serializable]
  [System.ComponentModel.Description("Компоненты, представляющие детализированную информацию об удостоверении личности")]
  [AlbModel.AlbClass("5.16.0", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "IdentityDocDetails")]
  public class IdentityDocDetailsType_152 : AlbModel.AlbModelBase
  {
    /// <summary>
    /// Stored exactly as assigned. The two-capital-letter pattern on CountryCode is applied only
    /// when DataAnnotations validation is run over the object, and that validation treats null or
    /// an empty string as valid.
    /// </summary>
    private System.String m_CountryCode;
    /// <summary>
    /// A reference to a value of a type from the SimpleDataObjects namespace, so its own rules
    /// belong to that type; it is null until assigned.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.IdentityDocKindCodeType_178 m_IdentityDocKindCode;
    private System.String m_DocKindName;
    private System.String m_IdentityDocSeriesId;
    private System.String m_IdentityDocNumberId;
    /// <summary>
    /// Both date fields are plain strings even though their property attributes name DateTime, so
    /// nothing here parses or checks a format, and whatever text is assigned is read back
    /// unchanged.
    /// </summary>
    private System.String m_DocCreationDate;
    private System.String m_DocValidityDate;
    /// <summary>
    /// AuthorityId and AuthorityName both describe the issuing body, but no code here ties one to
    /// the other, so either can be set without the other.
    /// </summary>
    private System.String m_AuthorityId;
    private System.String m_AuthorityName;

    /// <summary>Кодовое обозначение страны</summary>
    [System.ComponentModel.Description("Кодовое обозначение страны")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "CountryCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}")]
    public System.String CountryCode {
      get {
        return m_CountryCode;
      }
      // DataAnnotations RegularExpressionAttribute requires the whole value to match. So "AB"
      // passes validation while "ab", "A" or "ABC" fail, yet this setter accepts all of them.
      set {
        m_CountryCode = value;
      }
    }

    /// <summary>Кодовое обозначение вида документа, удостоверяющего
    /// личность</summary>
    [System.ComponentModel.Description("Кодовое обозначение вида документа, удостоверяющего личность")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "IdentityDocKindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.IdentityDocKindCodeType_178 IdentityDocKindCode {
      get {
        return m_IdentityDocKindCode;
      }
      set {
        m_IdentityDocKindCode = value;
      }
    }

    /// <summary>Наименование вида документа</summary>
    [System.ComponentModel.Description("Наименование вида документа")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "DocKindName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(500)]
    public System.String DocKindName {
      get {
        return m_DocKindName;
      }
      // The setter does not enforce the bounds of 1 and 500 characters in the attributes above, so
      // an empty string or a 600-character name is stored as given.
      set {
        m_DocKindName = value;
      }
    }

    /// <summary>Серия документа, удостоверяющего личность физического
    /// лица</summary>
    [System.ComponentModel.Description("Серия документа, удостоверяющего личность физического лица")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "IdentityDocSeriesId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    public System.String IdentityDocSeriesId {
      get {
        return m_IdentityDocSeriesId;
      }
      // Series and number are separate properties, each bounded at 50 characters in its attribute.
      // This class never joins them, so any code that needs the full document designation must
      // combine them itself.
      set {
        m_IdentityDocSeriesId = value;
      }
    }

    /// <summary>Номер документа, удостоверяющего личность физического
    /// лица</summary>
    [System.ComponentModel.Description("Номер документа, удостоверяющего личность физического лица")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "IdentityDocNumberId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(50)]
    public System.String IdentityDocNumberId {
      get {
        return m_IdentityDocNumberId;
      }
      set {
        m_IdentityDocNumberId = value;
      }
    }

    /// <summary>Дата выдачи, подписания, утверждения или регистрации
    /// документа</summary>
    [System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "DocCreationDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String DocCreationDate {
      get {
        return m_DocCreationDate;
      }
      set {
        // The string is kept verbatim, so the class neither requires nor produces any particular
        // date format.
        m_DocCreationDate = value;
      }
    }

    /// <summary>Дата окончания срока, в течение которого документ имеет
    /// силу</summary>
    [System.ComponentModel.Description("Дата окончания срока, в течение которого документ имеет силу")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "DocValidityDate", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public System.String DocValidityDate {
      get {
        return m_DocValidityDate;
      }
      // DocValidityDate is never compared with DocCreationDate in this class, so a validity date
      // earlier than the creation date is accepted.
      set {
        m_DocValidityDate = value;
      }
    }

    /// <summary>Уникальный идентифицирующий признак структурного подразделения
    /// уполномоченного органа государства-члена, выдавшего документ</summary>
    [System.ComponentModel.Description("Уникальный идентифицирующий признак структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "AuthorityId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(20)]
    public System.String AuthorityId {
      get {
        return m_AuthorityId;
      }
      // The attribute's upper bound here is 20 characters, much shorter than the 300 allowed for
      // AuthorityName below, and the setter applies neither bound.
      set {
        m_AuthorityId = value;
      }
    }

    /// <summary>Полное наименование структурного подразделения
    /// уполномоченного органа государства-члена, выдавшего документ</summary>
    [System.ComponentModel.Description("Полное наименование структурного подразделения уполномоченного органа государства-члена, выдавшего документ")]
    [AlbModel.AlbProperty("5.16.0", @"csdo", "AuthorityName", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbModel.AlbMinLength(1)]
    [AlbModel.AlbMaxLength(300)]
    public System.String AuthorityName {
      get {
        return m_AuthorityName;
      }
      // Last of the nine properties, matching order number 9 in its attribute, after AuthorityId's
      // 8.
      set {
        m_AuthorityName = value;
      }
    }
  }
}
