/*
 * Records how a temporary import or export of a vehicle was registered: the vehicle declaration
 * number, the passenger declaration number, the registration operation, the customs office and the
 * official who handled it. This class is the type of
 * TIEProcedureDetailsType_28.TIERegistrationDetails, and its class attributes give it the same XML
 * name. All five members are complex types in this schema's namespace under prefix cacdo, numbered
 * 1 to 5. Each accessor only stores and returns its field.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
  /// <summary>
  /// With [Serializable], runtime serialization works on the five private fields declared below.
  /// </summary>
  [System.Serializable()]
  [System.ComponentModel.Description("Детальная информация о регистрации временного ввоза (вывоза) транспортного средства")]
  [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERegistrationDetails")]
  [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERegistrationDetails")]
  [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIERegistrationDetails")]
  public class TIERegistrationDetalsType_10 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// The fields hold references only. Setting one replaces it with whatever object is passed,
    /// null included, and nothing is copied.
    /// </summary>
    private DTMDocDetailsType_22 m_DTMDocDetails;
    private PassengerDeclarationIdDetailsType_142 m_PassengerDeclarationIdDetails;
    /// <summary>
    /// The field and property name RegistrationOperationDetails differs from its type name
    /// CustomsOperationDetailsType_115. The attributes use RegistrationOperationDetails as the
    /// element name.
    /// </summary>
    private CustomsOperationDetailsType_115 m_RegistrationOperationDetails;
    private UnifiedCustomsOfficeDetailsType_197 m_UnifiedCustomsOfficeDetails;
    private CustomsPersonDetailsType_84 m_CustomsPersonDetails;
    /// <summary>
    /// The two declaration numbers are held as separate objects. The class does not require either
    /// one to be set and does not check that they agree.
    /// </summary>
    [System.ComponentModel.Description("Регистрационный номер декларации на транспортное средство")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DTMDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DTMDocDetailsType_22 DTMDocDetails {
      get { return m_DTMDocDetails; }
      set { m_DTMDocDetails = value; }
    }
    [System.ComponentModel.Description("Сведения о регистрационном номере пассажирской декларации")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "PassengerDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public PassengerDeclarationIdDetailsType_142 PassengerDeclarationIdDetails {
      get { return m_PassengerDeclarationIdDetails; }
      set { m_PassengerDeclarationIdDetails = value; }
    }
    /// <summary>
    /// According to its description, this number applies to the registration operation for the
    /// Russian Federation. The class still lets it stay unset, like every other member.
    /// </summary>
    [System.ComponentModel.Description("Регистрационный (учетный) номер таможенной операции оформления временного ввоза для Российской Федерации")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "RegistrationOperationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsOperationDetailsType_115 RegistrationOperationDetails {
      get { return m_RegistrationOperationDetails; }
      set { m_RegistrationOperationDetails = value; }
    }
    /// <summary>
    /// The office here and the official in the next member are separate objects, and nothing links
    /// them. Keeping them consistent falls to the code that fills the record.
    /// </summary>
    [System.ComponentModel.Description("Сведения о таможенном органе, оформившем временный ввоз (вывоз) транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "UnifiedCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public UnifiedCustomsOfficeDetailsType_197 UnifiedCustomsOfficeDetails {
      get { return m_UnifiedCustomsOfficeDetails; }
      set { m_UnifiedCustomsOfficeDetails = value; }
    }
    [System.ComponentModel.Description("Сведения о должностном лице таможенного органа, оформившем временный ввоз (вывоз) транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public CustomsPersonDetailsType_84 CustomsPersonDetails {
      get { return m_CustomsPersonDetails; }
      set { m_CustomsPersonDetails = value; }
    }
  }
}
