/*
 * Holds the railway and station details of a departure notice as five string properties. Each
 * property is backed by a private field, and its getter and setter hold no logic. The rest is
 * declarative. The class carries one WelvavioClass attribute and each property one
 * WelvavioProperty attribute for every one of 23 version strings, from 5.11.0 to 5.26.0, each
 * paired with a UID. Length and format limits also sit in attributes, some from Welvavio and some
 * from System.ComponentModel.DataAnnotations, so they act only when code that reads those
 * attributes runs, never on assignment. No property reads another, so callers may set them in any
 * order or leave any of them null.
 */
namespace urn.alnonex.Information.TransportDocuments.NotifFactDeparture
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LorvaVel;


    /// <summary>
    /// Сведения о железной дороге
    /// </summary>
    [System.Serializable()]
    [Description("Сведения о железной дороге")]
    [WelvavioClass(Versions = "5.11.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0")]
    [WelvavioClass(Versions = "5.12.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.13.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.13.1", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.13.2", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.13.3", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.13.4", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.14.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.14.2", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0")]
    [WelvavioClass(Versions = "5.14.3", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3")]
    [WelvavioClass(Versions = "5.14.5", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3")]
    [WelvavioClass(Versions = "5.15.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0")]
    [WelvavioClass(Versions = "5.16.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0")]
    [WelvavioClass(Versions = "5.17.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [WelvavioClass(Versions = "5.18.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [WelvavioClass(Versions = "5.19.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [WelvavioClass(Versions = "5.20.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0")]
    [WelvavioClass(Versions = "5.21.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0")]
    [WelvavioClass(Versions = "5.22.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0")]
    [WelvavioClass(Versions = "5.23.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0")]
    [WelvavioClass(Versions = "5.24.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0")]
    [WelvavioClass(Versions = "5.25.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0")]
    [WelvavioClass(Versions = "5.26.0", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0")]
    public  class RailwayType_223 : LorvaVelBase
    {

        // Backing store for RailwayCode. It starts as null, and the getter returns null until
        // something is assigned. The length bounds declared on the property below do not guard
        // this field: a value of any length, including an empty string, is kept exactly as given.
        private String m_RailwayCode;
        // The Welvavio bounds are 2 and 4 characters, so "12" and "1234" sit at the two limits,
        // while "1" and "12345" fall outside. In the 23 WelvavioProperty entries, only Versions
        // and UID change. Versions 5.13.0 through 5.14.2 reuse the 5.12.0 UID, 5.14.5 reuses
        // 5.14.3, 5.16.0 reuses 5.15.0, 5.18.0 to 5.20.0 reuse 5.17.0, and 5.25.0 and 5.26.0 reuse
        // 5.24.0. That leaves nine distinct UIDs, and the class and all five properties use the
        // same mapping entry for entry. Order=1 makes this the first element.
        [Description("Код железнодорожной дороги ")]
        [WelvavioMaxLength(4)]
        [WelvavioMinLength(2)]
        [WelvavioProperty(Versions = "5.11.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.12.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.1", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.2", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.3", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.4", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.2", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.3", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.5", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.15.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.16.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.17.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.18.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.19.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.20.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.21.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.22.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.23.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.24.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.25.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.26.0", XmlName="nfdp",Name="RailwayCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=1, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        public  String RailwayCode
        {   
            // Returns the stored reference unchanged, with no trimming and no default value. A
            // caller that never assigned the property gets null, not an empty string.
            get
            {   
                return m_RailwayCode;
            }
            // Stores whatever is assigned: null, an empty string, or a value longer than four
            // characters. The two-to-four bound is not applied here. A later assignment simply
            // replaces the earlier one, and the setter calls nothing else, so it raises no
            // notification of the change.
            set
            {   
                m_RailwayCode = value;
            }
        }

        // Because the value is a string and not a number, leading zeros survive. "01234" keeps
        // five characters and matches the pattern below. Parsing it to an integer and back would
        // give "1234", which has only four digits and fails.
        private String m_StationCode;
        // The pattern is checked by the DataAnnotations RegularExpressionAttribute. That attribute
        // lets null and empty strings pass. Any other value must match from index 0 across its
        // whole length. The pattern has anchors of its own, and that full-length rule also
        // keeps partial matches out. For example "12345" passes, while "1234" fails. "12345a" also
        // fails, because the match found covers only five of its six characters.
        [Description("Код железнодорожной станции")]
        [System.ComponentModel.DataAnnotations.RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [WelvavioProperty(Versions = "5.11.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.12.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.1", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.2", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.3", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.4", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.2", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.3", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.5", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.15.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.16.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.17.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.18.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.19.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.20.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.21.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.22.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.23.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.24.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.25.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.26.0", XmlName="nfdp",Name="StationCode", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=2, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        public  String StationCode
        {   
            // Returns the stored value as it was set. Nothing normalizes it, so a value set as "
            // 12345" keeps its leading space and would fail the pattern, since a space is not a
            // digit.
            get
            {   
                return m_StationCode;
            }
            // Accepts any string without testing the pattern; the check exists only as an
            // attribute. Six digits such as "123456" pass through the second alternative of the
            // pattern, and seven digits fail both alternatives. In .NET, \d matches any Unicode
            // decimal digit unless ECMAScript behaviour is requested, and this attribute uses
            // default options. So five Arabic-Indic digits also satisfy the pattern when it is
            // evaluated.
            set
            {   
                m_StationCode = value;
            }
        }

        // Backing store for the combined railway and station name. It starts as null and keeps
        // exactly what the setter receives, with no trimming or truncation.
        private String m_RailwayAndStationName;
        // The Welvavio bounds here are 1 and 250. A single character is the shortest value inside
        // them, and a 251-character name lies outside. As with the other properties, these bounds
        // are metadata only, and the setter below neither shortens nor rejects anything. Order=3
        // places this element after RailwayCode (1) and StationCode (2) and before TrainIndex (4)
        // and TrainNumber (5).
        [Description("Наименование дороги и станции назначения")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [WelvavioProperty(Versions = "5.11.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.12.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.1", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.2", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.3", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.4", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.2", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.3", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.5", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.15.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.16.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.17.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.18.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.19.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.20.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.21.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.22.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.23.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.24.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.25.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.26.0", XmlName="nfdp",Name="RailwayAndStationName", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=3, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        public  String RailwayAndStationName
        {   
            // Returns the field as stored. The getter reports null and the empty string
            // differently, so a caller checking for "no name" has to test for both.
            get
            {   
                return m_RailwayAndStationName;
            }
            // Null and empty strings are both stored as given. Of the two, only the empty string
            // has a measurable length, and that length, 0, is below the minimum of 1 declared
            // above. Values longer than 250 characters are also stored untouched.
            set
            {   
                m_RailwayAndStationName = value;
            }
        }

        // TrainIndex is null until set. It is the only property here whose length rule comes from
        // DataAnnotations rather than Welvavio attributes.
        private String m_TrainIndex;
        // StringLength(15) sets only a maximum, and its minimum length stays 0, so an empty string
        // passes. Null also passes, because this attribute treats a null value as valid. Traced:
        // "1234-567-8901" has 13 characters and passes, and a 16-character value fails. The limit
        // uses the string's Length, which counts UTF-16 code units, so a character outside the
        // Basic Multilingual Plane counts as two toward the 15.
        [Description("Индекс поезда")]
        [System.ComponentModel.DataAnnotations.StringLength(15)]
        [WelvavioProperty(Versions = "5.11.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.12.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.1", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.2", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.3", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.4", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.2", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.3", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.5", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.15.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.16.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.17.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.18.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.19.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.20.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.21.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.22.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.23.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.24.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.25.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.26.0", XmlName="nfdp",Name="TrainIndex", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=4, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        public  String TrainIndex
        {   
            // Returns the stored value unchanged. Because the length rule sits in a
            // DataAnnotations attribute, code that validates through DataAnnotations sees this
            // limit, while code that reads only the Welvavio length attributes finds none here.
            get
            {   
                return m_TrainIndex;
            }
            // Stores the assigned value without measuring it, so a 20-character value is kept in
            // full until a validator that reads StringLength reports it. Nothing is truncated to
            // 15 characters.
            set
            {   
                m_TrainIndex = value;
            }
        }

        // Backing store for TrainNumber. It is a string, so values such as "0123", or ones
        // containing letters or separators, are kept exactly, and nothing numeric is parsed or
        // formatted.
        private String m_TrainNumber;
        // The bounds 1 and 40 come from Welvavio attributes, whereas TrainIndex uses
        // DataAnnotations StringLength. A 40-character number is inside these bounds and a
        // 41-character one is outside. Order=5 makes this the last of the five elements. Its
        // version list follows the same version-to-UID mapping as the class, ending with 5.25.0
        // and 5.26.0 on the 5.24.0 UID.
        [Description("Номер поезда")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]
        [WelvavioProperty(Versions = "5.11.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.11.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.12.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.1", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.2", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.3", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.13.4", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.2", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.12.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.3", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.14.5", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.14.3", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.15.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.16.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.15.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.17.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.18.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.19.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.20.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.17.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.21.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.21.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.22.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.22.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.23.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.23.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.24.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.25.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        [WelvavioProperty(Versions = "5.26.0", XmlName="nfdp",Name="TrainNumber", UID = "urn:alnonex:Information:TransportDocuments:NotifFactDeparture:5.24.0", IsRequired=false, Order=5, Kind=WelvavioPropertyAttributeKind.XmlElement,Type = "String")]
        public  String TrainNumber
        {   
            // Returns the stored reference as is. It is null if no value was ever assigned, since
            // the field has no initializer and the class declares no constructor that sets it.
            get
            {   
                return m_TrainNumber;
            }
            // Keeps any assigned value, including null, an empty string below the minimum of 1, or
            // a string over 40 characters. The setter does no conversion, so it cannot fail on any
            // input.
            set
            {   
                m_TrainNumber = value;
            }
        }

    }
}
