/*
 * Groups two nested detail objects, one for the recipient and one for the sender of a second copy,
 * into one record with plain get/set properties and no logic. Both properties use the cacdo prefix
 * and this class's own namespace, and take orders 1 and 2. Each passes null as the type name
 * because it holds a model type rather than a simple value. Each property carries five AlbProperty
 * entries, one for each version from 5.22.0 to 5.26.0, and these have to be kept in step when one
 * is edited. Either property may be null; nothing here requires both or forbids both.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using AlbModel;
  
  
  /// <summary>
  /// Сведения о получении и отправке второго экземпляра документа
  /// Версии: АЛБ 5.22.0, АЛБ 5.23.0, АЛБ 5.24.0, АЛБ 5.25.0, АЛБ 5.26.0
  /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
  /// Имя XML-типа: ATDSecondCopyDetails
  /// </summary>
  [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyDetails")]
  [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyDetails")]
  [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyDetails")]
  [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyDetails")]
  [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDSecondCopyDetails")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения о получении и отправке второго экземпляра документа")]
  public partial class ATDSecondCopyDetailsType_81 : AlbModelBase {
    
    /// <summary>
    /// Null until assigned; the class never creates a default recipient object.
    /// </summary>
    private ATDSecondCopyRecipientDetailsType_156 m_ATDSecondCopyRecipientDetails;
    
    private ATDSecondCopySenderDetailsType_93 m_ATDSecondCopySenderDetails;
    
    /// <summary>
    /// The recipient details carry 1 and the sender details 2 in the integer argument, matching
    /// declaration order, so moving one property means renumbering both.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDSecondCopyRecipientDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о получателе второго экземпляра документа")]
    public ATDSecondCopyRecipientDetailsType_156 ATDSecondCopyRecipientDetails {
      // Returns the stored object or null, unchanged.
      get {
        return this.m_ATDSecondCopyRecipientDetails;
      }
      set {
        this.m_ATDSecondCopyRecipientDetails = value;
      }
    }
    
    /// <summary>
    /// Only the version string differs between these five entries, which otherwise match the
    /// recipient property apart from the element name and the order value 2.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDSecondCopySenderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения об отправке второго экземпляра документа с международным почтовым отправле" +
        "нием")]
    public ATDSecondCopySenderDetailsType_93 ATDSecondCopySenderDetails {
      // Returns whatever was last assigned, null included; reading never creates a sender object.
      get {
        return this.m_ATDSecondCopySenderDetails;
      }
      set {
        // Replaces the previous value outright; there is no check that the recipient details are
        // also present.
        this.m_ATDSecondCopySenderDetails = value;
      }
    }
  }
}
