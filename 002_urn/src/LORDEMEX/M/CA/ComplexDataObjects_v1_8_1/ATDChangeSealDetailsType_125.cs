/*
 * Records changes to customs identification means: a list of CustomsIdentificationDetailsType_103
 * entries, the code of the action taken, and a list of transport registration ids. The three
 * properties only store and return their values. AlbClass binds the class to ATDChangeSealDetails
 * for versions 5.22.0 to 5.26.0, and the AlbProperty numbers 1, 2 and 3 follow declaration order.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
using AlbModel;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using System;
using System.ComponentModel;


[Serializable()]
[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDChangeSealDetails")]
[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDChangeSealDetails")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDChangeSealDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDChangeSealDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "ATDChangeSealDetails")]
[Description(@"Сведения об измененных, удаленных, уничтоженных или замененных средствах идентификации")]
public class ATDChangeSealDetailsType_125 : AlbModelBase {
  /// <summary>
  /// The getter returns this exact array, so any change a caller makes to its elements is seen by
  /// every later reader of the property.
  /// </summary>
  private CustomsIdentificationDetailsType_103[] m_CustomsIdentificationDetails;
  /// <summary>
  /// Holds the action code as plain text; its property bounds it but the setter does not check it.
  /// </summary>
  private string m_ActionCode;
  /// <summary>
  /// An array of TransportMeansRegIdType_247 from the v0.4.14 simple-objects namespace. Null and an
  /// empty array are both stored as given.
  /// </summary>
  private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] m_TransportMeansRegId;

  /// <summary>
  /// Uses prefix cacdo and this class's own namespace, because CustomsIdentificationDetailsType_103
  /// is declared in the same namespace.
  /// </summary>
  [AlbProperty("5.22.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.23.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.24.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
  [Description(@"Сведения о таможенной идентификации")]
  public CustomsIdentificationDetailsType_103[] CustomsIdentificationDetails {
    get {
      return this.m_CustomsIdentificationDetails;
    }
    set {
      this.m_CustomsIdentificationDetails = value;
    }
  }

  /// <summary>
  /// ActionCode is bounded to 1 to 20 characters by AlbMinLength and AlbMaxLength. A code such as
  /// "A1" fits inside the range, while an empty string falls below the minimum.
  /// </summary>
  [AlbProperty("5.22.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.23.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.24.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "ActionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbMinLength(1)]
  [AlbMaxLength(20)]
  [Description(@"Кодовое обозначение операции, совершенной в отношении средства таможенной идентификации")]
  public string ActionCode {
    get {
      return this.m_ActionCode;
    }
    set {
      this.m_ActionCode = value;
    }
  }

  /// <summary>
  /// The element type comes from the simple-objects namespace, but the property is an array, so one
  /// change record can list several registration ids.
  /// </summary>
  [AlbProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [Description(@"регистрационный номер транспортного средства, на котором удалены или изменены средства идентификации")]
  public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247[] TransportMeansRegId {
    get {
      return this.m_TransportMeansRegId;
    }
    set {
      this.m_TransportMeansRegId = value;
    }
  }
}

}
