/*
 * Defines four plain data classes for the complex data objects namespace named in the region: a
 * guarantee amount per payment kind, arriving transport details, a route point and a person on
 * board. Each class derives from LorvaVel.LorvaVelBase and exposes private fields through get/set
 * properties that hold no logic, so values go in and come out unchanged. Welvavio attributes give
 * each class and property an XML name, a namespace prefix and URI, and a position number. The
 * transport class nests the route point and person classes, some as single values and some as
 * arrays.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;

#region 5.16.0, urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
  /// <summary>
  /// Pairs a tax or payment mode code with a guarantee amount. With no constructor, both fields
  /// keep their default values until a caller assigns them.
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о размере обеспечения по виду платежа по всем товарам")]
  [LorvaVel.WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PGCGuaranteeAmountDetails")]
  public class PGCGuaranteeAmountDetailsType_190 : LorvaVel.LorvaVelBase {
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 m_CustomsTaxModeCode;
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 m_GuaranteeNAmount;

    /// <summary>
    /// Position numbers run 1 and 2 here, following declaration order, and the "casdo" prefix goes
    /// with the CA SimpleDataObjects v1.5.1 URI on both properties.
    /// </summary>
    [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"CustomsTaxModeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CustomsTaxModeCodeType_151 CustomsTaxModeCode {
      get { return m_CustomsTaxModeCode; }
      set { m_CustomsTaxModeCode = value; }
    } // property CustomsTaxModeCode 

    [System.ComponentModel.Description("Сумма (размер) обеспечения")]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"GuaranteeNAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.PaymentAmountWithNCurrencyType_113 GuaranteeNAmount {
      get { return m_GuaranteeNAmount; }
      set { m_GuaranteeNAmount = value; }
    } // property GuaranteeNAmount 
  } // class PGCGuaranteeAmountDetailsType_190

  /// <summary>
  /// Groups 14 properties whose position arguments run 1 to 14 in declaration order. Inserting a
  /// property in the middle means renumbering those after it to keep that sequence.
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о транспортном средстве, прибывающем на территорию Евразийского экономического союза")]
  [LorvaVel.WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PIARBorderTransportDetails")]
  public class PIARBorderTransportDetailsType_154 : LorvaVel.LorvaVelBase {
    /// <summary>
    /// Field types come from two namespaces. The v0.4.10 simple types are tagged "csdo", the CA
    /// simple types "casdo" and the CA complex types "cacdo".
    /// </summary>
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 m_UnifiedTransportModeCode;
    /// <summary>
    /// Counts, the indicator and the date-time are held as strings rather than numeric, bool or
    /// DateTime fields. The last attribute argument on each property ("Decimal", "Boolean",
    /// "DateTime") names the intended kind.
    /// </summary>
    private string m_TransportMeansQuantity;
    private string m_ContainerIndicator;
    private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 m_TransportMeansRegId;
    private FlightDetailsType_70 m_FlightDetails;
    private string m_DepartureDateTime;
    /// <summary>
    /// Arrays are stored by reference. A caller that changes the array after setting it changes
    /// what this object holds, and an unset array stays null rather than empty.
    /// </summary>
    private PIARRoutePointDetailsType_131[] m_PIItineraryPointDetails;
    private string m_TransportMeansEntryPurposeCode;
    private OperatorDetailsType_242 m_OperatorDetails;
    private string m_CrewQuantity;
    private string m_PassengersQuantity;
    /// <summary>
    /// One person type serves the master as a single value and the crew and passengers as arrays,
    /// so a change to that type affects all three.
    /// </summary>
    private PIPersonOnBoardMainDetailsType_173 m_PIARMasterDetails;
    private PIPersonOnBoardMainDetailsType_173[] m_PIARCrewMemberDetails;
    private PIPersonOnBoardMainDetailsType_173[] m_PIARPassengerDetails;

    [System.ComponentModel.Description("Кодовое обозначение вида транспорта")]
    [LorvaVel.WelvavioProperty("5.16.0", "csdo", @"UnifiedTransportModeCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedCode20Type_251 UnifiedTransportModeCode {
      get { return m_UnifiedTransportModeCode; }
      set { m_UnifiedTransportModeCode = value; }
    } // property UnifiedTransportModeCode 

    /// <summary>
    /// The total-digits facet value of 5 sits beside the "Decimal" tag, but the setter checks
    /// neither. A string such as "123456" or "abc" is stored as given.
    /// </summary>
    [System.ComponentModel.Description("Количество транспортных средств")]
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"TransportMeansQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public String TransportMeansQuantity {
      get { return m_TransportMeansQuantity; }
      set { m_TransportMeansQuantity = value; }
    } // property TransportMeansQuantity 

    /// <summary>
    /// The "Boolean" tag does not turn the value into a bool. Whatever string is assigned,
    /// including null, is returned as is.
    /// </summary>
    [System.ComponentModel.Description("признак контейнерных перевозок")]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"ContainerIndicator", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
    public String ContainerIndicator {
      get { return m_ContainerIndicator; }
      set { m_ContainerIndicator = value; }
    } // property ContainerIndicator 

    [System.ComponentModel.Description("Регистрационный знак и код государства принадлежности воздушного судна")]
    [LorvaVel.WelvavioProperty("5.16.0", "csdo", @"TransportMeansRegId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.TransportMeansRegIdType_252 TransportMeansRegId {
      get { return m_TransportMeansRegId; }
      set { m_TransportMeansRegId = value; }
    } // property TransportMeansRegId 

    [System.ComponentModel.Description("Сведения о рейсе воздушного судна")]
    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", @"FlightDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public FlightDetailsType_70 FlightDetails {
      get { return m_FlightDetails; }
      set { m_FlightDetails = value; }
    } // property FlightDetails 

    /// <summary>
    /// No parsing happens here. The string keeps whatever date-time format the caller supplies, and
    /// a malformed value is only caught, if at all, by code reading the "DateTime" tag.
    /// </summary>
    [System.ComponentModel.Description("Фактические дата и время вылета в аэропорт прибытия на таможенной территории Евразийского экономического союза")]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"DepartureDateTime", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
    public String DepartureDateTime {
      get { return m_DepartureDateTime; }
      set { m_DepartureDateTime = value; }
    } // property DepartureDateTime 

    [System.ComponentModel.Description("Сведения о маршруте полета")]
    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", @"PIItineraryPointDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public PIARRoutePointDetailsType_131[] PIItineraryPointDetails {
      get { return m_PIItineraryPointDetails; }
      set { m_PIItineraryPointDetails = value; }
    } // property PIItineraryPointDetails 

    [System.ComponentModel.Description("Кодовое обозначение цели ввоза транспортного средства международной перевозки")]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"TransportMeansEntryPurposeCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
    [StringLength(1)]
    public String TransportMeansEntryPurposeCode {
      get { return m_TransportMeansEntryPurposeCode; }
      set { m_TransportMeansEntryPurposeCode = value; }
    } // property TransportMeansEntryPurposeCode 

    [System.ComponentModel.Description("Сведения об эксплуатанте воздушного судна")]
    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", @"OperatorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public OperatorDetailsType_242 OperatorDetails {
      get { return m_OperatorDetails; }
      set { m_OperatorDetails = value; }
    } // property OperatorDetails 

    /// <summary>
    /// The crew count carries a facet of 4 digits, while the vehicle and passenger counts carry 5.
    /// Under these facets, 9999 is the largest crew count and 99999 the largest passenger count.
    /// </summary>
    [System.ComponentModel.Description("Количество членов экипажа")]
    [LorvaVel.WelvavioTotalDigitsFacet(4)]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"CrewQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public String CrewQuantity {
      get { return m_CrewQuantity; }
      set { m_CrewQuantity = value; }
    } // property CrewQuantity 

    [System.ComponentModel.Description("Количество пассажиров")]
    [LorvaVel.WelvavioTotalDigitsFacet(5)]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"PassengersQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public String PassengersQuantity {
      get { return m_PassengersQuantity; }
      set { m_PassengersQuantity = value; }
    } // property PassengersQuantity 

    [System.ComponentModel.Description("Сведения о командире воздушного судна")]
    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", @"PIARMasterDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public PIPersonOnBoardMainDetailsType_173 PIARMasterDetails {
      get { return m_PIARMasterDetails; }
      set { m_PIARMasterDetails = value; }
    } // property PIARMasterDetails 

    [System.ComponentModel.Description("Сведения о члене экипажа")]
    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", @"PIARCrewMemberDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 13, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public PIPersonOnBoardMainDetailsType_173[] PIARCrewMemberDetails {
      get { return m_PIARCrewMemberDetails; }
      set { m_PIARCrewMemberDetails = value; }
    } // property PIARCrewMemberDetails 

    [System.ComponentModel.Description("Сведения о пассажире")]
    [LorvaVel.WelvavioProperty("5.16.0", "cacdo", @"PIARPassengerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 14, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public PIPersonOnBoardMainDetailsType_173[] PIARPassengerDetails {
      get { return m_PIARPassengerDetails; }
      set { m_PIARPassengerDetails = value; }
    } // property PIARPassengerDetails 
  } // class PIARBorderTransportDetailsType_154


  /// <summary>
  /// Describes one route stop as a location code plus its ordinal. The class-level element name is
  /// PIItineraryPointDetails, matching the property that holds these items in the transport class.
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description(@"сведения о пункте маршрута")]
  [LorvaVel.WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PIItineraryPointDetails")]
  public class PIARRoutePointDetailsType_131 : LorvaVel.LorvaVelBase {
    private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 m_LocationCode;
    private string m_ObjectOrdinal;

    [System.ComponentModel.Description("Кодовое обозначение пункта маршрута")]
    [LorvaVel.WelvavioProperty("5.16.0", "casdo", @"LocationCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.LocationCodeType_27 LocationCode {
      get { return m_LocationCode; }
      set { m_LocationCode = value; }
    } // property LocationCode 

    /// <summary>
    /// The ordinal is a string with a 3-digit facet, so values up to "999" fit that facet. Nothing
    /// here ties it to the item's index in the itinerary array, and the array is neither sorted nor
    /// checked against it.
    /// </summary>
    [System.ComponentModel.Description("Порядковый номер пункта маршрута")]
    [LorvaVel.WelvavioTotalDigitsFacet(3)]
    [LorvaVel.WelvavioProperty("5.16.0", "csdo", @"ObjectOrdinal", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
    public String ObjectOrdinal {
      get { return m_ObjectOrdinal; }
      set { m_ObjectOrdinal = value; }
    } // property ObjectOrdinal 
  } // class PIARRoutePointDetailsType_131


  /// <summary>
  /// Wraps only a full-name value. The class attribute names the element PIARCrewMemberDetails, yet
  /// the transport class uses the same type for the master and the passengers too.
  /// </summary>
  [System.Serializable]
  [System.ComponentModel.Description(@"Компоненты, представляющие сведения о члене экипажа воздушного судна")]
  [LorvaVel.WelvavioClass("5.16.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PIARCrewMemberDetails")]
  public class PIPersonOnBoardMainDetailsType_173 : LorvaVel.LorvaVelBase {
    private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 m_FullNameDetails;

    /// <summary>
    /// The "ccdo" prefix is paired with the ComplexDataObjects v0.4.10 URI, unlike the "cacdo"
    /// prefix used for the CA complex types elsewhere in this namespace.
    /// </summary>
    [System.ComponentModel.Description("Фамилия, имя, отчество")]
    [LorvaVel.WelvavioProperty("5.16.0", "ccdo", @"FullNameDetails", @"urn:LORDEMEX:M:ComplexDataObjects:v0.4.10", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
    public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.FullNameDetailsType_244 FullNameDetails {
      get { return m_FullNameDetails; }
      set { m_FullNameDetails = value; }
    } // property FullNameDetails 
  } // class PIPersonOnBoardMainDetailsType_173
} // namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
#endregion
