/*
 * Pairs an export permit's registration number with the exported quantity, tagged for versions
 * 5.22.0, 5.23.0 and 5.24.0 under the exnot prefix. The 5.23.0 entries reuse the 5.22.0 namespace
 * URI, so only 5.24.0 has a namespace of its own. The quantity is stored as text, and its numeric
 * facets are declared on the property but not applied by the setter, so any string can be held
 * until the attributes are checked.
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
    ///Сведения о ДТ
    ///</summary>
  [System.Serializable, System.ComponentModel.Description("Сведения о ДТ")]
  
  [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
  
  [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", null)]
  
  [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", null)]
  public class PermitExportGoodsInfoType_76 : LorvaVel.LorvaVelBase
  {
      
    
    /// <summary>
    /// Structured number typed RegistrationNumberType_85, sequence value 1; the setter accepts any
    /// value, null included.
    /// </summary>
    private RegistrationNumberType_85 m_PermitRegistrationNumber;
    
    /// <summary>
    /// Facets fix the shape of the kilogram amount: at least 0.000001, at most six fraction digits
    /// and 24 digits in total, leaving up to 18 before the point; "0.0000005" breaks both the
    /// minimum and the fraction limit, while "12.5" fits.
    /// </summary>
    private string m_ExportGoodsQuantity;

    
    
    ///<summary>
    ///Регистрационный номер разрешения на вывоз
    ///</summary>
    [System.ComponentModel.Description("Регистрационный номер разрешения на вывоз")]
    
    
    [LorvaVel.WelvavioProperty("5.22.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.23.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    
    [LorvaVel.WelvavioProperty("5.24.0", "exnot", "PermitRegistrationNumber", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public RegistrationNumberType_85 PermitRegistrationNumber
    {
      get
      {
        return m_PermitRegistrationNumber;
      }
      set
      {
        m_PermitRegistrationNumber = value;
      }
    }
    
    
    ///<summary>
    ///Количество вывозимого товара (кг)
    ///</summary>
    [System.ComponentModel.Description("Количество вывозимого товара (кг)")]
    
    [LorvaVel.WelvavioMinInclusiveFacet("0.000001")]
    [LorvaVel.WelvavioFractionDigitsFacet(6)]
    [LorvaVel.WelvavioTotalDigitsFacet(24)]
    [LorvaVel.WelvavioProperty("5.22.0", "exnot", "ExportGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    
    [LorvaVel.WelvavioProperty("5.23.0", "exnot", "ExportGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    
    [LorvaVel.WelvavioProperty("5.24.0", "exnot", "ExportGoodsQuantity", "urn:alnonex:Information:CustomsDocuments:OEZ_ExportNotif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public string ExportGoodsQuantity
    {
      get
      {
        return m_ExportGoodsQuantity;
      }
      set
      {
        // Stored as given, so "0" or a negative amount is kept until something checks the facets.
        m_ExportGoodsQuantity = value;
      }
    }
  }
}
