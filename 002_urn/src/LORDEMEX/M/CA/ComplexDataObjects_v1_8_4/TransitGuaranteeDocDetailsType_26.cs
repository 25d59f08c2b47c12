/*
 * Describes a document that confirms whether a guarantee for customs payments applies. It combines
 * a document kind code and name, two nested identifier objects, a free document number and date, a
 * guarantee amount and method code, and the goods it covers, given either as single ordinals or as
 * ranges. Every member is a private field exposed through a plain get/set pair, so the object is
 * only a container that other code fills and reads, and no member depends on another. The
 * AlbProperty attributes number the ten elements 1 to 10 in declaration order. Each element is
 * tied to one of three prefixes, csdo, casdo or cacdo, and each prefix has its own namespace.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
    /// <summary>Компоненты, представляющие сведения о документе, подтверждающем применение или неприменение обеспечения</summary>
    [System.ComponentModel.Description("Компоненты, представляющие сведения о документе, подтверждающем применение или неприменение обеспечения")]
    [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDocDetails")]
    [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDocDetails")]
    [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDocDetails")]
    [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "TransitGuaranteeDocDetails")]
    [System.SerializableAttribute()]
    public class TransitGuaranteeDocDetailsType_26 : AlbModel.AlbModelBase
    {

        /// <summary>
        /// Object of type UnifiedCode20Type_86 from the SimpleDataObjects v0.4.14 namespace. Its
        /// AlbProperty attributes pass null as the last argument, as they do for every member here
        /// whose type is neither string nor string array.
        /// </summary>
        private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 m_DocKindCode;

        /// <summary>
        /// The property declares AlbMinLength(1) and AlbMaxLength(500). The field starts as null,
        /// and the setter stores text of any length.
        /// </summary>
        private string m_DocName;

        /// <summary>
        /// Reference to a GuaranteeCertificateIdDetailsType_84 object. The getter hands back that
        /// same instance, so editing its properties through the getter changes this object's
        /// content without calling the setter.
        /// </summary>
        private GuaranteeCertificateIdDetailsType_84 m_GuaranteeCertificateIdDetails;

        /// <summary>
        /// Fourth element, with the cacdo prefix like GuaranteeCertificateIdDetails. The two
        /// identifier objects are independent fields, and nothing here requires one, both or
        /// neither to be set.
        /// </summary>
        private CustomsDocumentIdDetailsType_173 m_GuaranteeCustomsDocIdDetails;

        /// <summary>
        /// AlbMinLength(1) and AlbMaxLength(50) on the property describe one to fifty characters: a
        /// 50-character number fits and a 51-character one does not. Nothing in this class enforces
        /// that.
        /// </summary>
        private string m_DocId;

        /// <summary>
        /// Uses the same element name DocCreationDate and csdo prefix as in
        /// GuaranteeCertificateIdDetailsType_84, but at position 6 here. The text is tagged
        /// "DateTime" and stored without parsing.
        /// </summary>
        private string m_DocCreationDate;

        /// <summary>
        /// Amount of type PaymentAmountWithCurrencyType_79 from the CA SimpleDataObjects v1.8.4
        /// namespace, mapped with the casdo prefix at position 7.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_GuaranteeAmount;

        /// <summary>
        /// Code object of type PaymentGuaranteeMethodCodeType_105, also mapped with the casdo
        /// prefix, at position 8.
        /// </summary>
        private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 m_PaymentGuaranteeMethodCode;

        /// <summary>
        /// Array of digit strings tagged "Decimal[]". It stays null until assigned, which differs
        /// from an empty array, so code that iterates it must check for null first.
        /// </summary>
        private string[] m_ReferenceConsignmentItemOrdinal;

        /// <summary>
        /// Array of OrdinalRangeDetailsType_138, each giving a first and a last ordinal. Goods can
        /// be listed one by one in the previous field, as ranges here, or in both, since no code
        /// links the two.
        /// </summary>
        private OrdinalRangeDetailsType_138[] m_ReferenceConsignmentItemRangeDetails;

      /// <summary>
      /// Кодовое обозначение вида документа
      /// </summary>
      [System.ComponentModel.Description("Кодовое обозначение вида документа")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "DocKindCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "DocKindCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "DocKindCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "DocKindCode", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        1, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCode20Type_86 DocKindCode {

          get{
              return this.m_DocKindCode;
          }

          // Stores the reference as passed; assigning null clears the code.
          set {
              this.m_DocKindCode = value;
          }
      }

      /// <summary>
      /// Наименование документа
      /// </summary>
      [System.ComponentModel.Description("Наименование документа")]
      [AlbModel.AlbMinLength(1)]
      [AlbModel.AlbMaxLength(500)]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "DocName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "DocName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "DocName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "DocName", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        2, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      public string DocName {

          get{
              return this.m_DocName;
          }

          // No length check happens on assignment, so an empty string, which falls below
          // AlbMinLength(1), is stored like any other value.
          set {
              this.m_DocName = value;
          }
      }

      /// <summary>
      /// сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
      /// </summary>
      [System.ComponentModel.Description("сведения о регистрационном номере сертификата обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "cacdo", 
        "GuaranteeCertificateIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "cacdo", 
        "GuaranteeCertificateIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "cacdo", 
        "GuaranteeCertificateIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "cacdo", 
        "GuaranteeCertificateIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        3, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      public GuaranteeCertificateIdDetailsType_84 GuaranteeCertificateIdDetails {

          get{
              return this.m_GuaranteeCertificateIdDetails;
          }

          // Replaces the whole nested object. The previous instance is no longer referenced by
          // this one but stays usable by anything else that holds it.
          set {
              this.m_GuaranteeCertificateIdDetails = value;
          }
      }

      /// <summary>
      /// Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей
      /// </summary>
      [System.ComponentModel.Description("Сведения о регистрационном номере таможенного документа, подтверждающего принятие обеспечения исполнения обязанности по уплате таможенных и иных платежей")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "cacdo", 
        "GuaranteeCustomsDocIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        4, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "cacdo", 
        "GuaranteeCustomsDocIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        4, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "cacdo", 
        "GuaranteeCustomsDocIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        4, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "cacdo", 
        "GuaranteeCustomsDocIdDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        4, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      public CustomsDocumentIdDetailsType_173 GuaranteeCustomsDocIdDetails {

          get{
              return this.m_GuaranteeCustomsDocIdDetails;
          }

          // Stored independently of GuaranteeCertificateIdDetails, so setting one leaves the other
          // unchanged.
          set {
              this.m_GuaranteeCustomsDocIdDetails = value;
          }
      }

      /// <summary>
      /// номер (регистрационный номер) иного документа
      /// </summary>
      [System.ComponentModel.Description("номер (регистрационный номер) иного документа")]
      [AlbModel.AlbMinLength(1)]
      [AlbModel.AlbMaxLength(50)]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "DocId", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        5, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "DocId", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        5, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "DocId", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        5, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "DocId", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        5, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "String"
      )]
      public string DocId {

          get{
              return this.m_DocId;
          }

          // Assigning null clears the number, and a string longer than 50 characters is accepted
          // here as well.
          set {
              this.m_DocId = value;
          }
      }

      /// <summary>
      /// дата выдачи, подписания, утверждения или регистрации документа
      /// </summary>
      [System.ComponentModel.Description("дата выдачи, подписания, утверждения или регистрации документа")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        6, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        6, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        6, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "csdo", 
        "DocCreationDate", 
        "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", 
        false, 
        6, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "DateTime"
      )]
      public string DocCreationDate {

          get{
              return this.m_DocCreationDate;
          }

          // Whatever text arrives, with or without a time part, is kept verbatim.
          set {
              this.m_DocCreationDate = value;
          }
      }

      /// <summary>
      /// сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и иных платежей, которая используется в отношении товаров транзитной декларации
      /// </summary>
      [System.ComponentModel.Description("сумма (размер) предоставленного обеспечения исполнения обязанности по уплате таможенных и ин" +
          "ых платежей, которая используется в отношении товаров транзитной декларации")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "casdo", 
        "GuaranteeAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        7, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "casdo", 
        "GuaranteeAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        7, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "casdo", 
        "GuaranteeAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        7, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "casdo", 
        "GuaranteeAmount", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        7, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 GuaranteeAmount {

          get{
              return this.m_GuaranteeAmount;
          }

          // Sets the amount reference directly. The amount and currency are whatever the
          // PaymentAmountWithCurrencyType_79 instance carries.
          set {
              this.m_GuaranteeAmount = value;
          }
      }

      /// <summary>
      /// Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин, налогов
      /// </summary>
      [System.ComponentModel.Description("Кодовое обозначение способа обеспечения исполнения обязанности по уплате таможенных пошлин" +
          ", налогов")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "casdo", 
        "PaymentGuaranteeMethodCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        8, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "casdo", 
        "PaymentGuaranteeMethodCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        8, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "casdo", 
        "PaymentGuaranteeMethodCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        8, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "casdo", 
        "PaymentGuaranteeMethodCode", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        8, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentGuaranteeMethodCodeType_105 PaymentGuaranteeMethodCode {

          get{
              return this.m_PaymentGuaranteeMethodCode;
          }

          // Stores the code object as given. Nothing ties it to whether a certificate or customs
          // document is present.
          set {
              this.m_PaymentGuaranteeMethodCode = value;
          }
      }

      /// <summary>
      /// порядковый номер товара, в отношении которого используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей
      /// </summary>
      [System.ComponentModel.Description("порядковый номер товара, в отношении которого используется генеральное обеспечение исполне" +
          "ния обязанности по уплате таможенных и иных платежей")]
      [AlbModel.AlbTotalDigitsFacet(3)]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "casdo", 
        "ReferenceConsignmentItemOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        9, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal[]"
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "casdo", 
        "ReferenceConsignmentItemOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        9, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal[]"
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "casdo", 
        "ReferenceConsignmentItemOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        9, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal[]"
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "casdo", 
        "ReferenceConsignmentItemOrdinal", 
        "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", 
        false, 
        9, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        "Decimal[]"
      )]
      public string[] ReferenceConsignmentItemOrdinal {

          // Returns the stored array itself, not a copy, so writing to an element through the
          // result changes this object's list.
          get{
              return this.m_ReferenceConsignmentItemOrdinal;
          }

          // Keeps a reference to the caller's array, so later changes the caller makes to that
          // array show up here too. Under AlbTotalDigitsFacet(3) each entry is meant to fit three
          // digits: "12" fits, "1000" does not.
          set {
              this.m_ReferenceConsignmentItemOrdinal = value;
          }
      }

      /// <summary>
      /// сведения о диапазоне порядковых номеров товаров, в отношении которых используется генеральное обеспечение исполнения обязанности по уплате таможенных и иных платежей
      /// </summary>
      [System.ComponentModel.Description("сведения о диапазоне порядковых номеров товаров, в отношении которых используется генерал" +
          "ьное обеспечение исполнения обязанности по уплате таможенных и иных платежей")]
      [AlbModel.AlbProperty(
        "5.23.0", 
        "cacdo", 
        "ReferenceConsignmentItemRangeDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        10, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.24.0", 
        "cacdo", 
        "ReferenceConsignmentItemRangeDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        10, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.25.0", 
        "cacdo", 
        "ReferenceConsignmentItemRangeDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        10, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      [AlbModel.AlbProperty(
        "5.26.0", 
        "cacdo", 
        "ReferenceConsignmentItemRangeDetails", 
        "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", 
        false, 
        10, 
        AlbModel.AlbPropertyAttributeKind.XmlElement, 
        null
      )]
      public OrdinalRangeDetailsType_138[] ReferenceConsignmentItemRangeDetails {

          // Returns the stored array, so the caller shares both the array and its
          // OrdinalRangeDetailsType_138 elements with this object.
          get{
              return this.m_ReferenceConsignmentItemRangeDetails;
          }

          // Holds the caller's array by reference. Setting null removes all ranges, while an empty
          // array keeps an array with no ranges.
          set {
              this.m_ReferenceConsignmentItemRangeDetails = value;
          }
      }
    }
}
