/*
 * Holds one report's details as a plain data object: a kind code, a name, the submitting
 * authority, a formation time, attribute texts and grouped observation series. Each property is a
 * bare field behind a getter and setter that do no checks. Length limits, XML types and element
 * order therefore exist only in the attributes. Each member is described twice, once for 5.14.3
 * and once for 5.14.5, with the same namespace, element name and ordinal, so a change to one entry
 * needs the matching change to the other. Nested values are other model types, such as
 * UnifiedAuthorityDetailsType_54 further below.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_8
{
    /// <summary>
    /// Both versions map this class to the element name ReportV2Details, not to its C# name.
    /// </summary>
    [Serializable()]
    [Description("Компоненты, представляющие детализированную информацию об отчете с группировкой значений показателей")]
    [AlbClass("5.14.3", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReportV2Details")]
    [AlbClass("5.14.5", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", "ReportV2Details")]
    public class ReportDetailsV2Type_209 : AlbModelBase
    {
      /// <summary>
      /// Holds whatever the setter received. The 1 to 20 length recorded on the property is not
      /// applied here, so null, an empty string or a 25-character code are all stored unchanged.
      /// </summary>
      private string m_ReportKindCode;
      private string m_ReportName;
      private UnifiedAuthorityDetailsType_54 m_UnifiedAuthorityDetails;
      /// <summary>
      /// Kept as text even though the attribute names the XML type DateTime. No parsing happens in
      /// this class, so any string, including one that is not a valid date, is stored as given.
      /// </summary>
      private string m_EventDateTime;
      /// <summary>
      /// The setter stores the caller's array reference, so later edits to that array show through
      /// the getter. Null and an empty array are both accepted.
      /// </summary>
      private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ObsComponentTextType_145[] m_ReportAttributeText;
      /// <summary>
      /// Elements from the complex namespace use the ccdo prefix and simple ones use csdo. This
      /// array of series is ordinal 6, the last element.
      /// </summary>
      private ObsSeriesDetailsType_254[] m_ObsSeriesDetails;
      /// <summary>Кодовое обозначение вида отчета</summary>
      [Description("Кодовое обозначение вида отчета")]
      [AlbMinLength(1)]
      [AlbMaxLength(20)]
      [AlbProperty("5.14.3", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
      public string ReportKindCode
      {
        get { return m_ReportKindCode; }
        set { m_ReportKindCode = value; }
      }

      /// <summary>Словесное обозначение отчета</summary>
      [Description("Словесное обозначение отчета")]
      [AlbMinLength(1)]
      [AlbMaxLength(300)]
      [AlbProperty("5.14.3", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      [AlbProperty("5.14.5", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
      public string ReportName
      {
        get { return m_ReportName; }
        set { m_ReportName = value; }
      }

      /// <summary>Сведения об уполномоченном органе государства-члена, предоставившем отчет</summary>
      [Description("Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
      [AlbProperty("5.14.3", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement)]
      public UnifiedAuthorityDetailsType_54 UnifiedAuthorityDetails
      {
        get { return m_UnifiedAuthorityDetails; }
        set { m_UnifiedAuthorityDetails = value; }
      }

      /// <summary>Дата и время формирования отчета</summary>
      [Description("Дата и время формирования отчета")]
      [AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      [AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
      public string EventDateTime
      {
        get { return m_EventDateTime; }
        set { m_EventDateTime = value; }
      }

      /// <summary>Строка символов, которая содержит сведения об отчете</summary>
      [Description("Строка символов, которая содержит сведения об отчете")]
      [AlbProperty("5.14.3", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement)]
      public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.ObsComponentTextType_145[] ReportAttributeText
      {
        get { return m_ReportAttributeText; }
        set { m_ReportAttributeText = value; }
      }

      /// <summary>Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам</summary>
      [Description("Совокупность значений отчетных показателей, которые сгруппированы по одному или нескольким параметрам")]
      [AlbProperty("5.14.3", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
      [AlbProperty("5.14.5", "ccdo", "ObsSeriesDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement)]
      public ObsSeriesDetailsType_254[] ObsSeriesDetails
      {
        get { return m_ObsSeriesDetails; }
        set { m_ObsSeriesDetails = value; }
      }
    }
}
