/*
 * Declares three serializable data holders for a checkpoint's TV surveillance and maintenance
 * systems. Each derives from AlbModelBase, and its AlbClass tags map it to the same XML type name
 * under versions 5.24.0, 5.25.0 and 5.26.0. Every property is a plain field-backed get/set pair
 * with no logic. The attribute stacks record an element name, namespace, prefix, an integer that
 * counts up in declaration order and a value type, with length or digit limits beside them.
 * CheckPointMaintenanceSystemDetailsType_110 holds an array of MainteanceEquipmentDetailsType_142
 * items, while CheckPointTVSystemDetailsType_109 refers to neither class, and properties can be
 * set in any order.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using AlbModel;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3{
// ===== urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3:CheckPointTVSystemDetails
[Serializable]
[System.ComponentModel.Description(@"компоненты, представляющие сведения о системе телевизионного (видео) наблюдения пункта пропуска")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointTVSystemDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointTVSystemDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointTVSystemDetails")]
public class CheckPointTVSystemDetailsType_109 : AlbModelBase
{
  /// <summary>
  /// Held as text although its AlbProperty tag names Decimal. The accessors do no parsing, so a
  /// value such as "12a" is stored unchanged, and AlbTotalDigitsFacet(6) is the only digit
  /// constraint declared for it.
  /// </summary>
  private string m_CheckPointSystemObjectQuantity;

  /// <summary>
  /// The three AlbProperty lines differ only in their version string, so a change to the element
  /// name, namespace or order number must be made in all three to keep the versions alike.
  /// </summary>
  [System.ComponentModel.Description(@"сведения о количестве объектов системы в пункте пропуска")]
  [AlbTotalDigitsFacet(6)]
  [AlbProperty("5.24.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "casdo", "CheckPointSystemObjectQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string CheckPointSystemObjectQuantity {
    get { return m_CheckPointSystemObjectQuantity; }
    // Stores null or empty strings as given, because none of the constraint attributes is checked
    // inside the accessors.
    set { m_CheckPointSystemObjectQuantity=value; }
  }

  /// <summary>
  /// DataAnnotations StringLength(1) caps this at one character, so "A" passes and "AB" fails, but
  /// only where a DataAnnotations validator is run over the object.
  /// </summary>
  private string m_CheckPointTVLocationCode;

  [System.ComponentModel.Description(@"кодовое обозначение места расположения объектов системы ТВ наблюдения в пункте пропуска")]
  [System.ComponentModel.DataAnnotations.StringLength(1)]
  [AlbProperty("5.24.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "CheckPointTVLocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  public string CheckPointTVLocationCode {
    get { return m_CheckPointTVLocationCode; }
    set { m_CheckPointTVLocationCode=value; }
  }

  /// <summary>
  /// AlbMinLength(1) and AlbMaxLength(250) declare the bounds, so an empty string falls outside the
  /// range. Null is simply the unset default, and neither bound is enforced in the accessors.
  /// </summary>
  private string m_CheckPointTVLocationText;

  [System.ComponentModel.Description(@"описание места расположения камер ТВ наблюдения в пункте пропуска")]
  [AlbMinLength(1)]
  [AlbMaxLength(250)]
  [AlbProperty("5.24.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "CheckPointTVLocationText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
  public string CheckPointTVLocationText {
    get { return m_CheckPointTVLocationText; }
    set { m_CheckPointTVLocationText=value; }
  }
}

// ===== urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3:CheckPointMaintenanceSystemDetails
[Serializable]
[System.ComponentModel.Description(@"компоненты, представляющие сведения об обеспечивающей системе")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointMaintenanceSystemDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointMaintenanceSystemDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CheckPointMaintenanceSystemDetails")]
public class CheckPointMaintenanceSystemDetailsType_110 : AlbModelBase
{
  /// <summary>
  /// Holds a code, an operability flag, an equipment list and free text for one maintenance system.
  /// StringLength(2) caps the code, so "AB" fits and "ABC" does not.
  /// </summary>
  private string m_MaintenanceSystemCode;

  [System.ComponentModel.Description(@"кодовое обозначение обеспечивающей системы")]
  [System.ComponentModel.DataAnnotations.StringLength(2)]
  [AlbProperty("5.24.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "MaintenanceSystemCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  public string MaintenanceSystemCode {
    get { return m_MaintenanceSystemCode; }
    set { m_MaintenanceSystemCode=value; }
  }

  /// <summary>
  /// Kept as a string even though it is tagged Boolean. Per its description, "1" means operable and
  /// "0" means inoperable, but the setter accepts any text, so converting it to bool is left to the
  /// caller.
  /// </summary>
  private string m_OperabilityIndicator;

  [System.ComponentModel.Description("признак, определяющий работоспособность системы: 1\u00A0–\u00A0система работоспособна; 0\u00A0–\u00A0система неработоспособна")]
  [AlbProperty("5.24.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
  [AlbProperty("5.25.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
  [AlbProperty("5.26.0", "casdo", "OperabilityIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
  public string OperabilityIndicator {
    get { return m_OperabilityIndicator; }
    set { m_OperabilityIndicator=value; }
  }

  /// <summary>
  /// Forms the only link between the classes here, with each element a
  /// MainteanceEquipmentDetailsType_142. Its last AlbProperty argument is null rather than a simple
  /// type name, and it uses the cacdo prefix with the ComplexDataObjects namespace.
  /// </summary>
  private MainteanceEquipmentDetailsType_142[] m_MainteanceEquipmentDetails;

  [System.ComponentModel.Description(@"сведения, содержащие информацию об оборудовании обеспечивающей системы")]
  [AlbProperty("5.24.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.25.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  [AlbProperty("5.26.0", "cacdo", "MainteanceEquipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
  public MainteanceEquipmentDetailsType_142[] MainteanceEquipmentDetails {
    get { return m_MainteanceEquipmentDetails; }
    // Keeps the caller's array reference, so later edits to that array show through this property.
    // The value stays null until it is set.
    set { m_MainteanceEquipmentDetails=value; }
  }

  /// <summary>
  /// Tagged with the SimpleDataObjects v0.4.15 namespace and the csdo prefix, unlike the casdo
  /// namespace used by the other simple fields. Its declared bounds allow 1 to 4000 characters.
  /// </summary>
  private string m_AdditionalInfoText;

  [System.ComponentModel.Description(@"краткое описание части системы")]
  [AlbMinLength(1)]
  [AlbMaxLength(4000)]
  [AlbProperty("5.24.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  public string AdditionalInfoText {
    get { return m_AdditionalInfoText; }
    set { m_AdditionalInfoText=value; }
  }
}

// ===== urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3:MainteanceEquipmentDetails
[Serializable]
[System.ComponentModel.Description(@"сведения об оборудовании обеспечивающей системы")]
[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "MainteanceEquipmentDetails")]
[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "MainteanceEquipmentDetails")]
[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "MainteanceEquipmentDetails")]
public class MainteanceEquipmentDetailsType_142 : AlbModelBase
{
  /// <summary>
  /// Describes one equipment entry of a maintenance system. Instances sit in the parent's
  /// MainteanceEquipmentDetails array and hold no reference back to it, and both name fields are
  /// bounded to 1 to 300 characters.
  /// </summary>
  private string m_EquipmentTypeName;

  [System.ComponentModel.Description(@"наименование типа оборудования")]
  [AlbMinLength(1)]
  [AlbMaxLength(300)]
  [AlbProperty("5.24.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "EquipmentTypeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
  public string EquipmentTypeName {
    get { return m_EquipmentTypeName; }
    set { m_EquipmentTypeName=value; }
  }

  private string m_EquipmentModelName;

  [System.ComponentModel.Description(@"наименование модели оборудования")]
  [AlbMinLength(1)]
  [AlbMaxLength(300)]
  [AlbProperty("5.24.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "casdo", "EquipmentModelName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
  public string EquipmentModelName {
    get { return m_EquipmentModelName; }
    set { m_EquipmentModelName=value; }
  }

  /// <summary>
  /// Stored as text tagged Decimal with AlbTotalDigitsFacet(4), two digits fewer than the
  /// checkpoint object count above. For example, "1200" has four digits and "12000" has five.
  /// </summary>
  private string m_EquipmentQuantity;

  [System.ComponentModel.Description(@"количество оборудования")]
  [AlbTotalDigitsFacet(4)]
  [AlbProperty("5.24.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.25.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  [AlbProperty("5.26.0", "casdo", "EquipmentQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, "Decimal")]
  public string EquipmentQuantity {
    get { return m_EquipmentQuantity; }
    set { m_EquipmentQuantity=value; }
  }

  /// <summary>
  /// Like AdditionalInfoText, this is drawn from the v0.4.15 namespace under the csdo prefix and
  /// carries the same 1 to 4000 character bounds.
  /// </summary>
  private string m_DescriptionText;

  [System.ComponentModel.Description(@"описание оборудования обеспечивающей системы")]
  [AlbMinLength(1)]
  [AlbMaxLength(4000)]
  [AlbProperty("5.24.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.25.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  [AlbProperty("5.26.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
  public string DescriptionText {
    get { return m_DescriptionText; }
    set { m_DescriptionText=value; }
  }
}

}
