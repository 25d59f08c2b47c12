/*
 * Holds the two values of a railway station date stamp, the station code and the stamp date, as
 * plain strings behind get/set properties that contain no logic. The class attributes and each
 * property's attributes list the same ten version strings, and each entry pairs a version with a
 * namespace, the prefix catpi_ru and an element name. Values pass straight through the setters
 * into the private fields and back out of the getters. The only content rule in the file is the
 * digit pattern on the station code, and it is checked only when DataAnnotations validation runs
 * on the object.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.PriorInformation.PriorCommonAggregateTypes
{
    /// <summary>
    /// Data from the railway station date stamp. It is mapped in ten versions, from 5.14.3 through
    /// 5.22.0, which is more than the store and spare-parts types. Namespaces are shared by several
    /// versions: 5.14.5 uses the 5.14.3 namespace, and 5.18.0 and 5.19.0 use the 5.17.0 namespace.
    /// Within each of those groups the XML is identical. Versions 5.20.0, 5.21.0 and 5.22.0 each
    /// have their own namespace. A new version needs a WelvavioClass entry plus a matching
    /// WelvavioProperty entry on both properties.
    /// </summary>
    [Serializable]
    [Description("Сведения из календарного штемпеля железнодорожной станции")]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", null)]
    public class RailwayStampDetailsType_28 : LorvaVelBase
    {

        /// <summary>
        /// Backing field for RailwayStationCode. It is null until the setter runs and stays null if
        /// the property is never set.
        /// </summary>
        private string m_RailwayStationCode;

        /// <summary>
        /// Backing field for EventDate. The date is kept as text, not as a DateTime.
        /// </summary>
        private string m_EventDate;

        /// <summary>
        /// The sixth attribute argument is 1 on every mapping here and 2 on every EventDate
        /// mapping, the same in all ten versions; keep that pairing when adding a version. The
        /// pattern accepts exactly five or six digits: "12345" and "123456" pass, while "1234",
        /// "1234567" and "12 345" fail. In .NET, \d also matches non-ASCII decimal digits.
        /// RegularExpressionAttribute treats null and the empty string as valid, so an unset code
        /// passes validation.
        /// </summary>
        [Description("Код железнодорожной станции")]
        [WelvavioProperty("5.14.3", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "catpi_ru", "RailwayStationCode", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
        public string RailwayStationCode
        {
            // Returns the stored text unchanged, or null if nothing was set.
            get
            {
                return this.m_RailwayStationCode;
            }
            // Stores the value without applying the pattern above. A value such as "AB123" is kept
            // and fails only when a validator checks the object.
            set
            {
                this.m_RailwayStationCode = value;
            }
        }

        /// <summary>
        /// The attributes give DateTime as the value type, but the property is a string. Nothing in
        /// this class parses or formats it, so the text that is set is the text that is read back
        /// and mapped.
        /// </summary>
        [Description("Дата проставления штемпеля")]
        [WelvavioProperty("5.14.3", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.14.5", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.15.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.16.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.17.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.18.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.19.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.20.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.21.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        [WelvavioProperty("5.22.0", "catpi_ru", "EventDate", "urn:alnonex:Information:PriorInformation:PriorCommonAggregateTypes:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
        public string EventDate
        {
            get
            {
                return this.m_EventDate;
            }
            // Accepts any string, including an empty one or null, with no date-format check.
            set
            {
                this.m_EventDate = value;
            }
        }
    }
}
