namespace priledor.docs
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using System.Xml.Serialization;
  using LorvaVel;
  using LorvaVel.Priledor;


  /// <summary>SERTIFCNF_TABLE_70 – Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.</summary>

  /// <summary>Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.</summary>
  [WelvavioClass("1.0.0", "priledor:docs:SertifCNF", "SERTIFCNF")]
  [Serializable]
  [Description(@"Сертификат соответствия - документ, подтверждающий соответствие продукции определенным требованиям качества и безопасности.")]
  public class SERTIFCNF_TABLE_70 : EdDocBaseBl
  {
    /// <summary>
    /// Rows of the conformity certificate table, which is the only class here given its own element
    /// name, SERTIFCNF, in the class attribute.
    /// </summary>
    private SERTIFCNF_ITEM_87[] m_SERTIFCNF_ITEM;


    /// <summary>Элемент таблицы</summary>
    [WelvavioProperty("1.0.0", "", "SERTIFCNF_ITEM", "priledor:docs:SertifCNF", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
    [Description(null)]
    public SERTIFCNF_ITEM_87[] SERTIFCNF_ITEM 
    {
      get 
      {
        return m_SERTIFCNF_ITEM;
      }
      set
      {
        m_SERTIFCNF_ITEM = value;
      }
    }
  }
}
