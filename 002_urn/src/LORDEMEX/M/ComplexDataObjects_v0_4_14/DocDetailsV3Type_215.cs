/*
 * Holds the detailed description of a document as a plain property bag derived from AlbModelBase.
 * Its attributes map each property to a namespaced XML element: country code, document kind, name,
 * series, number, dates, validity, issuing authority, description and page count. Every property
 * is a straight get/set over its own private field with no checks or conversions, so the length,
 * digit and type attributes are metadata only as far as this class goes. The same mapping is
 * declared once for each version string from 5.22.0 to 5.26.0. The sequence numbers 1 to 13 follow
 * declaration order, so a change to one element has to be repeated in all five of its attributes.
 */
using AlbModel;
using System;
using System.ComponentModel;
using System.Xml;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
   /// <summary>
   /// The five AlbClass lines differ only in the version string. Each binds the class to the
   /// element name DocV3Details in the ComplexDataObjects namespace, so the XML name is not the
   /// class name. Supporting another version means adding one more line with the same namespace and
   /// name.
   /// </summary>
   [System.Serializable()]
   [AlbClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV3Details")]
   [AlbClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV3Details")]
   [AlbClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV3Details")]
   [AlbClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV3Details")]
   [AlbClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "DocV3Details")]
   [Description("Компоненты, представляющие детализированную информацию о документе")]
   public class DocDetailsV3Type_215 : AlbModelBase
   {
      /// <summary>
      /// This field and the next are typed with classes from the SimpleDataObjects namespace rather
      /// than string, so their content and rules live in those classes; every other field here
      /// holds raw text.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 m_UnifiedCountryCode;
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;
      /// <summary>
      /// The string fields start out null and keep exactly what was last assigned, so an unset
      /// element stays distinguishable from one set to the empty string.
      /// </summary>
      private string m_DocKindName;
      private string m_DocName;
      private string m_DocSeriesId;
      private string m_DocId;
      private string m_DocCreationDate;
      private string m_DocValidityDate;
      private string m_DocValidityDuration;
      private string m_AuthorityId;
      private string m_AuthorityName;
      private string m_DescriptionText;
      private string m_PageQuantity;

      /// <summary>
      /// Order number 1, the csdo prefix and the SimpleDataObjects namespace place this element
      /// first. Unlike every string property in the class, the attributes of the two object-typed
      /// properties carry no trailing type name.
      /// </summary>
      [AlbProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbPropertyAttributeKind.XmlElement)]
      [Description("Кодовое обозначение страны")]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208 UnifiedCountryCode
      {
         get { return m_UnifiedCountryCode; }
         set { m_UnifiedCountryCode = value; }
      }

      /// <summary>
      /// Second in the order, with the same attribute shape as the country code: csdo prefix,
      /// SimpleDataObjects namespace and no type-name argument.
      /// </summary>
      [AlbProperty("5.22.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.23.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.24.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.25.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.26.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, AlbPropertyAttributeKind.XmlElement)]
      [Description("Кодовое обозначение вида документа")]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode
      {
         get { return m_DocKindCode; }
         set { m_DocKindCode = value; }
      }

      /// <summary>
      /// MinLength 1 and MaxLength 500 describe the allowed text length: a one-character name is in
      /// range and a 501-character one is not. The setter itself accepts any string, including null
      /// and empty, so checking these bounds falls to whatever reads the attributes.
      /// </summary>
      [AlbMinLength(1)]
      [AlbMaxLength(500)]
      [AlbProperty("5.22.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "csdo", "DocKindName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
      [Description("Наименование вида документа")]
      public string DocKindName
      {
         // Returns the stored text unchanged, so a value longer than 500 characters that was
         // assigned earlier comes back as is.
         get { return m_DocKindName; }
         set { m_DocKindName = value; }
      }

      /// <summary>
      /// Uses the same 1 to 500 length bounds as the kind name, at order number 4; the two are
      /// independent fields, and nothing ties one to the other.
      /// </summary>
      [AlbMinLength(1)]
      [AlbMaxLength(500)]
      [AlbProperty("5.22.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "csdo", "DocName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
      [Description("Наименование документа")]
      public string DocName
      {
         get { return m_DocName; }
         set { m_DocName = value; }
      }

      /// <summary>
      /// The bounds here are much tighter, 1 to 20 characters. A 20-character series fits the
      /// attributes, and a 21-character one does not, although the setter stores either.
      /// </summary>
      [AlbMinLength(1)]
      [AlbMaxLength(20)]
      [AlbProperty("5.22.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "csdo", "DocSeriesId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
      [Description("Цифровое или буквенно-цифровое обозначение серии документа")]
      public string DocSeriesId
      {
         get { return m_DocSeriesId; }
         set { m_DocSeriesId = value; }
      }

      /// <summary>
      /// Allows 1 to 50 characters, for example a 50-character number fits and a 51-character one
      /// is outside the declared range; order number 6.
      /// </summary>
      [AlbMinLength(1)]
      [AlbMaxLength(50)]
      [AlbProperty("5.22.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
      [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
      public string DocId
      {
         get { return m_DocId; }
         set { m_DocId = value; }
      }

      /// <summary>
      /// The attributes give a DateTime type name, but the value is held as a string. It is stored
      /// verbatim, so its format is whatever the caller supplied, and nothing in this class parses
      /// or normalises it.
      /// </summary>
      [AlbProperty("5.22.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.23.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.24.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.25.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.26.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
      public string DocCreationDate
      {
         get { return m_DocCreationDate; }
         set { m_DocCreationDate = value; }
      }

      /// <summary>
      /// Kept as an unparsed string like the creation date, at order number 8. The setters do not
      /// compare the two, so a validity date earlier than the creation date is stored without
      /// complaint.
      /// </summary>
      [AlbProperty("5.22.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.23.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.24.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.25.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.26.0", "csdo", "DocValidityDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [Description("Дата окончания срока, в течение которого документ имеет силу")]
      public string DocValidityDate
      {
         get { return m_DocValidityDate; }
         set { m_DocValidityDate = value; }
      }

      /// <summary>
      /// Marked with the TimeSpan type name but stored as a string. Unlike the text properties, it
      /// carries no length attributes, so no declared bound limits its size.
      /// </summary>
      [AlbProperty("5.22.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
      [AlbProperty("5.23.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
      [AlbProperty("5.24.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
      [AlbProperty("5.25.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
      [AlbProperty("5.26.0", "csdo", "DocValidityDuration", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 9, AlbPropertyAttributeKind.XmlElement, "TimeSpan")]
      [Description("Продолжительность срока, в течение которого документ имеет силу")]
      public string DocValidityDuration
      {
         get { return m_DocValidityDuration; }
         set { m_DocValidityDuration = value; }
      }

      /// <summary>
      /// Uses the same 1 to 20 length bounds as the series field, at order number 10; 20 characters
      /// fit and 21 exceed the declared maximum.
      /// </summary>
      [AlbMinLength(1)]
      [AlbMaxLength(20)]
      [AlbProperty("5.22.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "csdo", "AuthorityId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
      [Description("Строка, идентифицирующая орган государственной власти либо уполномоченную им организацию, выдавшую или утвердившую документ")]
      public string AuthorityId
      {
         get { return m_AuthorityId; }
         set { m_AuthorityId = value; }
      }

      /// <summary>
      /// Allows 1 to 300 characters, less than the 500 permitted for the document and kind names;
      /// order number 11.
      /// </summary>
      [AlbMinLength(1)]
      [AlbMaxLength(300)]
      [AlbProperty("5.22.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "csdo", "AuthorityName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
      [Description("Полное наименование органа государственной власти либо уполномоченной им организации, выдавшей документ")]
      public string AuthorityName
      {
         get { return m_AuthorityName; }
         set { m_AuthorityName = value; }
      }

      /// <summary>
      /// Declares the largest bound in the class, 1 to 4000 characters, at order number 12; an
      /// empty string is below the declared minimum even though the setter accepts it.
      /// </summary>
      [AlbMinLength(1)]
      [AlbMaxLength(4000)]
      [AlbProperty("5.22.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.23.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
      [Description("Описание документа")]
      public string DescriptionText
      {
         get { return m_DescriptionText; }
         set { m_DescriptionText = value; }
      }

      /// <summary>
      /// TotalDigitsFacet(4) caps the number at four digits in total: 9999 has four and passes,
      /// while 10000 has five and does not. The type name is Decimal, but the value is kept as a
      /// string, and no length attributes apply to it.
      /// </summary>
      [AlbTotalDigitsFacet(4)]
      [AlbProperty("5.22.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbProperty("5.23.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbProperty("5.24.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbProperty("5.25.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 13, AlbPropertyAttributeKind.XmlElement, "Decimal")]
      [Description("Общее количество листов в документе")]
      public string PageQuantity
      {
         get { return m_PageQuantity; }
         // Stores the string as given, so text that is not a number, such as 12a, is held
         // unchanged; any digit check depends on the facet attribute being read elsewhere.
         set { m_PageQuantity = value; }
      }

   }
}
