/*
 * Holds three text values that identify a guarantee certificate: a customs office code, a
 * registration date and a register number. Each value sits in a private field behind a plain
 * get/set property. Nothing in the class converts or checks values. The limits on each property
 * are stated only in attributes (a DataAnnotations regular expression and AlbModel length and
 * property attributes), so any check happens in code that reads them. The AlbClass and AlbProperty
 * attributes repeat the same mapping for the version strings 5.23.0 to 5.26.0, and the number in
 * each AlbProperty rises 1, 2, 3 in declaration order. TransitGuaranteeDocDetailsType_26 holds an
 * instance of this class.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о регистрационном номере сертификата обеспечения")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateIdDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateIdDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateIdDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "GuaranteeCertificateIdDetails")]
    [System.SerializableAttribute()]
    public class GuaranteeCertificateIdDetailsType_84 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Starts as null, because no constructor or initializer sets it. The attached pattern
        /// accepts only ASCII digit strings of length two, five or eight: "10" and "10005" match,
        /// while "1000" and "1a" do not. The DataAnnotations RegularExpressionAttribute treats null
        /// and an empty string as valid, so an unset code passes that check.
        /// </summary>
        private string m_CustomsOfficeCode;

        /// <summary>
        /// Kept as a string even though the AlbProperty attributes give the type name "DateTime".
        /// No parsing happens here, so whatever text is assigned is returned unchanged, and any
        /// date format is settled elsewhere.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Carries AlbMinLength(1) and AlbMaxLength(8) on its property, which describe one to eight
        /// characters: "1234" fits, "123456789" does not. The setter itself accepts any length,
        /// including null.
        /// </summary>
        private string m_GuaranteeCertificateRegId;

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

          // Assignment is direct, with no validation, trimming or change notification. A code such
          // as "123", which breaks the pattern, is stored and later returned as is.
          set {
              this.m_CustomsOfficeCode = value;
          }
      }

      /// <summary>
      /// Дата регистрации документа
      /// </summary>
      [System.ComponentModel.Description("Дата регистрации документа")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      public string DocCreationDate {

          get{
              return this.m_DocCreationDate;
          }

          // The text is stored verbatim, so "2024-01-01" and any non-date text are treated the
          // same by this class.
          set {
              this.m_DocCreationDate = value;
          }
      }

      /// <summary>
      /// Номер сертификата обеспечения по журналу регистрации
      /// </summary>
      [System.ComponentModel.Description("Номер сертификата обеспечения по журналу регистрации")]
      [AlbModel.AlbMinLength(1)]
      [AlbModel.AlbMaxLength(8)]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "casdo", 
        "GuaranteeCertificateRegId", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "casdo", 
        "GuaranteeCertificateRegId", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "casdo", 
        "GuaranteeCertificateRegId", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "casdo", 
        "GuaranteeCertificateRegId", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      public string GuaranteeCertificateRegId {

          get{
              return this.m_GuaranteeCertificateRegId;
          }

          // Unlike the two properties above, which use the csdo prefix and the SimpleDataObjects
          // v0.4.14 namespace, this element is mapped with the casdo prefix and the CA
          // SimpleDataObjects v1.8.4 namespace.
          set {
              this.m_GuaranteeCertificateRegId = value;
          }
      }
    }
}
