/*
 * Gathers the details of a legal entity into eight properties: country code, full and short names,
 * business form code and name, registry identifier, statistical code and language code. Two of
 * them use generated types from the SimpleDataObjects namespace, and their attributes carry a null
 * type hint; the other six are strings tagged String. Each property's attribute gives a position
 * from 1 to 8 in declaration order, the same for all five version strings 5.22.0 to 5.26.0. Length
 * bounds and a regular expression are declared as attributes, while every setter stores its value
 * unchanged.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о юридическом лице
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие детализированную информацию о юридическом лице")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOrganizationDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOrganizationDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOrganizationDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOrganizationDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "UnifiedOrganizationDetails")]
  public class UnifiedOrganizationDetailsType_211:LorvaVelBase
  {
    #region data members
        
    /// <summary>
    /// Country of registration, held as an instance of a type from the SimpleDataObjects namespace
    /// rather than a plain string, which is why its attributes carry a null type hint. This class
    /// never creates one, so the field stays null until a caller assigns it.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

    /// <summary>
    /// Full name as text with declared bounds of 1 to 300 characters. A 301-character name or an
    /// empty string lies outside those bounds, yet the setter accepts it.
    /// </summary>
    private string m_OrganizationName;

    /// <summary>
    /// Short name with a tighter declared maximum of 120 characters. A 150-character full name
    /// copied here would fit OrganizationName but exceed this bound.
    /// </summary>
    private string m_OrganizationBriefName;

    /// <summary>
    /// Business form code, held as a second SimpleDataObjects type that also has a null type hint;
    /// it is stored separately from BusinessEntityTypeName.
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_BusinessEntityTypeCode;

    /// <summary>
    /// Business form name, declared as 1 to 300 characters. Nothing here keeps it consistent with
    /// BusinessEntityTypeCode, so either can be set without the other.
    /// </summary>
    private string m_BusinessEntityTypeName;

    /// <summary>
    /// Registry identifier, declared as 1 to 20 characters, at attribute position 6.
    /// </summary>
    private string m_OrganizationId;

    /// <summary>
    /// Statistical classification code with the same 1 to 20 bounds as OrganizationId. The two are
    /// separate elements at positions 6 and 7, and nothing checks that they differ.
    /// </summary>
    private string m_OrganizationCode;

    /// <summary>
    /// Two-letter language code for the text fields. The [a-z]{2} attribute must match the whole
    /// value, so ru or en match while RU, rus or a single letter do not.
    /// </summary>
    private string m_LanguageCode;
    #endregion

    #region Constructors
            /// <summary>
            /// Leaves all eight fields null. No default country or language is applied, so a new
            /// instance has every element absent.
            /// </summary>
            public UnifiedOrganizationDetailsType_211() {
      }
                
    #endregion

    #region data properties
    
    /// <summary>
    /// Кодовое обозначение страны регистрации юридического лица
    /// </summary>
    [Description("Кодовое обозначение страны регистрации юридического лица")]
    [WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
    {
      // Returns whatever was last assigned, or null for a new instance.
      get{ return m_UnifiedCountryCode;}

      // Assigns the value with no check, null included.
      set{ m_UnifiedCountryCode = value;}
    }  

    /// <summary>
    /// Полное наименование юридического лица согласно учредительному документу
    /// </summary>
    [Description("Полное наименование юридического лица согласно учредительному документу")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [WelvavioProperty("5.22.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "OrganizationName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationName
    {
      get{ return m_OrganizationName;}

      // No trimming or length enforcement happens here; the 1 to 300 bound takes effect only where
      // the attributes are evaluated.
      set{ m_OrganizationName = value;}
    }  

    /// <summary>
    /// Сокращенное наименование юридического лица согласно учредительному документу
    /// </summary>
    [Description("Сокращенное наименование юридического лица согласно учредительному документу")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(120)]
    [WelvavioProperty("5.22.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "OrganizationBriefName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationBriefName
    {
      get{ return m_OrganizationBriefName;}

      // Accepts any string, so a short name longer than 120 characters, or longer than the full
      // name, is stored as is.
      set{ m_OrganizationBriefName = value;}
    }  

    /// <summary>
    /// Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [Description("Кодовое обозначение организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [WelvavioProperty("5.22.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 BusinessEntityTypeCode
    {
      get{ return m_BusinessEntityTypeCode;}

      // Plain assignment; setting the code does not update BusinessEntityTypeName.
      set{ m_BusinessEntityTypeCode = value;}
    }  

    /// <summary>
    /// Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект
    /// </summary>
    [Description("Наименование организационно-правовой формы, в которой зарегистрирован хозяйствующий субъект")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(300)]
    [WelvavioProperty("5.22.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "BusinessEntityTypeName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string BusinessEntityTypeName
    {
      get{ return m_BusinessEntityTypeName;}

      // Stores the name unchanged and leaves BusinessEntityTypeCode untouched.
      set{ m_BusinessEntityTypeName = value;}
    }  

    /// <summary>
    /// Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица
    /// </summary>
    [Description("Уникальный идентификатор организации в реестре юридических лиц страны регистрации юридического лица")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [WelvavioProperty("5.22.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "OrganizationId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationId
    {
      get{ return m_OrganizationId;}

      // No length check in the setter; a 25-character identifier is kept even though it exceeds
      // the declared maximum of 20.
      set{ m_OrganizationId = value;}
    }  

    /// <summary>
    /// Классификационный код юридического лица, предназначенный для целей статистического учета
    /// </summary>
    [Description("Классификационный код юридического лица, предназначенный для целей статистического учета")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(20)]
    [WelvavioProperty("5.22.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "OrganizationCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string OrganizationCode
    {
      get{ return m_OrganizationCode;}

      // Same unchecked assignment as OrganizationId; the two values are not compared.
      set{ m_OrganizationCode = value;}
    }  

    /// <summary>
    /// Язык заполнения текстовых реквизитов юридического лица
    /// </summary>
    [Description("Язык заполнения текстовых реквизитов юридического лица")]
    [RegularExpression(@"[a-z]{2}")]
    [WelvavioProperty("5.22.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.23.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.24.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.25.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [WelvavioProperty("5.26.0", "csdo", "LanguageCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string LanguageCode
    {
      // Returns the code as stored, with no case conversion, so an uppercase value set earlier
      // comes back uppercase.
      get{ return m_LanguageCode;}

      // Stores the value without applying the pattern. RegularExpressionAttribute treats null and
      // empty as valid, so only non-empty text such as EN or eng fails when that validation runs.
      set{ m_LanguageCode = value;}
    }
    #endregion
  }
}
