/*
 * Carries the unified details of a customs office: a code, a name and a country code. Each sits in
 * a private field behind a plain get/set property that stores and returns values unchanged. The
 * AlbClass attributes map the type to the element name DepartureCustomsOfficeDetails in the CA
 * ComplexDataObjects v1.8.4 namespace for the version strings 5.23.0 through 5.26.0. The
 * properties are numbered 1 to 3, and all use the csdo prefix of SimpleDataObjects v0.4.14. The
 * code property carries the same pattern as the one in GuaranteeCertificateIdDetailsType_84.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Унифицированные реквизиты таможенного органа</summary>
    [System.ComponentModel.Description("Унифицированные реквизиты таможенного органа")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCustomsOfficeDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCustomsOfficeDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCustomsOfficeDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DepartureCustomsOfficeDetails")]
    [System.SerializableAttribute()]
    public class UnifiedCustomsOfficeDetailsType_44 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// The setters never check this value; the pattern of two, five or eight digits is only
        /// declared metadata, applied by whatever validation reads the attributes. Because the
        /// regular expression is anchored, a DataAnnotations check matching the whole value
        /// still rejects "123", while "12" and "12345678" pass.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(50) on the property describe one to fifty characters. A
        /// 60-character name breaks that rule yet is still stored by the setter.
        /// </summary>
        private string m_CustomsOfficeName;

        /// <summary>
        /// Country code object of type UnifiedCountryCodeType_208, null by default. Its AlbProperty
        /// attributes give null as the type name, as for the other members in these classes whose
        /// type is not string.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;

      /// <summary>
      /// Кодовое обозначение таможенного органа
      /// </summary>
      [System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
      [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "CustomsOfficeCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "CustomsOfficeCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "CustomsOfficeCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "CustomsOfficeCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      public string CustomsOfficeCode {

          get{
              return this.m_CustomsOfficeCode;
          }

          // Null remains acceptable to a DataAnnotations check, since RegularExpressionAttribute
          // treats null and empty strings as valid. An unset code therefore passes that check
          // rather than failing it.
          set {
              this.m_CustomsOfficeCode = value;
          }
      }

      /// <summary>
      /// Наименование таможенного органа
      /// </summary>
      [System.ComponentModel.Description("Наименование таможенного органа")]
      [AlbModel.AlbMinLength(1)]
      [AlbModel.AlbMaxLength(50)]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "CustomsOfficeName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "CustomsOfficeName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "CustomsOfficeName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "CustomsOfficeName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      public string CustomsOfficeName {

          get{
              return this.m_CustomsOfficeName;
          }

          set {
              // An empty string is stored even though it is shorter than AlbMinLength(1) allows.
              this.m_CustomsOfficeName = value;
          }
      }

      /// <summary>
      /// Кодовое обозначение страны
      /// </summary>
      [System.ComponentModel.Description("Кодовое обозначение страны")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "UnifiedCountryCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "UnifiedCountryCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "UnifiedCountryCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "UnifiedCountryCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode {

          get{
              return this.m_UnifiedCountryCode;
          }

          set {
              // Holds the reference passed in, so later changes made to that object are visible
              // through UnifiedCountryCode.
              this.m_UnifiedCountryCode = value;
          }
      }
    }
}
