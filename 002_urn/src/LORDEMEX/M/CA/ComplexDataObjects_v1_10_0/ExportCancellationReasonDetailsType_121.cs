/*
 * Describes why an export confirmation or electronic transit record was cancelled: a reason code,
 * a reason name and optional free text. All three values are plain strings that the setters store
 * unchanged, while the length attributes record the limits for the name and text. The AlbProperty
 * positions run 1 to 3.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_16;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{
  #region Класс "Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров"
  /// <summary>
  /// Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров
  /// </summary>
  [Serializable]
  [Description("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров")]
  [LorvaVel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "ExportCancellationReasonDetails")]
  public class ExportCancellationReasonDetailsType_121 : LorvaVel.LorvaVelBase
  {
  
    #region Закрытые поля
    /// <summary>
    /// The code has no length or pattern attribute, unlike the two fields below, so any string is
    /// stored and nothing maps it to the reason name.
    /// </summary>
    private string m_ExportCancellationReasonCode;
    /// <summary>
    /// Its attributes give a minimum of 1 and a maximum of 120 characters, so a 121-character name
    /// breaks that rule, yet the setter still stores it.
    /// </summary>
    private string m_ExportCancellationReasonName;
    /// <summary>
    /// Comes from the common simple-object namespace, so its attribute uses the csdo prefix while
    /// the other two use casdo; the limits here are 1 to 4000 characters.
    /// </summary>
    private string m_AdditionalInfoText;
    #endregion //Закрытые поля

    #region Открытые свойства
    /// <summary>
    /// код причины аннулирования фактического вывоза товара или электронного проследования товаров
    /// </summary>
    [Description("код причины аннулирования фактического вывоза товара или электронного проследования товаров")]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "ExportCancellationReasonCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ExportCancellationReasonCode
    {
      get { return m_ExportCancellationReasonCode; }
      // Stored as given; null clears the code.
      set { m_ExportCancellationReasonCode = value; }
    }
    
    /// <summary>
    /// причина аннулирования фактического вывоза товара или электронного проследования товаров
    /// </summary>
    [Description("причина аннулирования фактического вывоза товара или электронного проследования товаров")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(120)]
    [LorvaVel.AlbProperty("5.26.0", "casdo", "ExportCancellationReasonName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string ExportCancellationReasonName
    {
      get { return m_ExportCancellationReasonName; }
      // No length check runs here, so limit violations surface only if something reads the
      // attributes.
      set { m_ExportCancellationReasonName = value; }
    }
    
    /// <summary>
    /// Описание обстоятельства в случае возникновения действий непреодолимой силы
    /// </summary>
    [Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
    [LorvaVel.AlbMinLength(1)]
    [LorvaVel.AlbMaxLength(4000)]
    [LorvaVel.AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
    public string AdditionalInfoText
    {
      get { return m_AdditionalInfoText; }
      set { m_AdditionalInfoText = value; }
    }
    #endregion //Открытые свойства
  }
  #endregion //Класс "Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров"
}
