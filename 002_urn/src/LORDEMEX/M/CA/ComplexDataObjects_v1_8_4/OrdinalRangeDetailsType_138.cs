/*
 * Describes a span of ordinal numbers by its first and last member, both kept as text in private
 * fields behind plain properties. The AlbClass attributes map it to the element name
 * ReferenceConsignmentItemRangeDetails. TransitGuaranteeDocDetailsType_26 holds an array of these
 * objects under that same name. Neither property converts or compares its value, so nothing here
 * ensures that the first number is at or below the last or that either is numeric.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения для указания диапазона порядковых номеров</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения для указания диапазона порядковых номеров")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceConsignmentItemRangeDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceConsignmentItemRangeDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceConsignmentItemRangeDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "ReferenceConsignmentItemRangeDetails")]
    [System.SerializableAttribute()]
    public class OrdinalRangeDetailsType_138 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Typed as string although its AlbProperty attributes name "Decimal"; the text is stored
        /// as given. The AlbTotalDigitsFacet(3) value, read as an XML Schema totalDigits limit,
        /// admits "999" but not "1000".
        /// </summary>
        private string m_FirstReferenceOrdinal;

        /// <summary>
        /// Carries the same limits as the first ordinal. A range such as first "5", last "12" is
        /// held as two separate strings, and compared ordinally as text "12" sorts before "5", so
        /// any ordering check needs numeric conversion.
        /// </summary>
        private string m_LastReferenceOrdinal;

      /// <summary>
      /// Первый номер диапазона порядковых номеров
      /// </summary>
      [System.ComponentModel.Description("Первый номер диапазона порядковых номеров")]
      [AlbModel.AlbTotalDigitsFacet(3)]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "casdo", 
        "FirstReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "casdo", 
        "FirstReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "casdo", 
        "FirstReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "casdo", 
        "FirstReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      public string FirstReferenceOrdinal {

          get{
              return this.m_FirstReferenceOrdinal;
          }

          // Any string or null is accepted, so a range may be left with only one end set.
          set {
              this.m_FirstReferenceOrdinal = value;
          }
      }

      /// <summary>
      /// Последний номер диапазона порядковых номеров
      /// </summary>
      [System.ComponentModel.Description("Последний номер диапазона порядковых номеров")]
      [AlbModel.AlbTotalDigitsFacet(3)]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "casdo", 
        "LastReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "casdo", 
        "LastReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "casdo", 
        "LastReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "casdo", 
        "LastReferenceOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal"
      )]
      public string LastReferenceOrdinal {

          get{
              return this.m_LastReferenceOrdinal;
          }

          // Assigning this does not look at FirstReferenceOrdinal, so last "3" with first "7" is
          // stored without complaint.
          set {
              this.m_LastReferenceOrdinal = value;
          }
      }
    }
}
