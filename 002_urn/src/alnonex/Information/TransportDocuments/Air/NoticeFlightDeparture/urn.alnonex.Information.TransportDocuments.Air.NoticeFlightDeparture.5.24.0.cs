/*
 * Holds one aircraft departure record as eight values: flight number, flight date, aircraft type,
 * registration, departure time, departure airport, estimated departure time and route. Its only
 * behaviour is storing each value in a field behind a get/set pair, so properties may be set in
 * any order and no call sequence is needed. Everything else is declared in attributes. The class's
 * WelvavioClass list pairs 26 schema versions with just 12 distinct document namespace URNs. Each
 * property's WelvavioProperty list gives, per version, a tag, an element name, a namespace, an
 * ordinal from 1 to 8 and a type name. No member of the class reads these attributes, so they
 * affect behaviour only through code that inspects them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO.Compression;

using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Air.NoticeFlightDeparture
{
    /// <summary>
    /// Сведения об убытии воздушного судна
    /// </summary>
    [Serializable()]
    [Description("Сведения об убытии воздушного судна")]
    [WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0")]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3")]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3")]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0")]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0")]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0")]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0")]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0")]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0")]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0")]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0")]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0")]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0")]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0")]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0")]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0")]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0")]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1")]
    public class DepartureInfoType_241 : LorvaVelBase
    {




        // The fields are plain storage behind the properties below. No property checks, trims or
        // converts its value, so null, empty or over-long values stay in the object as they were
        // set. The fields' layout and types follow the schema mappings on the properties. Every
        // property lists the same 26 schema versions as the class's WelvavioClass list, so adding
        // or dropping a version means touching the class and all eight properties together.
        private string m_FlightNumber;

        // Holds the flight date as text, although every FlightDate mapping names the type
        // DateTime. The class never parses or formats it, so the string a caller stores, in
        // whatever layout, is exactly what the getter returns. Turning it into a date and back
        // happens, if at all, outside this class.
        private string m_FlightDate;

        // Backs Mark, which its Description labels as the aircraft type. Its attributes bound it
        // to 1 to 15 characters, the widest of the three bounded strings, against 7 for
        // FlightNumber and 10 for AirPlaneRegNum.
        private string m_Mark;

        // Backs AirPlaneRegNum, which its Description labels as the aircraft's on-board number.
        // Its declared bounds are 1 to 10 characters.
        private string m_AirPlaneRegNum;

        // Backs FlightTime, the departure time. Like m_FlightDate, it is a string whose mappings
        // name DateTime. The class keeps date and time in separate fields, so nothing here
        // combines them or checks that they belong together.
        private string m_FlightTime;

        // The only field holding a single nested object rather than text or an array. It starts as
        // null, so an airport that was never assigned reads as null rather than as an empty
        // instance.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 m_DepartureAirport;

        // Backs EstimatedFlightTime, stored apart from m_FlightTime, so setting one leaves the
        // other unchanged. It is the first field whose property is mapped under nfd rather than
        // catTrans_ru.
        private string m_EstimatedFlightTime;

        // Backs RouteInfo as a plain array. Null, which it holds until assigned, and a zero-length
        // array are different values here: the getter returns null in the first case and an empty
        // array in the second. The class never turns one into the other.
        private urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] m_RouteInfo;

        // Each WelvavioProperty line gives, in order: a schema version, the tag catTrans_ru or
        // nfd, the element name, a namespace URN, a false flag, an ordinal, the kind XmlElement
        // and a type name. Here the ordinal is 1, the type name is String, and the declared bounds
        // are 1 to 7 characters. For version 5.17.0 the namespace is
        // TransportCommonAgregateTypesCust 5.14.3, while the class list maps 5.17.0 to
        // NoticeFlightDeparture 5.16.0. The common-types namespace and the document namespace
        // therefore step through versions on their own schedules.
        [Description("Номер рейса")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(7)]

        [WelvavioProperty("5.11.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "FlightNumber", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string FlightNumber
        {
            // Returns the stored text with no trimming and no fallback value, so an object never
            // given a flight number reads null here rather than an empty string.
            get
            {
                return this.m_FlightNumber;
            }
            // Replaces the previous value outright. Assigning null puts the property back in its
            // initial unset state, and no separate reset method exists.
            set
            {
                this.m_FlightNumber = value;
            }
        }

        // Ordinal 2 with type name DateTime, yet the property is a string and carries no length
        // bounds, unlike FlightNumber above and Mark below. Its version-to-namespace pairs match
        // FlightNumber's entry for entry. For example, 5.25.0 and 5.26.0 both point to the
        // TransportCommonAgregateTypesCust 5.24.0 namespace, the same one 5.24.0 uses. Across the
        // 26 versions the six catTrans_ru properties use 9 distinct common-types namespaces.
        [Description("Дата рейса")]

        [WelvavioProperty("5.11.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "FlightDate", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightDate
        {
            // Gives back the raw string. A caller that needs a DateTime has to parse it and deal
            // with text that does not parse, since this getter does neither.
            get
            {
                return this.m_FlightDate;
            }
            // Accepts any text, including a value that is not a date at all, because nothing
            // between this setter and the field examines the format.
            set
            {
                this.m_FlightDate = value;
            }
        }

        // Ordinal 3, type name String, bounded to 1 to 15 characters. Eight versions, 5.14.3,
        // 5.14.5 and 5.15.0 through 5.20.0, all map Mark to the TransportCommonAgregateTypesCust
        // 5.14.3 namespace. The class list splits that same range across the document namespaces
        // 5.14.3, 5.15.0, 5.16.0 and 5.20.0.
        [Description("Тип воздушного судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(15)]

        [WelvavioProperty("5.11.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "Mark", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string Mark
        {
            // Returns the aircraft type text as stored. An unassigned value reads as null, which
            // callers comparing against an empty string have to handle separately.
            get
            {
                return this.m_Mark;
            }
            // Stores the reference to the given string. Because .NET strings are immutable, the
            // stored value cannot change afterwards except through another call to this setter.
            set
            {
                this.m_Mark = value;
            }
        }

        // Ordinal 4, type name String, 1 to 10 characters. In the oldest versions, 5.8.0 and 5.9.0
        // both map to the TransportCommonAgregateTypesCust 5.8.0 namespace, while 5.9.1 has a
        // 5.9.1 namespace of its own. The version list is ordered as text, which is why 5.8.0 and
        // the 5.9 entries come after 5.26.0 in every list.
        [Description("Бортовой номер воздушного судна")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(10)]

        [WelvavioProperty("5.11.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "AirPlaneRegNum", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string AirPlaneRegNum
        {
            // Returns the registration number unchanged, with no normalisation of case, spacing or
            // separators.
            get
            {
                return this.m_AirPlaneRegNum;
            }
            // Overwrites the previous value. Nothing ties this property to Mark or FlightNumber,
            // so the three may be set independently and in either order.
            set
            {
                this.m_AirPlaneRegNum = value;
            }
        }

        // Ordinal 5, type name DateTime, no length bounds, mapped under catTrans_ru like the four
        // properties before it. In 5.21.0 it maps to the TransportCommonAgregateTypesCust 5.21.0
        // namespace, and the nfd properties map to NoticeFlightDeparture 5.21.0. From 5.21.0
        // onward the version numbers of the two namespaces coincide, with 5.25.0 and 5.26.0 both
        // falling back to 5.24.0.
        [Description("Время вылета рейса")]

        [WelvavioProperty("5.11.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "catTrans_ru", "FlightTime", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string FlightTime
        {
            // Returns the departure time as text. As with FlightDate, turning it into a time value
            // is left to the caller.
            get
            {
                return this.m_FlightTime;
            }
            // Stores the text as given. It is not compared with FlightDate or EstimatedFlightTime,
            // so a set of times that disagree is held without complaint.
            set
            {
                this.m_FlightTime = value;
            }
        }

        // Ordinal 6, still under catTrans_ru and the common-types namespace, but its last argument
        // is a null string rather than a type name. The only two properties with null there are
        // this one and RouteInfo, whose types are not string. The six string properties carry
        // String or DateTime instead.
        [Description("Аэропорт отправления")]

        [WelvavioProperty("5.11.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "catTrans_ru", "DepartureAirport", "urn:alnonex:Information:TransportDocuments:TransportCommonAgregateTypesCust:5.9.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.AirportType_36 DepartureAirport
        {
            // Returns the stored airport instance or null. The class keeps no default instance, so
            // a caller reading a member of the airport has to check for null first.
            get
            {
                return this.m_DepartureAirport;
            }
            // Replaces the airport as a whole, and assigning null removes it. Nothing here
            // inspects or validates the members of the assigned object.
            set
            {
                this.m_DepartureAirport = value;
            }
        }

        // Ordinal 7, type name DateTime, and the first property under nfd in the
        // NoticeFlightDeparture namespace. Its version pairs copy the class-level WelvavioClass
        // list exactly. The document namespace and the common-types namespace used by the first
        // six properties differ only for 5.15.0 through 5.20.0. In 5.15.0, for instance,
        // FlightTime resolves to common-types 5.14.3 and this property to NoticeFlightDeparture
        // 5.15.0, while in 5.12.0 both resolve to 5.12.0.
        [Description("Расчетное время вылета рейса")]

        [WelvavioProperty("5.11.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.12.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.1", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.2", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.3", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.13.4", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.2", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.3", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.23.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.24.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.25.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.26.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.8.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.0", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.9.1", "nfd", "EstimatedFlightTime", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EstimatedFlightTime
        {
            // Returns the estimated time as text. It does not fall back to FlightTime when unset,
            // so an unassigned value reads as null even if FlightTime holds a value.
            get
            {
                return this.m_EstimatedFlightTime;
            }
            // Stores the string without conversion and independently of FlightTime, so either may
            // be assigned first or left unset.
            set
            {
                this.m_EstimatedFlightTime = value;
            }
        }

        // Ordinal 8, the highest, with nfd, the document namespace and a null type name, sharing
        // EstimatedFlightTime's version pairs. One attribute per version covers the whole array.
        // No count bounds are declared on it, and the setter accepts an array of zero, one or many
        // entries alike.
        [Description("Маршрут следования")]

        [WelvavioProperty("5.11.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.10.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.12.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.1", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.2", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.3", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.13.4", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.2", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.12.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.3", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.14.5", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.14.3", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.15.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.15.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.16.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.17.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.18.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.19.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.16.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.20.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.20.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.21.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.21.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.22.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.22.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.23.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.23.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.24.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.25.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.26.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.24.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.8.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.0", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.8.0", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        [WelvavioProperty("5.9.1", "nfd", "RouteInfo", "urn:alnonex:Information:TransportDocuments:Air:NoticeFlightDeparture:5.9.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, (string)null)]
        public urn.alnonex.Information.TransportDocuments.TransportCommonAgregateTypesCust.RoutigInfoType_147[] RouteInfo
        {
            // Returns the stored array itself, not a copy. Replacing an element through the
            // returned reference therefore changes this object's route as well.
            get
            {
                return this.m_RouteInfo;
            }
            // Keeps the caller's array reference rather than copying it, so slots the caller later
            // overwrites in that array show up here too. Assigning null drops the route entirely,
            // and the getter then returns null again.
            set
            {
                this.m_RouteInfo = value;
            }
        }
    }
}
