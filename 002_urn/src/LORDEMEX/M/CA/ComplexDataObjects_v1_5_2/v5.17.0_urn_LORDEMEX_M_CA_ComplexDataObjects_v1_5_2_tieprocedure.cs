/*
 * Groups everything about one temporary import or export of a vehicle: its identification numbers
 * (IdTransportMeansDetailsType_58), registration details (TIERegistrationDetalsType_10), carrier,
 * driver, a list of customs operations, a status code and a time limit. Each property is a bare
 * accessor over a private field, so nothing is checked or converted when a value is set. The
 * length limits and type hints exist only in attributes. The seven properties carry sequence
 * numbers 1 through 7 in declaration order for each listed version. The two string members point
 * at the SimpleDataObjects namespace with prefix casdo, and the rest use cacdo.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2 {
  [System.Serializable()]
  [System.ComponentModel.Description("Детальная информация о временном ввозе (вывозе) транспортного средства")]
  [LorvaVel.WelvavioClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEProcedureDetails")]
  [LorvaVel.WelvavioClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEProcedureDetails")]
  [LorvaVel.WelvavioClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TIEProcedureDetails")]
  public class TIEProcedureDetailsType_28 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// These fields back the properties one for one. With [Serializable], runtime serialization
    /// reads these private fields, so their names and types are part of that serialized form.
    /// </summary>
    private IdTransportMeansDetailsType_58 m_TITransportDetails;
    private TIERegistrationDetalsType_10 m_TIERegistrationDetails;
    private TIECarrierDetailsType_67 m_TIECarrierDetails;
    private DriverDetailsType_47 m_DriverDetails;
    /// <summary>
    /// Operations list. The array is stored by reference, not copied, and it may be null or empty;
    /// nothing here sorts the entries or removes duplicates.
    /// </summary>
    private TIEOperationsDetailsType_192[] m_TIEOperationsDetails;
    /// <summary>
    /// The status stays a raw string, and the setter does not check it against the 7 to 12
    /// character limits declared on the property.
    /// </summary>
    private string m_TIEStatusCode;
    /// <summary>
    /// The limit date is kept as text even though its attribute hints DateTime, so no parsing or
    /// format check happens on set.
    /// </summary>
    private string m_TempImportLimitDate;
    /// <summary>
    /// The element name TITransportDetails in these attributes is the same as the class-level name
    /// declared on IdTransportMeansDetailsType_58.
    /// </summary>
    [System.ComponentModel.Description("Сведения, содержащие информацию о временно ввозимых (вывозимых) транспортных средствах")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TITransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public IdTransportMeansDetailsType_58 TITransportDetails {
      get { return m_TITransportDetails; }
      set { m_TITransportDetails = value; }
    }
    /// <summary>
    /// The element name TIERegistrationDetails here is the same as the class-level name declared on
    /// TIERegistrationDetalsType_10.
    /// </summary>
    [System.ComponentModel.Description("Сведения, содержащие информацию о регистрации временного ввоза (вывоза) транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TIERegistrationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TIERegistrationDetalsType_10 TIERegistrationDetails {
      get { return m_TIERegistrationDetails; }
      set { m_TIERegistrationDetails = value; }
    }
    [System.ComponentModel.Description("Сведения о перевозчике, осуществляющем временный ввоз (вывоз) транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TIECarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TIECarrierDetailsType_67 TIECarrierDetails {
      get { return m_TIECarrierDetails; }
      set { m_TIECarrierDetails = value; }
    }
    [System.ComponentModel.Description("сведения о водителе транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "DriverDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public DriverDetailsType_47 DriverDetails {
      get { return m_DriverDetails; }
      set { m_DriverDetails = value; }
    }
    [System.ComponentModel.Description("Сведения, содержащие информацию о таможенных операциях при временном ввозе (вывозе) транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.18.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
  [LorvaVel.WelvavioProperty("5.19.0", "cacdo", "TIEOperationsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
    public TIEOperationsDetailsType_192[] TIEOperationsDetails {
      get { return m_TIEOperationsDetails; }
      set { m_TIEOperationsDetails = value; }
    }
    /// <summary>
    /// The listed codes sit inside the 7 to 12 length range, and two of them fall exactly on its
    /// ends. IM_OPEN has 7 characters, IM_CLOSE has 8, IM_REMOVAL has 10 and IN_EXTENTION has 12. A
    /// code shorter than 7 or longer than 12 falls outside the declared limits.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение прикладного статусного состояния временного ввоза транспортного средства (IM_OPEN, IM_CLOSE, IN_EXTENTION, IM_REMOVAL)")]
    [LorvaVel.WelvavioMinLength(7)]
    [LorvaVel.WelvavioMaxLength(12)]
  [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
  [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
  [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TIEStatusCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    public string TIEStatusCode {
      get { return m_TIEStatusCode; }
      set { m_TIEStatusCode = value; }
    }
    /// <summary>
    /// Callers that read this value must parse it themselves, because a null or badly formed string
    /// is returned unchanged.
    /// </summary>
    [System.ComponentModel.Description("Срок временного ввоза транспортного средства")]
  [LorvaVel.WelvavioProperty("5.17.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [LorvaVel.WelvavioProperty("5.18.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
  [LorvaVel.WelvavioProperty("5.19.0", "casdo", "TempImportLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public string TempImportLimitDate {
      get { return m_TempImportLimitDate; }
      set { m_TempImportLimitDate = value; }
    }
  }
}
