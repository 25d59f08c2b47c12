/*
 * Records who corrected a document and where: a customs office code, an event date-time kept as
 * text, and the customs official's details. The office code carries a DataAnnotations regular
 * expression that applies only when validation is run, because the setter stores any string. The
 * AlbProperty positions run 1 to 3.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
  #region Класс "Информация о корректировке документа (сведений)"
  /// <summary>
  /// Информация о корректировке документа (сведений)
  /// </summary>
  [Serializable]
  [Description("Информация о корректировке документа (сведений)")]
  [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "EDocCorrectionDetails")]
  public class EDocCorrectionDetaisType_26 : LorvaVel.LorvaVelBase
  {
  
    #region Закрытые поля
    /// <summary>
    /// The pattern on the property accepts exactly 2, 5 or 8 digits: "12" and "12345678" match,
    /// "123" and "1234a" do not; as usual for RegularExpressionAttribute, null or empty text passes
    /// validation.
    /// </summary>
    private string m_CustomsOfficeCode;
    /// <summary>
    /// Kept as a string with the type hint "DateTime", so no parsing or time-zone handling happens
    /// when it is set or read.
    /// </summary>
    private string m_EventDateTime;
    /// <summary>
    /// Details of the official are held by reference; replacing them replaces the whole object.
    /// </summary>
    private CustomsPersonDetailsType_224 m_CustomsPersonDetails;
    #endregion //Закрытые поля

    #region Открытые свойства
    /// <summary>
    /// Кодовое обозначение таможенного органа
    /// </summary>
    [Description("Кодовое обозначение таможенного органа")]
    [System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
    [LorvaVel.AlbProperty("5.26.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string CustomsOfficeCode
    {
      get { return m_CustomsOfficeCode; }
      set { m_CustomsOfficeCode = value; }
    }
    
    /// <summary>
    /// Дата и время некоторого события
    /// </summary>
    [Description("Дата и время некоторого события")]
    [LorvaVel.AlbProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    public string EventDateTime
    {
      get { return m_EventDateTime; }
      set { m_EventDateTime = value; }
    }
    
    /// <summary>
    /// Сведения о должностном лице таможенного органа
    /// </summary>
    [Description("Сведения о должностном лице таможенного органа")]
    [LorvaVel.AlbProperty("5.26.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, null)]
    public CustomsPersonDetailsType_224 CustomsPersonDetails
    {
      get { return m_CustomsPersonDetails; }
      set { m_CustomsPersonDetails = value; }
    }
    #endregion //Открытые свойства
  }
  #endregion //Класс "Информация о корректировке документа (сведений)"
}
