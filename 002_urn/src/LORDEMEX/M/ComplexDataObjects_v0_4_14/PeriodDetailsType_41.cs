/*
 * Represents a time span as two separate text fields, start then end, on a class derived from
 * LorvaVelBase and tagged for five version strings with one element name and namespace. This code
 * does not apply the DateTime hint on each property attribute; values are kept as raw strings. No
 * rule ties the end to the start, so an end earlier than the start, or a missing side, is stored
 * without complaint. ResourceItemStatusDetailsType_221 holds an instance of this class as its
 * validity period.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
  /// <summary>
  /// Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие промежуток времени с указанием начальной и конечной дат и времени")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PeriodDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PeriodDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PeriodDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PeriodDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "PeriodDetails")]
  public class PeriodDetailsType_41:LorvaVelBase
  {
    #region data members
        
    /// <summary>
    /// Start moment as text; it stays null until set, because the constructor assigns nothing.
    /// </summary>
    private string m_StartDateTime;

    /// <summary>
    /// End moment as text, kept apart from the start field; nothing compares the two.
    /// </summary>
    private string m_EndDateTime;
    #endregion

    #region Constructors
            public PeriodDetailsType_41() {
      }
                
    #endregion

    #region data properties
    
    /// <summary>
    /// Начальная дата и время
    /// </summary>
    [Description("Начальная дата и время")]
    [WelvavioProperty("5.22.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "StartDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string StartDateTime
    {
      get{ return m_StartDateTime;}

      // Assigns the string without parsing it, so malformed date-time text or null is kept as
      // well.
      set{ m_StartDateTime = value;}
    }  

    /// <summary>
    /// Конечная дата и время
    /// </summary>
    [Description("Конечная дата и время")]
    [WelvavioProperty("5.22.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "EndDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string EndDateTime
    {
      get{ return m_EndDateTime;}

      // Same plain assignment as the start setter; its attribute position is 2, after
      // StartDateTime at 1, for all five version strings.
      set{ m_EndDateTime = value;}
    }
    #endregion
  }
}
