/*
 * Defines four serializable data holders for operator, organization, payee and payment-system
 * account details, each deriving from LorvaVel.LorvaVelBase and consisting only of get/set
 * properties over private fields. No logic runs here. The Welvavio class and property attributes
 * record, for each of the five identifiers 5.22.0 through 5.26.0, an XML element name, a namespace
 * prefix and namespace, a position within the class, and a type tag. Length and regular-expression
 * attributes declare value limits. PayeeDetailsType_23 holds a BankAccountDetailsType_61 object
 * and a PaymentSystemAccountDetailsType_44 object, the second declared at the end of this file.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Diagnostics.CodeAnalysis;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
  /// <summary>
  /// Operator record with four values. WelvavioClassAttribute is repeated once per identifier with
  /// the same arguments, mapping the class to "OperatorDetails" in the complex-data namespace. The
  /// Russian description reads roughly "components representing detailed information about the
  /// operator". Its properties are mapped to elements in the simple-data namespace (prefix "csdo"),
  /// not the class's own namespace.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию об операторе")]
  [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OperatorDetails")]
  [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OperatorDetails")]
  [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OperatorDetails")]
  [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OperatorDetails")]
  [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OperatorDetails")]
  public class OperatorDetailsType_196 : LorvaVel.LorvaVelBase
  {
    
    /// <summary>
    /// All four fields start as null, and no constructor is declared. An instance stays empty until
    /// each setter is called, and reading a property first returns null.
    /// </summary>
    private string m_OperatorName;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
    
    private string m_AuthorityId;
    
    private string m_BusinessEntityName;
    
    /// <summary>
    /// The integer 1 in each WelvavioPropertyAttribute is this property's position; the four
    /// properties in this class are numbered 1 to 4 in declaration order. The type tag "String"
    /// marks a plain text value. The length attributes declare 1 to 300 characters, but the setter
    /// below checks nothing: a 301-character name or null is stored unchanged and is only rejected
    /// where WelvavioMaxLengthAttribute is read.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Полное наименование оператора")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "OperatorName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(300)]
    public string OperatorName
    {
      get
      {
        return this.m_OperatorName;
      }
      set
      {
        this.m_OperatorName = value;
      }
    }
    
    /// <summary>
    /// Position 2. This property is the only one in this class whose type tag is null instead of
    /// "String", because its value is a UnifiedCountryCodeType_208 object from the simple-data
    /// namespace rather than a string. It declares no length or pattern attribute of its own.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
    {
      get
      {
        return this.m_UnifiedCountryCode;
      }
      set
      {
        this.m_UnifiedCountryCode = value;
      }
    }
    
    /// <summary>
    /// Position 3. The declared length cap of 20 is much narrower than the 300 allowed for the two
    /// name properties. For example, a 21-character identifier is still stored by the setter but
    /// exceeds WelvavioMaxLengthAttribute(20).
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Cтрока символов, идентифицирующая уполномоченный орган государства-члена")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(20)]
    public string AuthorityId
    {
      get
      {
        return this.m_AuthorityId;
      }
      set
      {
        this.m_AuthorityId = value;
      }
    }
    
    /// <summary>
    /// Position 4, the last in this class. The same element name "BusinessEntityName", with the
    /// same 1 to 300 limits, is reused in PayeeDetailsType_23 at position 1. The position number is
    /// per class, not global.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование уполномоченной организации")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(300)]
    public string BusinessEntityName
    {
      get
      {
        return this.m_BusinessEntityName;
      }
      set
      {
        this.m_BusinessEntityName = value;
      }
    }
  }
  
  /// <summary>
  /// Legal-entity record with eight properties, numbered 1 to 8 in declaration order and mapped
  /// under "OrganizationDetails". The description reads roughly "set of the main attributes of a
  /// legal entity". BusinessEntityTypeCode is the only non-string property, and the only one with a
  /// null type tag. CountryCode and LanguageCode carry patterns instead of length limits.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Совокупность основных реквизитов юридического лица")]
  [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OrganizationDetails")]
  [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OrganizationDetails")]
  [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OrganizationDetails")]
  [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OrganizationDetails")]
  [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "OrganizationDetails")]
  public class OrganizationDetailsType_247 : LorvaVel.LorvaVelBase
  {
    
    /// <summary>
    /// Like the other classes, every field is null until its setter runs. No property is filled in
    /// from another; for example, setting BusinessEntityTypeCode leaves BusinessEntityTypeName
    /// null.
    /// </summary>
    private string m_CountryCode;
    
    private string m_OrganizationName;
    
    private string m_OrganizationBriefName;
    
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;
    
    private string m_BusinessEntityTypeName;
    
    private string m_OrganizationId;
    
    private string m_OrganizationCode;
    
    private string m_LanguageCode;
    
    /// <summary>
    /// Position 1. The DataAnnotations RegularExpressionAttribute, when checked by
    /// System.ComponentModel.DataAnnotations.Validator, requires the pattern to match the whole
    /// string and treats null or empty as valid. So "DE" passes, while "de" (lowercase) and "DEU"
    /// (three letters) fail. The setter itself applies no check.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение страны регистрации юридического лица")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}")]
    public string CountryCode
    {
      get
      {
        return this.m_CountryCode;
      }
      set
      {
        this.m_CountryCode = value;
      }
    }
    
    /// <summary>
    /// Position 2, declared as 1 to 300 characters, the same range as the other full-name
    /// properties in this file.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Полное наименование юридического лица согласно учредительному документу")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(300)]
    public string OrganizationName
    {
      get
      {
        return this.m_OrganizationName;
      }
      set
      {
        this.m_OrganizationName = value;
      }
    }
    
    /// <summary>
    /// Position 3. The brief name's declared cap is 120 characters, lower than the 300 for
    /// OrganizationName. A value valid for the full name, such as 200 characters, would exceed this
    /// limit.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сокращенное наименование юридического лица согласно учредительному документу")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(120)]
    public string OrganizationBriefName
    {
      get
      {
        return this.m_OrganizationBriefName;
      }
      set
      {
        this.m_OrganizationBriefName = value;
      }
    }
    
    /// <summary>
    /// Position 4. The value is a UnifiedCode20Type_86 object from the simple-data namespace, so
    /// the type tag is null and no length attribute is declared here. Whatever the object holds is
    /// serialized through its own type.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
    {
      get
      {
        return this.m_BusinessEntityTypeCode;
      }
      set
      {
        this.m_BusinessEntityTypeCode = value;
      }
    }
    
    /// <summary>
    /// Position 5, text of 1 to 300 characters. It is stored separately from
    /// BusinessEntityTypeCode, and nothing keeps the two in agreement.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(300)]
    public string BusinessEntityTypeName
    {
      get
      {
        return this.m_BusinessEntityTypeName;
      }
      set
      {
        this.m_BusinessEntityTypeName = value;
      }
    }
    
    /// <summary>
    /// Position 6, declared as 1 to 20 characters. It shares those limits with OrganizationCode but
    /// is a separate element and field.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(20)]
    public string OrganizationId
    {
      get
      {
        return this.m_OrganizationId;
      }
      set
      {
        this.m_OrganizationId = value;
      }
    }
    
    /// <summary>
    /// Position 7, also 1 to 20 characters. Swapping values between this property and
    /// OrganizationId would not break any declared limit, so only the element names tell them
    /// apart.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Классификационный код юридического лица, предназначенный для целей статистического учета")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(20)]
    public string OrganizationCode
    {
      get
      {
        return this.m_OrganizationCode;
      }
      set
      {
        this.m_OrganizationCode = value;
      }
    }
    
    /// <summary>
    /// Position 8. The pattern is the lowercase counterpart of CountryCode's. With whole-string
    /// matching, "en" passes, while "EN" and "eng" fail; "EN" would pass CountryCode's pattern but
    /// not this one. As with CountryCode, null or empty counts as valid under Validator.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Язык заполнения текстовых реквизитов юридического лица")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[a-z]{2}")]
    public string LanguageCode
    {
      get
      {
        return this.m_LanguageCode;
      }
      set
      {
        this.m_LanguageCode = value;
      }
    }
  }
  
  /// <summary>
  /// Payee record with a name and two nested account objects, mapped under "PayeeDetails". Its
  /// description reads roughly "components representing detailed information about the payee". The
  /// class does not link the two account properties: both, one or neither can be set.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о получателе платежа")]
  [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PayeeDetails")]
  [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PayeeDetails")]
  [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PayeeDetails")]
  [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PayeeDetails")]
  [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PayeeDetails")]
  public class PayeeDetailsType_23 : LorvaVel.LorvaVelBase
  {
    
    /// <summary>
    /// The name is a string. The two account fields hold objects, and reading a property returns
    /// whatever object the setter last received, or null.
    /// </summary>
    private string m_BusinessEntityName;
    
    /// <summary>
    /// Holds a BankAccountDetailsType_61 value as given to the BankAccountDetails setter, without
    /// any conversion.
    /// </summary>
    private BankAccountDetailsType_61 m_BankAccountDetails;
    
    /// <summary>
    /// Because PaymentSystemAccountDetailsType_44 is a class, this field keeps a reference. If a
    /// caller sets it and then changes PaymentSystemName on that same object, the change is visible
    /// through this payee.
    /// </summary>
    private PaymentSystemAccountDetailsType_44 m_PaymentSystemAccountDetails;
    
    /// <summary>
    /// Position 1 and prefix "csdo", with the same element name and 1 to 300 limits as
    /// OperatorDetailsType_196.BusinessEntityName. In this class it names the payment recipient.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование получателя платежа")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "BusinessEntityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(300)]
    public string BusinessEntityName
    {
      get
      {
        return this.m_BusinessEntityName;
      }
      set
      {
        this.m_BusinessEntityName = value;
      }
    }
    
    /// <summary>
    /// Position 2. Unlike the string properties, this one uses prefix "ccdo" and the complex-data
    /// namespace, because the element is itself a complex object. The type tag is null.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о банковском счете")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "BankAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public BankAccountDetailsType_61 BankAccountDetails
    {
      get
      {
        return this.m_BankAccountDetails;
      }
      set
      {
        this.m_BankAccountDetails = value;
      }
    }
    
    /// <summary>
    /// Position 3, with the same "ccdo" prefix and complex-data namespace as BankAccountDetails.
    /// The element and class name "PaymentSystemAccountDetails" match the WelvavioClassAttribute on
    /// PaymentSystemAccountDetailsType_44 below.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Сведения о счете в платежной системе")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "PaymentSystemAccountDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PaymentSystemAccountDetailsType_44 PaymentSystemAccountDetails
    {
      get
      {
        return this.m_PaymentSystemAccountDetails;
      }
      set
      {
        this.m_PaymentSystemAccountDetails = value;
      }
    }
  }
  
  /// <summary>
  /// Account-in-a-payment-system record with two string properties at positions 1 and 2, mapped
  /// under "PaymentSystemAccountDetails". It is used as a nested value of
  /// PayeeDetailsType_23.PaymentSystemAccountDetails.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Компоненты, представляющие детализированную информацию о счете в платежной системе")]
  [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentSystemAccountDetails")]
  [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentSystemAccountDetails")]
  [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentSystemAccountDetails")]
  [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentSystemAccountDetails")]
  [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PaymentSystemAccountDetails")]
  public class PaymentSystemAccountDetailsType_44 : LorvaVel.LorvaVelBase
  {
    
    /// <summary>
    /// Both fields start null; an instance attached to a payee before these are set serializes with
    /// whatever they hold at that time.
    /// </summary>
    private string m_PaymentSystemAccountId;
    
    private string m_PaymentSystemName;
    
    /// <summary>
    /// The description reads roughly "unique identifier of the payee within a given payment
    /// system". The declared cap of 50 characters is wider than the 20 used for the other
    /// identifiers in this file, so a 30-character account id fits here but would exceed
    /// AuthorityId's limit.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Уникальный идентификатор получателя платежа в рамках определенной платежной системы")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PaymentSystemAccountId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(50)]
    public string PaymentSystemAccountId
    {
      get
      {
        return this.m_PaymentSystemAccountId;
      }
      set
      {
        this.m_PaymentSystemAccountId = value;
      }
    }
    
    /// <summary>
    /// Position 2, the payment system's name, declared as 1 to 300 characters. Like every setter
    /// here, it stores the value without checking, so an empty string is kept as is despite
    /// WelvavioMinLengthAttribute(1).
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Наименование платежной системы, через которую можно совершить платеж")]
    [LorvaVel.WelvavioPropertyAttribute("5.22.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.23.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PaymentSystemName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [LorvaVel.WelvavioMinLengthAttribute(1)]
    [LorvaVel.WelvavioMaxLengthAttribute(300)]
    public string PaymentSystemName
    {
      get
      {
        return this.m_PaymentSystemName;
      }
      set
      {
        this.m_PaymentSystemName = value;
      }
    }
  }
}
