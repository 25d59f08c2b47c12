/*
 * Describes the status of a shared-resource record by pairing a nested PeriodDetailsType_41
 * validity period with a text update time. The period property is the only member in these files
 * whose attributes use the ccdo prefix, the ComplexDataObjects namespace and a null type hint,
 * which matches its type coming from this same complex namespace. The update time follows the csdo
 * and SimpleDataObjects pattern with a DateTime hint. As in the other classes, this one only
 * stores what it is given and checks nothing.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса
  /// </summary>
  [Serializable()]
  [Description("Компоненты, представляющие детализированную информацию о технологических характеристиках записи общего ресурса")]
  [WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ResourceItemStatusDetails")]
  [WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ResourceItemStatusDetails")]
  [WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ResourceItemStatusDetails")]
  [WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ResourceItemStatusDetails")]
  [WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ResourceItemStatusDetails")]
  public class ResourceItemStatusDetailsType_221:LorvaVelBase
  {
    #region data members
        
    /// <summary>
    /// Reference to a separate period object. It is null after construction, so callers reading
    /// StartDateTime or EndDateTime through it must check for null first.
    /// </summary>
    private PeriodDetailsType_41 m_ValidityPeriodDetails;

    /// <summary>
    /// Update moment as raw text, not parsed and not compared with the validity period.
    /// </summary>
    private string m_UpdateDateTime;
    #endregion

    #region Constructors
            /// <summary>
            /// Creates an empty status with neither a period nor an update time.
            /// </summary>
            public ResourceItemStatusDetailsType_221() {
      }
                
    #endregion

    #region data properties
    
    /// <summary>
    /// Период действия записи общего ресурса (реестра, перечня, базы данных)
    /// </summary>
    [Description("Период действия записи общего ресурса (реестра, перечня, базы данных)")]
    [WelvavioProperty("5.22.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.23.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.24.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.25.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    [WelvavioProperty("5.26.0", "ccdo", "ValidityPeriodDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PeriodDetailsType_41 ValidityPeriodDetails
    {
      get{ return m_ValidityPeriodDetails;}

      // Keeps the reference itself, because PeriodDetailsType_41 is a class. Later changes to that
      // same instance show through this property, and one period object assigned to two records is
      // shared by both.
      set{ m_ValidityPeriodDetails = value;}
    }  

    /// <summary>
    /// Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)
    /// </summary>
    [Description("Дата и время обновления записи общего ресурса (реестра, перечня, базы данных)")]
    [WelvavioProperty("5.22.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.23.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.24.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.25.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    [WelvavioProperty("5.26.0", "csdo", "UpdateDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string UpdateDateTime
    {
      get{ return m_UpdateDateTime;}

      // Stores the string as given; its attribute position is 2, after ValidityPeriodDetails at 1.
      set{ m_UpdateDateTime = value;}
    }
    #endregion
  }
}
