using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
  /// <summary>
  /// Класс компонентов, представляющих сведения о причинах
  /// электронного аннулирования сообщения, подтверждающего
  /// фактический вывоз товаров, или электронного проследования
  /// товаров
  /// </summary>
  [Serializable()]
  [Description("Сведения о причинах электронного аннулирования сообщения, подтверждающего фактический вывоз товаров, или электронного проследования товаров")]
  [AlbClass("5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"ExportCancellationReasonDetails")]
  public class ExportCancellationReasonDetailsType_30 : AlbModelBase {
    
    /// <summary>
    /// Поле ExportCancellationReasonCode. Вложенный элемент.
    /// код причины аннулирования фактического вывоза товара или
    /// электронного проследования товаров
    /// </summary>
    private String m_ExportCancellationReasonCode;

    /// <summary>
    /// Поле ExportCancellationReasonName. Вложенный элемент.
    /// причина аннулирования фактического вывоза товара или электронного
    /// проследования товаров
    /// </summary>
    private String m_ExportCancellationReasonName;

    /// <summary>
    /// Поле AdditionalInfoText. Вложенный элемент.
    /// Описание обстоятельства в случае возникновения действий
    /// непреодолимой силы
    /// </summary>
    private String m_AdditionalInfoText;

    /// <summary>
    /// код причины аннулирования фактического вывоза товара или электронного проследования товаров
    /// </summary>
    [Description("код причины аннулирования фактического вывоза товара или электронного проследования товаров")]
    [AlbProperty("5.20.0", "casdo", "ExportCancellationReasonCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
    public String ExportCancellationReasonCode {
      // The reason code has no length or pattern attribute here, unlike the name and text fields
      // below. Its format is left to the referenced simple type.
      get {
        return m_ExportCancellationReasonCode;
      }
      set {
        m_ExportCancellationReasonCode = value;
      }
    }

    /// <summary>
    /// причина аннулирования фактического вывоза товара или электронного проследования товаров
    /// </summary>
    [Description("причина аннулирования фактического вывоза товара или электронного проследования товаров")]
    [AlbMinLength(1)]
    [AlbMaxLength(120)]
    [AlbProperty("5.20.0", "casdo", "ExportCancellationReasonName", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    public String ExportCancellationReasonName {
      // Length rules apply only through the AlbMinLength and AlbMaxLength attributes, between 1
      // and 120 characters, and the setter does not enforce them. An empty string breaks the
      // minimum, while null means the element is absent.
      get {
        return m_ExportCancellationReasonName;
      }
      set {
        m_ExportCancellationReasonName = value;
      }
    }

    /// <summary>
    /// Описание обстоятельства в случае возникновения действий непреодолимой силы
    /// </summary>
    [Description("Описание обстоятельства в случае возникновения действий непреодолимой силы")]
    [AlbMinLength(1)]
    [AlbMaxLength(4000)]
    [AlbProperty("5.20.0", "csdo", "AdditionalInfoText", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    public String AdditionalInfoText {
      // The force-majeure description is limited to 1 to 4000 characters by metadata. It belongs
      // to the version 0.4.11 namespace, not the CA 1.5.6 one used by the two reason fields.
      get {
        return m_AdditionalInfoText;
      }
      set {
        m_AdditionalInfoText = value;
      }
    }
  }
}
