/*
 * Holds three text values about a railway station: a station code, a tariff station name and a
 * railway code. Each value sits in a private field behind a plain get/set property, and the class
 * has no other logic. The rest of the type is declared through attributes. The class, and each of
 * its three properties, carries one Welvavio attribute for each of the same 26 version strings,
 * from 5.8.0 to 5.26.0, and each attribute pairs its version with a namespace URN. Several
 * versions share a URN: 5.13.0 through 5.13.3 all point at the 5.12.0 URN, and 5.11.0 points at
 * the 5.10.0 URN. The properties do not depend on each other, so they can be set in any order, and
 * the class never checks a value when it is assigned.
 */
using System;
using System.Xml;
using LorvaVel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
namespace urn.alnonex.Information.TransportDocuments.Railway.TransmissionList {
    /// <remarks/>
    [System.Serializable()]
    [System.ComponentModel.DescriptionAttribute(@"Сведения о железнодорожной станции и дороги")]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10" +
      ".0")]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
      ".0")]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
      ".0")]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
      ".0")]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
      ".0")]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12" +
      ".0")]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13" +
      ".4")]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13" +
      ".4")]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13" +
      ".4")]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14" +
      ".3")]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21" +
      ".0")]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22" +
      ".0")]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22" +
      ".0")]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24" +
      ".0")]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24" +
      ".0")]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24" +
      ".0")]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0" +
      "")]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0" +
      "")]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1" +
      "")]
    public class StationType_255: LorvaVelBase {
        // Backing field for StationCode. It starts as null and stays null until the setter runs.
        // The getter hands back exactly what was stored, so whatever the setter received,
        // including null, an empty string or a value that breaks the pattern, is what readers of
        // the property see.
        private string m_StationCode;
        // Backing field for StationName. It is null until assigned. Nothing here trims, shortens
        // or checks the text, so the field holds the setter's argument unchanged.
        private string m_StationName;
        // Backing field for RailwayCode. Like the other two fields, it is null by default and is
        // written only by its own setter.
        private string m_RailwayCode;
        // Station code, which the pattern allows to be exactly five or six digits and nothing
        // else. The anchors ^ and $ force the whole string to match one of the two alternatives.
        // "12345" matches the first group and "123456" matches the second. "1234" and "1234567"
        // match neither, and "1234a" fails on the letter. RegularExpressionAttribute counts null
        // and the empty string as valid, so a record without a code still passes this check. In
        // .NET, \d matches any Unicode decimal digit unless the ECMAScript option is set. The
        // description limits the code's use to certain shipments, but nothing in the class
        // enforces that. Every WelvavioProperty attribute on this property carries the integer 1,
        // where StationName uses 2 and RailwayCode uses 3.
        [System.ComponentModel.DescriptionAttribute(@"Код железнодорожной станции, указывается при перевозке  грузов из/в КНДР ")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.WelvavioProperty("5.11.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tral", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationCode {
            // Returns the stored value with no trimming or formatting. For example, " 12345" with
            // a leading space comes back as-is and would not match the pattern above.
            get => this.m_StationCode;
            // The setter takes any string, including null. The pattern attribute has no effect
            // here, so any rejection has to come from code that reads the attributes after
            // assignment.
            set {
                // A plain assignment with no side effects: no event is raised and no other field
                // changes. Setting StationCode never touches StationName or RailwayCode.
                this.m_StationCode = value;
            }
        }

        // Tariff name of the station. Its length attributes carry a minimum of 1 and a maximum of
        // 40, so "A" and a 40-character name fall within them, while an empty string is below the
        // minimum and a 41-character name is above the maximum. Unlike StationCode, it has no
        // pattern, so letters, spaces and punctuation all pass through unchanged. Its version
        // attributes use the same version-to-URN pairs as the other two properties, with the
        // integer 2 on every one of them.
        [System.ComponentModel.DescriptionAttribute(@"Тарифное наименование станции")]
        [LorvaVel.WelvavioMinLength(1)]
        [LorvaVel.WelvavioMaxLength(40)]
        [LorvaVel.WelvavioProperty("5.11.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tral", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationName {
            // Returns the stored name unchanged. A name longer than 40 characters, once set, is
            // still returned in full, because nothing shortens it.
            get => this.m_StationName;
            // Stores the given name without comparing it to the length bounds. Those bounds exist
            // only as attribute data for code that inspects this property.
            set {
                // Overwrites the previous name completely. Assigning null brings the property back
                // to its starting state.
                this.m_StationName = value;
            }
        }

        // Code of the railway. Its length attributes carry a maximum of 4 and a minimum of 2,
        // written here in reverse order, which carries no meaning in C#. "1" is too short, "12"
        // and "1234" are within the bounds, and "12345" is too long. There is no pattern on this
        // property, so the code may contain letters as well as digits. The integer 3 appears on
        // every WelvavioProperty attribute here, and the version-to-URN pairs match those of the
        // class-level attributes. For example, "5.26.0" maps to the 5.24.0 URN in both places.
        [System.ComponentModel.DescriptionAttribute(@"Код железнодорожной дороги ")]
        [LorvaVel.WelvavioMaxLength(4)]
        [LorvaVel.WelvavioMinLength(2)]
        [LorvaVel.WelvavioProperty("5.11.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.12.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.1", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.2", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.3", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.12.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.13.4", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.2", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.13.4", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.3", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.14.5", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.15.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.16.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.17.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.18.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.19.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.20.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.14.3", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.21.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.22.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.23.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.24.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.25.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.26.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.8.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.0", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioProperty("5.9.1", "tral", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:TransmissionList:5.9.1", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            // Returns the stored railway code exactly as it was set. It may be null if the setter
            // was never called.
            get => this.m_RailwayCode;
            // Accepts any string. The two length attributes above are not checked at this point,
            // so a five-character value is stored without complaint.
            set {
                // Replaces the field's contents. No other state in the class depends on this
                // value, so changing it never affects the station code or the station name.
                this.m_RailwayCode = value;
            }
        }
    }
}
