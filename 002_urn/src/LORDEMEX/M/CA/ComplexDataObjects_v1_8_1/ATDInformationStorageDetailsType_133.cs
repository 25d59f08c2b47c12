/*
 * Holds one record of three independent values: an event date kept as text and two nested detail
 * objects. Each value is exposed through a plain get/set property with no logic of its own. All
 * XML mapping is declared in attributes. The class carries one AlbClass entry for each version
 * from 5.22.0 to 5.26.0, and each property carries a matching set of five AlbProperty entries that
 * name its element, prefix and namespace. The class is partial and derives from AlbModelBase, so
 * any behaviour beyond these fields comes from that base or from other declarations of the class.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
  using System;
  using System.Xml.Serialization;
  using System.ComponentModel;
  using System.ComponentModel.DataAnnotations;
  using System.Xml;
  using AlbModel;
  
  
  /// <summary>
  /// Сведения об отвественном хранении
  /// Версии: АЛБ 5.22.0, АЛБ 5.23.0, АЛБ 5.24.0, АЛБ 5.25.0, АЛБ 5.26.0
  /// Пространство имен: urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1
  /// Имя XML-типа: ATDInformationStorageDetails
  /// </summary>
  [AlbModel.AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationStorageDetails")]
  [AlbModel.AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationStorageDetails")]
  [AlbModel.AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationStorageDetails")]
  [AlbModel.AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationStorageDetails")]
  [AlbModel.AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDInformationStorageDetails")]
  [System.SerializableAttribute()]
  [System.ComponentModel.DescriptionAttribute("Сведения об отвественном хранении")]
  public partial class ATDInformationStorageDetailsType_133 : AlbModelBase {
    
    /// <summary>
    /// Backing store for EventDate; it stays null until something assigns it, and nothing here
    /// supplies a default date.
    /// </summary>
    private string m_EventDate;
    
    private ATDLocationDetailsType_28 m_ATDLocationDetails;
    
    private ATDAcceptOfficerDetailsType_80 m_ATDAcceptOfficerDetails;
    
    /// <summary>
    /// The five entries differ only in the version string, so a change to the element name, prefix,
    /// namespace or integer argument has to be repeated in all five or the versions will disagree.
    /// The type name "DateTime" is given here, but the property itself is a string.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.23.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [AlbModel.AlbProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
    [System.ComponentModel.DescriptionAttribute("Дата принятия на ответственное хранение")]
    public string EventDate {
      // Returns exactly what was last assigned, null included; there is no parsing into a date and
      // no formatting on the way out.
      get {
        return this.m_EventDate;
      }
      // Stores any text unchanged, so a value that is not a date at all is accepted just as a
      // well-formed one is.
      set {
        this.m_EventDate = value;
      }
    }
    
    /// <summary>
    /// The integer argument runs 1, 2, 3 across the three properties in declaration order, so a
    /// property that is added or moved needs its number kept in that run. The last argument is null
    /// here, where EventDate passes "DateTime", because this property holds a model type rather
    /// than a simple value.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о месте ответственного хранения")]
    public ATDLocationDetailsType_28 ATDLocationDetails {
      // Returns the stored object or null; no empty instance is created on first read.
      get {
        return this.m_ATDLocationDetails;
      }
      set {
        this.m_ATDLocationDetails = value;
      }
    }
    
    /// <summary>
    /// Like ATDLocationDetails and unlike EventDate, this property uses the cacdo prefix and the
    /// class's own namespace, while EventDate uses csdo and the SimpleDataObjects v0.4.14
    /// namespace.
    /// </summary>
    [AlbModel.AlbProperty("5.22.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.23.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.24.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.25.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [AlbModel.AlbProperty("5.26.0", "cacdo", "ATDAcceptOfficerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
    [System.ComponentModel.DescriptionAttribute("Сведения о лице, принявшем товары на ответственное хранение")]
    public ATDAcceptOfficerDetailsType_80 ATDAcceptOfficerDetails {
      // Null until assigned, and independent of the other two properties: nothing requires the
      // officer details to be set when a date or location is present.
      get {
        return this.m_ATDAcceptOfficerDetails;
      }
      set {
        this.m_ATDAcceptOfficerDetails = value;
      }
    }
  }
}
