/*
 * Holds three strings, a station code, a station name and a railway code, for one place of
 * destination or departure, with no logic beyond reading and writing private fields. The
 * WelvavioClass attributes pair each supported version string with a namespace URI. Each
 * property's WelvavioProperty list repeats those same pairs and adds the prefix schr, the element
 * name, false, an order number (1, 2 or 3) and the kind XmlElement. The limits on the values are
 * stated only as attributes: a regular expression on StationCode, and WelvavioMinLength and
 * WelvavioMaxLength on the other two. None of them is checked when a property is set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchResponse
{
    /// <summary>
    /// Место назначения/отправления
    /// </summary>
	[Description("Место назначения/отправления")]
    [Serializable]

    [WelvavioClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", null)]
    [WelvavioClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", null)]
    [WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", null)]
    [WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", null)]
    [WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
    [WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
    [WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
    [WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", null)]
    [WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", null)]
    [WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", null)]
    [WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", null)]
    [WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", null)]
    [WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", null)]
    [WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", null)]
    [WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", null)]
    [WelvavioClass("5.8.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", null)]
    [WelvavioClass("5.9.0", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", null)]
    [WelvavioClass("5.9.1", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", null)]
    public class PlaceType_145 : LorvaVelBase
    { 
		
        // Backing field for StationCode. It has no length attributes; its RegularExpression alone
        // sets its form, requiring the whole string to be exactly five or six digits. For example,
        // "12345" and "123456" match, while "1234", "1234567" and "12a45" do not. In .NET, \d also
        // matches non-ASCII Unicode digits, so such characters pass. RegularExpressionAttribute
        // treats null and empty values as valid, so an absent code passes that check. The setter
        // stores any string unchanged. The field maps to order number 1 in every version entry,
        // ahead of StationName at 2 and RailwayCode at 3.
        private string m_StationCode;
        // Backing field for StationName. The property above it is limited by WelvavioMinLength(1)
        // and WelvavioMaxLength(40), and nothing in the setter enforces those bounds. A value that
        // is too long or empty can therefore sit in the object until validation runs. Every
        // version maps it to the StationName element and carries 2 in the same argument position
        // where StationCode has 1. Keep that value distinct from its siblings' values when adding
        // a field, since the three properties are otherwise mapped alike. Several schema versions
        // reuse an earlier namespace string. For example, 5.11.0 through 5.14.2 all map to the
        // 5.10.0 namespace, 5.14.5 to 5.14.3, and 5.17.0 through 5.19.0 to 5.16.0. A new version
        // entry has to name the namespace it actually reuses, not necessarily its own number.
        private string m_StationName;
        // Backing field for RailwayCode, bounded on the property by WelvavioMinLength(1) and
        // WelvavioMaxLength(4). Unlike StationCode it has no pattern, so letters and other
        // characters are allowed as long as the length fits. Like the other two fields it is
        // written and read without checks. The class carries a WelvavioClass entry for each
        // version from 5.8.0 through 5.26.0, and each property repeats a matching WelvavioProperty
        // entry for the same version list. Adding or removing a supported version means editing
        // the class attribute and all three property attribute lists together, keeping the
        // namespace in each entry identical to the one on the class for that version. The entries
        // are listed with 5.8.0, 5.9.0 and 5.9.1 last, so the list is not in numeric version
        // order.
        private string m_RailwayCode;

		/// <summary>
        /// Код станции
        /// </summary>
		[Description("Код станции")]
        [RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]

        [WelvavioProperty("5.11.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "schr", "StationCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationCode { get { return m_StationCode; } set { m_StationCode = value; } }
		
		/// <summary>
        /// Наименование станции
        /// </summary>
		[Description("Наименование станции")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(40)]

        [WelvavioProperty("5.11.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "schr", "StationName", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string StationName { get { return m_StationName; } set { m_StationName = value; } }
		
		/// <summary>
        /// Код железной дороги
        /// </summary>
		[Description("Код железной дороги")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(4)]

        [WelvavioProperty("5.11.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.12.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.1", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.2", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.3", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.13.4", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.2", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.3", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.14.5", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.15.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.16.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.17.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.18.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.19.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.20.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.21.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.22.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.23.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.24.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.25.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.26.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.8.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.0", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        [WelvavioProperty("5.9.1", "schr", "RailwayCode", "urn:alnonex:Information:ExchangeDocuments:GoodSearchResponse:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
        public string RailwayCode { get { return m_RailwayCode; } set { m_RailwayCode = value; } }
    }
}
