/*
 * Holds the details of a document as four independent values, a kind code object, a name, an
 * identifier and a creation date, which the AlbProperty attributes number 1 to 4. No setter
 * validates or converts its value. The length limits and the DateTime type name are metadata for
 * whatever reads the attributes, not checks made in this class.
 */
using System;
using System.ComponentModel;
using AlbModel;
using urn.LORDEMEX.M.SimpleDataObjects_v0_4_10;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_10
{
  /// <summary>
  /// Компоненты, представляющие детализированную информацию о документе
  /// </summary>
  [Serializable()]
  [AlbClass("5.16.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", "DocV4Details")]
  [Description("Компоненты, представляющие детализированную информацию о документе")]
  public class DocDetailsV4Type_135 : AlbModelBase
  {
    /// <summary>
    /// The value is an object from the SimpleDataObjects namespace rather than a string, so its
    /// AlbProperty omits the element kind and type-name arguments that the string properties pass.
    /// </summary>
    private UnifiedCode20Type_251 m_DocKindCode;

    /// <summary>
    /// Кодовое обозначение вида документа
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1)]
    [Description("Кодовое обозначение вида документа")]
    public UnifiedCode20Type_251 DocKindCode
    {
      get { return m_DocKindCode; }
      set { m_DocKindCode = value; }
    }

    private string m_DocName;

    /// <summary>
    /// Наименование документа
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "DocName", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(500)]
    [Description("Наименование документа")]
    public string DocName
    {
      get { return m_DocName; }
      set { m_DocName = value; }
    }

    private string m_DocId;

    /// <summary>
    /// Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "DocId", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
    [AlbMinLength(1)]
    [AlbMaxLength(50)]
    [Description("Цифровое или буквенно-цифровое обозначение, присвоенное документу при его регистрации")]
    public string DocId
    {
      get { return m_DocId; }
      set { m_DocId = value; }
    }

    /// <summary>
    /// The value is kept as text even though the attribute names DateTime. The getter returns
    /// exactly what was set, with no parsing, so a caller that needs a date must parse it and
    /// handle null or malformed text itself.
    /// </summary>
    private string m_DocCreationDate;

    /// <summary>
    /// Дата выдачи, подписания, утверждения или регистрации документа
    /// </summary>
    [AlbProperty("5.16.0", "csdo", "DocCreationDate", 
      "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [Description("Дата выдачи, подписания, утверждения или регистрации документа")]
    public string DocCreationDate
    {
      get { return m_DocCreationDate; }
      set { m_DocCreationDate = value; }
    }
  }
}
