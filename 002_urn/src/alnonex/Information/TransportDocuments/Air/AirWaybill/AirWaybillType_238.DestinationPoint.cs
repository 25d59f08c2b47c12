/*
 * Holds three parts of an air waybill as plain get/set properties on a class derived from
 * LorvaVelBase: the destination point (an airport, or a city when no destination airport is set),
 * the details of when and how the waybill was drawn up, and the consignor's details. Each property
 * reads and writes a private backing field directly. Nothing validates, copies or converts the
 * value, so whatever a caller assigns, null included, is exactly what later readers get back. The
 * class-level and property-level attributes pair each listed format version string with a
 * namespace URI and an element name under the "awb" prefix, so one object carries the metadata for
 * 26 versions at once. Several versions share one namespace, and the numeric argument on each
 * property shifts between versions while the three properties keep consecutive values. No call
 * order is needed: the properties are independent and may be set in any order, any number of
 * times.
 */
namespace urn.alnonex.Information.TransportDocuments.Air.AirWaybill {
/// <summary>
///  Авиагрузовая накладная 
///</summary>
  [global::LorvaVel.WelvavioClass("5.8.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.9.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.9.1","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.11.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.12.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.13.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.13.1","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.13.2","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.13.3","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.13.4","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.14.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.14.2","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.14.3","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.14.5","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.15.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.16.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.17.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.18.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.19.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.20.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.21.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.22.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.23.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.24.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.25.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0","AirWaybill")]
  [global::LorvaVel.WelvavioClass("5.26.0","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0","AirWaybill")]
  [global::System.ComponentModel.Description(@"Авиагрузовая накладная ")]
  [global::System.Serializable]
  public partial class AirWaybillType_238:global::LorvaVel.LorvaVelBase
  {
// Backing store for DestinationPoint, of the shared airport type from the common transport
// aggregate namespace rather than a type local to the air waybill namespace. Until something
// assigns the property, it holds the default value of that type. The property attributes below map
// it, in every listed version, to element "DestinationPoint" under prefix "awb" as an XmlElement.
// The version string and the namespace URI do not always match. For example, 5.11.0 points to the
// 5.10.0 namespace even though 5.10.0 itself has no entry, and 5.14.0 and 5.14.2 both reuse the
// 5.13.4 namespace.
private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationPoint;

/// <summary>
///  Информация об аэропорте назначения или городе, если 
///  аэропорт назначения не определен 
///</summary>
  [global::System.ComponentModel.Description(@"Информация об аэропорте назначения или городе, если")]
  [global::LorvaVel.WelvavioProperty("5.8.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.9.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.9.1","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.11.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.12.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.1","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.2","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.3","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.4","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.2","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,12,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.3","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.5","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.15.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.16.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.17.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.18.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.19.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.20.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.21.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.22.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.23.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.24.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.25.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.26.0","awb","DestinationPoint","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationPoint{
     // Returns the stored field as it is, with no lazy creation and no fallback. A waybill whose
     // destination was never assigned yields the type's default here, so callers that walk into
     // the airport's members must handle the unset case themselves. Reading has no side effects,
     // so repeated reads and reads in any order with the other two properties give the same result
     // until the next assignment.
     get{ return m_DestinationPoint; }
     // Stores the incoming value with no null check, no validation against the airport-or-city
     // rule in the summary, and no change notification. The last assignment wins. Assigning null
     // clears the destination, and nothing else in this class reacts to it. Because the field is
     // assigned directly, no property in this class depends on another being set first.
     set{ m_DestinationPoint = value;}
  }

// Backing store for Registration, the information about drawing up the waybill. In every listed
// version its numeric attribute argument is exactly one more than DestinationPoint's. Traced
// through the attributes, it is 13 for 5.8.0 to 5.14.2, 14 for 5.14.3 to 5.20.0, 15 for 5.21.0,
// and 16 for 5.22.0 to 5.26.0, against 12, 13, 14 and 15 for DestinationPoint over the same
// ranges. Anyone adding a version entry or changing one of these numbers should keep that
// step-by-one pattern across all three properties in mind.
private RegistrationType_22 m_Registration;

/// <summary>
///  Сведения о составлении накладной 
///</summary>
  [global::System.ComponentModel.Description(@"Сведения о составлении накладной ")]
  [global::LorvaVel.WelvavioProperty("5.8.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.9.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.9.1","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.11.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.12.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.1","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.2","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.3","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.4","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.2","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,13,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.3","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.5","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.15.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.16.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.17.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.18.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.19.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.20.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.21.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.22.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.23.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.24.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.25.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.26.0","awb","Registration","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  public RegistrationType_22 Registration{
     // Returns the stored registration details unchanged. If the property was never assigned, the
     // field's default comes back, and callers must check for it. The getter builds no empty
     // instance, so reading it does not make the element appear populated.
     get{ return m_Registration; }
     // Assigns the incoming value straight to the field, with no check and no copy made in this
     // code. Setting null clears it, and setting it again overwrites the previous value. Because
     // this setter touches only its own field, changing Registration never alters DestinationPoint
     // or Consignor.
     set{ m_Registration = value;}
  }

// Backing store for Consignor, the consignor's details, typed as the air-specific organization
// type. Its numeric attribute argument is two more than DestinationPoint's and one more than
// Registration's in each version. It is 14 for 5.8.0 to 5.14.2, 15 for 5.14.3 to 5.20.0, 16 for
// 5.21.0, and 17 for 5.22.0 onward. The step from 5.21.0 to 5.22.0 moves all three properties up
// by one together, the same as the steps at 5.14.3 and 5.21.0. Like the other two, it is declared
// for all 26 version strings that the class itself lists.
private AirOrganizationType_107 m_Consignor;

/// <summary>
///  Реквизиты грузоотправителя
///</summary>
  [global::System.ComponentModel.Description(@"Реквизиты грузоотправителя")]
  [global::LorvaVel.WelvavioProperty("5.8.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.9.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.8.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.9.1","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.9.1",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.11.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.10.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.12.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.1","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.2","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.3","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.12.0",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.13.4","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.2","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.13.4",false,14,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.3","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.14.5","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.15.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.16.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.17.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.18.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.14.3",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.19.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.20.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.19.0",false,15,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.21.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.21.0",false,16,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.22.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.22.0",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.23.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.23.0",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.24.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.25.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  [global::LorvaVel.WelvavioProperty("5.26.0","awb","Consignor","urn:alnonex:Information:TransportDocuments:Air:AirWaybill:5.24.0",false,17,global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
  public AirOrganizationType_107 Consignor{
     // Returns whatever organization object was last stored, or the field's default when nothing
     // was assigned. No defaulting or wrapping happens here, so an unset consignor reaches callers
     // as that default and must be handled there.
     get{ return m_Consignor; }
     // Writes the incoming value directly to the field, accepting null and overwriting any earlier
     // consignor without any check. No other state in this class changes, so the three properties
     // can be filled in any order, one at a time.
     set{ m_Consignor = value;}
  }

    
  }
}
