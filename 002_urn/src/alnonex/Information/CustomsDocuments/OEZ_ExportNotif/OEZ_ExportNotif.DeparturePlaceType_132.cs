/*
 * Describes where goods leave the territory: a one-character kind code and a place name, tagged
 * for schema versions 5.25.0 and 5.26.0 under the exnot prefix. The class is a pair of fields with
 * pass-through properties. Its length limits live only in attributes and nothing here checks them,
 * so values must be kept within them by the caller or by whatever reads those attributes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.OEZ_ExportNotif
{
    ///<summary>
    ///Предполагаемо место убытия товаров с территории ЕАЭС
    ///</summary>
  [System.Serializable, System.ComponentModel.Description("Предполагаемо место убытия товаров с территории ЕАЭС")]
  
  [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", null)]
  
  [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", null)]
  public class DeparturePlaceType_132 : LorvaVel.LorvaVelBase
  {
      
    
    /// <summary>
    /// StringLength(1) caps the code at one character, so "12" is too long while "3" fits; it sets
    /// no minimum, so an empty string is not rejected by that attribute.
    /// </summary>
    private string m_DeparturePlaceSign;
    
    /// <summary>
    /// Must hold 1 to 150 characters under its MinLength and MaxLength attributes; sequence value
    /// 2.
    /// </summary>
    private string m_DeparturePlaceName;

    
    
    ///<summary>
    ///Вид места убытия: 1 - морской порт; 2 - аэропорт; 3 - железнодорожная станция; 4 - автомобильный пункт пропуска при убытии с территории ЕАЭС
    ///</summary>
    [System.ComponentModel.Description("Вид места убытия: 1 - морской порт; 2 - аэропорт; 3 - железнодорожная станция; 4 - автомобильный пункт пропуска при убытии с территории ЕАЭС")]
    
    [System.ComponentModel.DataAnnotations.StringLength(1)]
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "DeparturePlaceSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "DeparturePlaceSign", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DeparturePlaceSign
    {
      get
      {
        return m_DeparturePlaceSign;
      }
      set
      {
        // Assigned as given, so a multi-character value stays stored until it is validated
        // elsewhere.
        m_DeparturePlaceSign = value;
      }
    }
    
    
    ///<summary>
    ///Наименование места убытия
    ///</summary>
    [System.ComponentModel.Description("Наименование места убытия")]
    
    [LorvaVel.WelvavioMinLength(1)]
    [LorvaVel.WelvavioMaxLength(150)]
    
    [LorvaVel.WelvavioProperty("5.25.0", "exnot", "DeparturePlaceName", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.25.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    
    [LorvaVel.WelvavioProperty("5.26.0", "exnot", "DeparturePlaceName", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.26.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string DeparturePlaceName
    {
      get
      {
        return m_DeparturePlaceName;
      }
      set
      {
        // No trimming or length check happens on assignment.
        m_DeparturePlaceName = value;
      }
    }
  }
}
