/*
 * Holds the flight details of one goods movement: flight number, flight date, aircraft type,
 * aircraft registration number, departure time, departure and destination airports, and a return
 * flight number. Each property passes straight through to a private field. An instance is
 * therefore only shared state, which callers fill in any order after the empty constructor leaves
 * every field at its default. The LorvaVel attributes on the class and on each property carry
 * per-version mapping data: namespace, prefix, element name, position, element kind and a type
 * label. The accessors check nothing, so length limits and type labels exist only as attribute
 * data.
 */
using System;
using System.ComponentModel;

namespace urn.alnonex.Information.CustomsDocuments.AirShoppingWaybill
{
    /// <summary>
    /// Описание перемещения товара
    /// </summary>
    [Serializable]
    [Description("Описание перемещения товара")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", null)]
    public class GoodsMovementType_238 : LorvaVel.LorvaVelBase
    {
        #region Fields

        // Each WelvavioClass entry pairs a format version with a namespace, and many versions
        // share one namespace. For example, 5.11.0 maps to the 5.10.0 namespace, 5.12.0 through
        // 5.14.2 map to 5.12.0, 5.14.3 through 5.20.0 map to 5.14.3, and 5.24.0 through 5.26.0 map
        // to 5.24.0. The entries are sorted as text, so "5.8.0" comes after "5.26.0"; their order
        // is not version order. The class lists the same 26 versions that every property lists,
        // and the two sets are kept matching.
        string m_FlightNumber;
        // Backing field for FlightDate, which is the only member of this class that reads or
        // writes it. The field is typed string, but every one of the 26 WelvavioProperty entries
        // on FlightDate gives "DateTime" as its last argument. The stored text and the declared
        // label therefore differ in kind. Nothing in this class parses, formats or validates the
        // text, so the getter returns whatever a caller assigned. The class is marked
        // Serializable, and runtime serialisation works from field names such as this one.
        // Renaming any of these fields changes the serialised form even when the property names
        // stay the same.
        string m_FlightDate;
        // Backing field for Mark, whose Russian description names the aircraft type. The property
        // metadata gives it a minimum length of 1 and a maximum of 15, the widest limit of the
        // four length-bounded strings here. FlightNumber and ReturnFlightNumber allow 7, and
        // AirPlaneRegNum allows 10. The field itself holds any string or null, so a 20-character
        // model name sits here unchanged; only the attribute data records the limit. Its element
        // is third in the order, between FlightDate and AirPlaneRegNum, and it uses the
        // catTrans_ru prefix in every listed version.
        string m_Mark;
        // Backing field for AirPlaneRegNum, described as the aircraft's on-board registration
        // number. The metadata bounds it to 1 through 10 characters. A six-character value fits,
        // an eleven-character value is over the stated limit, and null has no length at all. The
        // accessor rejects none of these cases and simply stores what it is given. The element is
        // at position 4 under catTrans_ru and shares the TransportCommonAgregateTypesCust
        // namespaces with the other first six properties. A change to that namespace family
        // therefore touches this entry together with FlightNumber, FlightDate, Mark, FlightTime
        // and DepartureAirport.
        string m_AirPlaneRegNum;
        // Backing field for FlightTime, described as the flight's departure time. Like
        // m_FlightDate, it is a string whose property metadata carries the "DateTime" label. The
        // two values are kept separate, at element positions 2 and 5, with Mark and AirPlaneRegNum
        // between them in the order. Neither time-related property declares length bounds, unlike
        // the four other strings. Nothing in this class joins the date and time strings into one
        // value or converts either of them. A full departure moment exists here only as two
        // independent pieces of text.
        string m_FlightTime;
        // Backing field for DepartureAirport, which holds an AirportType_36 value rather than
        // text. Its WelvavioProperty entries pass (string)null as the type label, where the string
        // properties pass "String" or "DateTime". No length attributes apply to it. The element is
        // sixth in the order and, like positions 1 to 5, uses the catTrans_ru prefix in the
        // TransportCommonAgregateTypesCust namespace for the mapped version. For example, format
        // version 5.17.0 maps it to the 5.14.3 namespace. The getter and setter pass along
        // whatever the field holds and add no checks on the airport value.
        urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DepartureAirport;
        // Backing field for ReturnFlightNumber. It has the same 1-to-7 length bounds as
        // FlightNumber, but its metadata differs in two ways. The prefix is asw instead of
        // catTrans_ru, and the namespace comes from the CustomsDocuments:AirShoppingWaybill
        // family, which is the family the class itself maps to. Under version 5.13.2, for example,
        // FlightNumber maps to TransportCommonAgregateTypesCust:5.12.0, while this property maps
        // to AirShoppingWaybill:5.12.0. An attribute block copied from FlightNumber to reuse its
        // bounds would bring the other prefix and namespace with it.
        string m_ReturnFlightNumber;
        // Backing field for DestinationAirport, of the same AirportType_36 type as
        // m_DepartureAirport. The two airports differ only in their mapping. DepartureAirport is
        // element 6 under catTrans_ru in the TransportCommonAgregateTypesCust namespaces.
        // DestinationAirport is element 8 under asw in the AirShoppingWaybill namespaces, even
        // though its C# type is declared in the TransportCommonAgregateTypesCust code namespace. A
        // change to one airport's attribute block does not carry over to the other. Its type label
        // is null, the same as for the departure airport.
        urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DestinationAirport;

        #endregion

        #region Properties
	
	/// <summary>
	/// Номер рейса
	/// </summary>
        [Description("Номер рейса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber
        {
            // The sixth argument of each WelvavioProperty entry runs from 1 to 8 across the
            // properties in declaration order, and FlightNumber is 1. A property inserted in the
            // middle would need these numbers shifted to keep the sequence.
            get
            { return m_FlightNumber; }
            // Stores the assigned reference directly, with no trimming, case change or length
            // test. With metadata bounds of 1 to 7, "AB12345" has 7 characters and sits on the
            // upper limit, "AB123456" has 8 and lies past it, and null has no length. The setter
            // keeps each of them alike. This accessor never reads the WelvavioMinLength and
            // WelvavioMaxLength values; they exist only as attributes on the property. A new
            // assignment replaces the earlier value, and nothing records the previous one or
            // signals the change.
            set
            { m_FlightNumber = value; }
        }

	/// <summary>
	/// Дата рейса
	/// </summary>
        [Description("Дата рейса")]
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate
        {
            // Returns the stored text exactly as it was assigned, or null when nothing has been
            // assigned since construction. The getter does not turn the string into a DateTime,
            // even though the mapping labels it that way. A caller that needs a date value must
            // parse the text itself and handle text that does not parse. Reading the property has
            // no side effects. Repeated reads return the same reference until the setter runs
            // again.
            get
            { return m_FlightDate; }
            // Replaces the stored text with the given value, null included. The setter has no
            // length attributes to respect and applies no date format. Two writers using different
            // layouts for the same day therefore leave different strings here, and comparing two
            // instances by this property compares text, not dates. FlightDate is element 2 in
            // every version, under catTrans_ru. Version 5.9.0 maps it to
            // TransportCommonAgregateTypesCust:5.8.0, while version 5.9.1 maps it to its own 5.9.1
            // namespace.
            set
            { m_FlightDate = value; }
        }

	/// <summary>
	/// Тип воздушного судна
	/// </summary>
        [Description("Тип воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(15)]
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            // Returns the stored aircraft type text unchanged, or null if it was never set. The
            // mapping gives Mark a range of 1 to 15 characters, but the getter returns a value
            // outside that range if one was assigned. A reader that needs the bound must check the
            // length itself. The catTrans_ru prefix and a TransportCommonAgregateTypesCust
            // namespace apply to Mark in all 26 listed versions. For example, 5.22.0 maps to the
            // 5.22.0 namespace, one of the versions with a namespace of its own.
            get
            { return m_Mark; }
            // Stores the value without checks. Taking the metadata limit of 15 as the rule, a
            // 15-character string is the longest in range and a 16-character string is the first
            // out of range, yet the setter keeps both. Mark is element 3 in every version, after
            // FlightDate and before AirPlaneRegNum. Its attribute block lists the same 26 versions
            // as every other property. The class entries and the eight property lists together
            // hold 26 × 9 = 234 version entries. Supporting one more version therefore means one
            // new entry on the class and one on each of the eight properties.
            set
            { m_Mark = value; }
        }

	/// <summary>
	/// Бортовой номер воздушного судна
	/// </summary>
        [Description("Бортовой номер воздушного судна")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(10)]
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirPlaneRegNum
        {
            // Returns the registration number text as stored, or null until it is assigned. The
            // value passes through untouched, so any leading or trailing spaces a caller kept
            // count toward a length check against the 1-to-10 bound. For example, "ABC1234" with
            // one space at each end is 9 characters, not 7. Under version 5.14.5 the element maps
            // to the TransportCommonAgregateTypesCust:5.14.3 namespace, as it does for every
            // version from 5.14.3 through 5.20.0. Version 5.21.0 is the first to move to another
            // namespace.
            get
            { return m_AirPlaneRegNum; }
            // Overwrites the field with the given reference. No normalisation happens, so the same
            // registration number in lower case and in upper case remain distinct values here. The
            // setter gives no way to tell an explicit null from a property that was never set:
            // both leave the field null, and the getter returns null in each case. All 26 entries
            // use the element name AirPlaneRegNum, which matches the property name. Each entry
            // passes false as its fifth argument, as do the entries of every other property here.
            set
            { m_AirPlaneRegNum = value; }
        }

	/// <summary>
	/// Время вылета рейса
	/// </summary>
        [Description("Время вылета рейса")]
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.8.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [LorvaVel.WelvavioProperty("5.9.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightTime
        {
            // Returns the departure time text as stored, or null. Because date and time are
            // separate properties, a full departure moment is split between FlightDate and this
            // value, and this getter returns only its own part. Neither getter checks that both
            // parts are present. An object can hold a time with no date, or a date with no time,
            // and each property still returns its own field. Reading the value changes nothing and
            // creates nothing.
            get
            { return m_FlightTime; }
            // Stores the time text with no parsing. FlightTime carries the "DateTime" type label
            // in all 26 entries, the same label FlightDate carries. The label alone therefore does
            // not tell the two apart; their element names and their positions do, with FlightTime
            // at 5 and FlightDate at 2. Under version 5.11.0 its namespace is
            // TransportCommonAgregateTypesCust:5.10.0. Version 5.11.0 is the only version in these
            // lists that maps to that namespace.
            set
            { m_FlightTime = value; }
        }

	/// <summary>
	/// Аэропорт отправления
	/// </summary>
        [Description("Аэропорт отправления")]
        [LorvaVel.WelvavioProperty("5.11.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DepartureAirport
        {
            // Returns the field as it is. The getter never creates an AirportType_36 on demand.
            // Until the setter runs, the property yields the type's default value. Code that reads
            // it and then works with members of the result must first assign an airport through
            // the setter. Nothing links this value to DestinationAirport, so reading one airport
            // tells nothing about whether the other has been set.
            get
            { return m_DepartureAirport; }
            // Stores the given airport value in the field with no checks on its contents. Its
            // attributes name the element DepartureAirport at position 6 and pass a null type
            // label in all 26 entries. Version 5.26.0 maps it to
            // TransportCommonAgregateTypesCust:5.24.0, as do 5.24.0 and 5.25.0, so these three
            // versions share one namespace for this element. Assigning again replaces the stored
            // value outright.
            set
            { m_DepartureAirport = value; }
        }

	/// <summary>
	/// Обратный номер рейса
	/// </summary>
        [Description("Обратный номер рейса")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(7)]
        [LorvaVel.WelvavioProperty("5.11.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "asw", "ReturnFlightNumber", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string ReturnFlightNumber
        {
            // Returns the stored return flight number, or null. The property is independent of
            // FlightNumber, because nothing in this class compares the two. The same number in
            // both, or a return number with no outbound number, is held exactly as given. The
            // getter applies none of the 1-to-7 bounds from the metadata. A nine-character value
            // that was assigned comes back as nine characters.
            get
            { return m_ReturnFlightNumber; }
            // Stores the value as given. Its length bounds of 1 to 7 equal FlightNumber's, so a
            // value that fits one fits the other. Each of its 26 entries uses the asw prefix and
            // an AirShoppingWaybill namespace. Version 5.23.0 maps to AirShoppingWaybill:5.23.0,
            // and version 5.14.0 maps to AirShoppingWaybill:5.12.0. The element is at position 7,
            // after DepartureAirport and before DestinationAirport.
            set
            { m_ReturnFlightNumber = value; }
        }

	/// <summary>
	/// Аэропорт назначения
	/// </summary>
        [Description("Аэропорт назначения")]
        [LorvaVel.WelvavioProperty("5.11.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.12.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.1", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.2", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.3", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.13.4", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.2", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.12.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.3", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.14.5", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.15.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.16.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.17.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.18.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.19.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.20.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.14.3", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.21.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.22.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.23.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.23.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.24.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.25.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.26.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.8.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.0", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [LorvaVel.WelvavioProperty("5.9.1", "asw", "DestinationAirport", "urn:alnonex:Information:CustomsDocuments:AirShoppingWaybill:5.9.1", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DestinationAirport
        {
            // Returns the destination airport value held in the field. It is not filled in from
            // DepartureAirport or from any other property. An object that has only a departure
            // airport set returns the type's default value here. The getter performs no lookup or
            // conversion and has no side effects, so repeated reads give the same result until the
            // setter runs.
            get
            { return m_DestinationAirport; }
            // Stores the given airport value without checks. Assigning the same airport to both
            // DepartureAirport and DestinationAirport is accepted, since neither setter looks at
            // the other property. This is element 8, the last in the order, under the asw prefix.
            // Version 5.8.0 maps it to AirShoppingWaybill:5.8.0, and version 5.9.0 maps it to the
            // same namespace.
            set
            { m_DestinationAirport = value; }
        }

        #endregion

        // Creates an instance with all eight fields at their defaults: null for the six strings,
        // and the default of AirportType_36 for the two airports. The constructor body is empty,
        // and the implicit base call runs LorvaVelBase's parameterless constructor first. After
        // construction the setters can be called in any order, because no setter depends on
        // another field. An object built this way and never filled in has every property unset.
        public GoodsMovementType_238()
        {
        }
    }
}
