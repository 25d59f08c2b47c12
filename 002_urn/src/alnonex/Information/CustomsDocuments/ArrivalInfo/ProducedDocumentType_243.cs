/*
 * Describes one presented accompanying document as a serializable LorvaVelBase class: its name,
 * number and date, a kind code, and a nested ArchDocInfoType_67 that records where the document
 * sits in an electronic archive. Attributes map each property to an XML element for each schema
 * version from 5.14.3 to 5.26.0, and Order values 1 to 5 fix the element sequence. The first three
 * elements use the cat_ru prefix and a CommonAggregateTypes namespace whose version lags the
 * class's own, for example 5.10.0 for every version from 5.14.3 to 5.20.0. DocumentKind and
 * ArchDocInfo use the ai prefix and the ArrivalInfo namespace listed on the class. All five
 * properties are plain field wrappers with no validation, no shared state and no required call
 * order.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using System.Xml;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.CustomsDocuments.ArrivalInfo
{
  /// <summary>
  /// Комплексный тип для описания представляемого товаросопроводительного документа
  /// </summary>
  [Serializable]
  [Description(@"Комплексный тип для описания представляемого товаросопроводительного документа")]
  [WelvavioClass(Version="5.14.3", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3")]
  [WelvavioClass(Version="5.14.5", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3")]
  [WelvavioClass(Version="5.15.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0")]
  [WelvavioClass(Version="5.16.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0")]
  [WelvavioClass(Version="5.17.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0")]
  [WelvavioClass(Version="5.18.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0")]
  [WelvavioClass(Version="5.19.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0")]
  [WelvavioClass(Version="5.20.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0")]
  [WelvavioClass(Version="5.21.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0")]
  [WelvavioClass(Version="5.22.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0")]
  [WelvavioClass(Version="5.23.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0")]
  [WelvavioClass(Version="5.24.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0")]
  [WelvavioClass(Version="5.25.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0")]
  [WelvavioClass(Version="5.26.0", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0")]
  public class ProducedDocumentType_243 : LorvaVelBase
  {
    // Backing field for PrDocumentName. It is null until the setter runs, and nothing in the class
    // gives it a default.
    string m_PrDocumentName;

    // Backing field for PrDocumentNumber. It is independent of the name and date fields, so a
    // number can be set while they stay null.
    string m_PrDocumentNumber;

    // The date is held as a string even though its attributes declare WelvavioType DateTime.
    // Nothing in this class converts it, so the text comes back exactly as it was stored.
    string m_PrDocumentDate;

    // Backing field for DocumentKind, the only property here whose length limit comes from
    // DataAnnotations StringLength rather than from Welvavio length attributes.
    string m_DocumentKind;

    // Holds a reference to a separate ArchDocInfoType_67 object. It is null until assigned, and
    // the class never creates one itself, so reading ArchDocInfo.ArchID on a fresh instance throws
    // NullReferenceException.
    ArchDocInfoType_67 m_ArchDocInfo;

    /// <summary>
    /// Наименование документа
    /// </summary>
    [Description(@"Наименование документа")]
    [WelvavioProperty(Version="5.14.3", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.14.5", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.15.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.16.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.17.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.18.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.19.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.20.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.21.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.21.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.22.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.23.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.22.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.24.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.25.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.26.0", WelvavioName="cat_ru", LocalName="PrDocumentName", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=1, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(250)]
    public string PrDocumentName {
       // Its namespace lags the class version: CommonAggregateTypes 5.10.0 for 5.14.3 through
       // 5.20.0, then 5.21.0 for 5.21.0, 5.22.0 for both 5.22.0 and 5.23.0, and 5.24.0 for 5.24.0
       // to 5.26.0. The number and date elements below follow the same mapping.
       get {
          // Returns the stored name unchanged; an unset name reads as null.
          return m_PrDocumentName;
       }
       // There is no check against WelvavioMinLength(1) or WelvavioMaxLength(250). A 251-character
       // name or an empty string is stored as given, so those limits take effect only where other
       // code reads the attributes.
       set
       {
          // Replaces the previous name outright, and no other field is touched.
          m_PrDocumentName = value;
       }
    }

    /// <summary>
    /// Номер документа
    /// </summary>
    [Description(@"Номер документа")]
    [WelvavioProperty(Version="5.14.3", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.14.5", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.15.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.16.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.17.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.18.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.19.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.20.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.21.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.21.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.22.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.23.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.22.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.24.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.25.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.26.0", WelvavioName="cat_ru", LocalName="PrDocumentNumber", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=2, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioMinLength(1)]
    [WelvavioMaxLength(50)]
    public string PrDocumentNumber {
       // Order=2 in every version attribute places the number between the name (Order=1) and the
       // date (Order=3).
       get {
          // Returns the number text as stored, null if it was never set.
          return m_PrDocumentNumber;
       }
       // Stores any string unchecked. The declared 1 to 50 length is not applied here, so, for
       // example, a 60-character number is kept whole rather than rejected or truncated.
       set
       {
          // Plain assignment. The value is not tied to PrDocumentDate or DocumentKind, so updating
          // one never changes the others.
          m_PrDocumentNumber = value;
       }
    }

    /// <summary>
    /// Дата документа
    /// </summary>
    [Description(@"Дата документа")]
    [WelvavioProperty(Version="5.14.3", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.14.5", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.15.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.16.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.17.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.18.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.19.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.20.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.10.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.21.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.21.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.22.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.23.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.22.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.24.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.25.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    [WelvavioProperty(Version="5.26.0", WelvavioName="cat_ru", LocalName="PrDocumentDate", NsUri="urn:alnonex:CommonAggregateTypes:5.24.0", Order=3, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="DateTime")]
    public string PrDocumentDate {
       // Returns the stored text without parsing. A caller that needs a date value must convert it
       // and deal with text that does not parse.
       get {
          // Because the field is a string, an unset date is null here, not DateTime.MinValue.
          return m_PrDocumentDate;
       }
       // Unlike the other string properties, the date declares no length attribute, and the setter
       // accepts any text, including null or an empty string.
       set
       {
          // Stores the text exactly as given, so its format is whatever the caller supplied.
          m_PrDocumentDate = value;
       }
    }

    /// <summary>
    /// Код вида представленного документа
    /// </summary>
    [Description(@"Код вида представленного документа")]
    [WelvavioProperty(Version="5.14.3", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.14.5", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.15.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.16.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.17.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.18.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.19.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.20.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.21.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.22.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.23.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.24.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.25.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [WelvavioProperty(Version="5.26.0", WelvavioName="ai", LocalName="DocumentKind", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=4, AttributeKind=WelvavioPropertyAttributeKind.XmlElement, WelvavioType="String")]
    [StringLength(5)]
    public string DocumentKind {
       // This is the first ai-prefixed element, at Order=4. Its namespace tracks the ArrivalInfo
       // URIs on the class rather than the CommonAggregateTypes ones used by the three elements
       // before it.
       get {
          // Returns the code as stored, null if it was never set.
          return m_DocumentKind;
       }
       // StringLength(5) from System.ComponentModel.DataAnnotations sets a maximum of 5 with a
       // default minimum of 0, and it applies only when a DataAnnotations validator runs. This
       // setter accepts a 6-character code unchanged.
       set
       {
          // Plain assignment with no trimming, so a code given with padding spaces keeps them and
          // counts them towards the 5-character limit in any later validation.
          m_DocumentKind = value;
       }
    }

    /// <summary>
    /// Информация о размещении документа в электронном архиве
    /// </summary>
    [Description(@"Информация о размещении документа в электронном архиве")]
    [WelvavioProperty(Version="5.14.3", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.14.5", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.14.3", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.15.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.15.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.16.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.16.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.17.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.17.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.18.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.19.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.18.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.20.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.20.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.21.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.21.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.22.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.22.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.23.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.23.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.24.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.25.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    [WelvavioProperty(Version="5.26.0", WelvavioName="ai", LocalName="ArchDocInfo", NsUri="urn:alnonex:Information:CustomsDocuments:ArrivalInfo:5.24.0", Order=5, AttributeKind=WelvavioPropertyAttributeKind.XmlElement)]
    public ArchDocInfoType_67 ArchDocInfo {
       // The attributes for this element set no WelvavioType, unlike the four text properties. The
       // value is a nested ArchDocInfoType_67, whose own attributes describe its ArchID and
       // ArchDocID children.
       get {
          // Returns the stored object itself, not a copy, so changes made through the returned
          // reference alter this document's archive data.
          return m_ArchDocInfo;
       }
       // Accepts any ArchDocInfoType_67 or null, and it does not check whether the nested
       // identifiers have been set.
       set
       {
          // Assigning null clears the link. Assigning an object already used by another document
          // makes both documents share the same archive record, so a later edit to it shows in
          // both.
          m_ArchDocInfo = value;
       }
    }
  }
}
