/*
 * Holds the station and railway details of a transport document as five string properties, each a
 * plain get/set over its own private field with no logic in between. Attributes on the class and
 * on each property tie the type to eleven schema versions, 5.16.0 through 5.26.0. For each version
 * they give every property an element name, the prefix "eca", a namespace and a position number
 * from 1 to 5 that matches declaration order. The validation rules are only declared. Attributes
 * are passive metadata, so the setters store any value, including null, and checks such as the
 * station-code pattern apply only when some caller evaluates the attributes.
 */
using System;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using LorvaVel;
namespace urn.alnonex.Information.TransportDocuments.Railway.ExportCommercialAct {
    // The class-level list maps the eleven versions onto four namespace suffixes rather than one
    // each. Versions 5.16.0 to 5.20.0 all use the 5.16.0 suffix, 5.21.0 uses its own, 5.22.0 and
    // 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. For example, a 5.19.0 document and a
    // 5.16.0 document end up with the same suffix. Every property below repeats the same eleven
    // versions with the same version-to-suffix grouping. Adding a version therefore means adding
    // one line here and one matching line on each of the five properties.
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("Сведения о железнодорожной станции и дороге")]
    [LorvaVel.WelvavioClassAttribute("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "16.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "21.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "22.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "24.0", null)]
    [LorvaVel.WelvavioClassAttribute("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ExportCommercialAct:5." +
        "24.0", null)]
    public class StationType_136 : LorvaVel.LorvaVelBase {
        
        // Backing field for StationCode. It has no initializer, so it is null until assigned, and
        // afterwards it holds exactly what the setter last received.
        private string m_StationCode;
        
        // Backing field for StationName. It is null until assigned and is not trimmed or
        // length-checked on the way in.
        private string m_StationName;
        
        // Backing field for RailwayCode. It is null until assigned, and the declared 2-to-4 length
        // bound is not applied here.
        private string m_RailwayCode;
        
        // Backing field for RWName. It is null until assigned and holds the raw value passed to
        // the setter.
        private string m_RWName;
        
        // Backing field for CountryCode. It is null until assigned, and its case is kept as given,
        // so lowercase input is not converted.
        private string m_CountryCode;

        // The pattern accepts exactly five or six decimal digits and nothing else. "12345" and
        // "012345" match, while "1234", "1234567" and "12 345" fail. Because the value is kept as
        // a string, a leading zero survives where an integer type would drop it. In .NET, \d also
        // matches non-ASCII Unicode digits unless ECMAScript mode is used.
        // RegularExpressionAttribute treats null or empty values as valid, so an unset code passes
        // this check. Position number 1 makes this the first of the five properties.
        [System.ComponentModel.DescriptionAttribute("Код станции")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:(\\d{5})|(\\d{6}))$")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "StationCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationCode {
            // Returns the stored string itself, which is null when nothing has been assigned.
            get {
                return this.m_StationCode;
            }
            // The setter does not check anything. An invalid code such as "ABC" is stored and is
            // flagged only if attribute validation is run later.
            set {
                this.m_StationCode = value;
            }                   
        }

        // The declared length bounds are 1 to 40 characters, so a 40-character name is in range
        // and a 41-character one is not. These bounds come from the Welvavio length attributes,
        // which the setter below does not consult. No pattern is declared, so spaces and letters
        // of any alphabet fit the declaration. Position number 2 places it directly after
        // StationCode.
        [System.ComponentModel.DescriptionAttribute("Тарифное наименование станции")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(40)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "StationName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationName {
            // Returns the stored name unchanged, with no padding or trimming applied.
            get {
                return this.m_StationName;
            }
            // Stores any string, including an empty one whose length of 0 is below the declared
            // minimum of 1.
            set {
                this.m_StationName = value;
            }                   
        }

        // The length is bounded at 2 to 4 characters. The maximum is listed before the minimum,
        // which does not change the range. "10" and "1234" are in range, while "1" and "12345" are
        // not. Unlike StationCode there is no digit pattern, so letters also satisfy the declared
        // rules. Position number 3.
        [System.ComponentModel.DescriptionAttribute("Код железной дороги ")]
        [LorvaVel.WelvavioMaxLengthAttribute(4)]
        [LorvaVel.WelvavioMinLengthAttribute(2)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "RailwayCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode {
            get {
                return this.m_RailwayCode;
            }
            // Stores the value as given. A one-character code is accepted here even though it
            // falls below the declared minimum of 2.
            set {
                this.m_RailwayCode = value;
            }               
        }

        // The declared bounds are 1 to 50 characters, ten more than StationName allows. A
        // 50-character name is in range and a 51-character one is not. As with StationName, no
        // character pattern is declared. Position number 4.
        [System.ComponentModel.DescriptionAttribute("Наименование железной дороги")]
        [LorvaVel.WelvavioMinLengthAttribute(1)]
        [LorvaVel.WelvavioMaxLengthAttribute(50)]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "RWName", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RWName {
            get {
                return this.m_RWName;
            }
            // Stores the value without a length check. An empty string, with length 0, is kept
            // even though it is under the declared minimum.
            set {
                this.m_RWName = value;
            }                 
        }
        
        /// <summary>
        /// Буквенный код страны расположения станции в соответствии с классификатором стран мира
        /// </summary>
        [System.ComponentModel.DescriptionAttribute("Буквенный код страны расположения станции в соответствии с классификатором " +
            "стран мира")]
        [System.ComponentModel.DataAnnotations.RegularExpressionAttribute("[A-Z]{2}|[0]{2}|[9]{2}")]
        [LorvaVel.WelvavioPropertyAttribute("5.16.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.17.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.18.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.19.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.20.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.21.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.22.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.23.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.24.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.25.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [LorvaVel.WelvavioPropertyAttribute("5.26.0", "eca", "CountryCode", "urn:cust" +
            "oms.ru:Information:TransportDocuments:Railway:ExportCommercialAct:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string CountryCode {
            // The declared pattern has three alternatives: two uppercase Latin letters, "00", or
            // "99". RegularExpressionAttribute requires a match to cover the whole value, so the
            // alternation is effectively anchored. "RU", "00" and "99" pass, while "ru", "RUS",
            // "0" and "09" fail. Null or empty values pass that attribute check. Position number 5
            // makes this the last of the five properties.
            get {
                return this.m_CountryCode;
            }
            // No case conversion or pattern check happens here. A lowercase "ru" is stored as it
            // is and would only fail a later attribute validation.
            set {
                this.m_CountryCode = value;
            }       
        }
    }
}
