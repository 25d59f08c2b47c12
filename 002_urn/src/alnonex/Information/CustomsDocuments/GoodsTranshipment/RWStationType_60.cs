/*
 * Holds three strings for a railway station: a station code, a station name and a railway code.
 * The class runs no logic of its own. Each accessor stores or returns the value exactly as given,
 * and the format and length rules exist only as attributes for whatever validator later reads
 * them. Each property carries one WelvavioProperty attribute per schema version. Every such
 * attribute gives the prefix "gtsh", the element name, a namespace, false, a sequence number and
 * the kinds XmlElement and "String". The sequence numbers 1, 2 and 3 follow the declaration order
 * of StationCode, StationName and RailwayCode.
 */
namespace urn.alnonex.Information.CustomsDocuments.GoodsTranshipment
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using System.Xml;
	using System.Xml.Serialization;
	using LorvaVel;
	// The Description text means "railway station at which cargo operations are expected". Below
	// it, each WelvavioClass line pairs a version with a namespace, and several versions share one
	// namespace. For example, 5.13.0 through 5.13.4 all point at the 5.12.0 namespace, and 5.26.0
	// points at 5.25.0. The list is ordered as text, not by number, so 5.8.0 and the 5.9 entries
	// come after 5.26.0. Each property repeats exactly these version and namespace pairs. Keep all
	// four lists matching when a version is added or remapped, so the class and its members agree
	// for every version.
	[Serializable()]
	[Description("ЖД станция на которой предполагаются грузовые операции")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", null)]
	public class RWStationType_60 : LorvaVelBase
	{
		#region Elements
		// Backing store for StationCode, null until the setter runs. The setter below does not
		// apply the pattern, so a value such as "abc" is stored as given and is rejected only if
		// something later validates the object against the attributes.
		private string m_StationCode;
		// RegularExpressionAttribute matches the whole string.
		// So "12345" and "123456" pass, while "1234", "1234567" and "12a45" fail. The
		// attribute treats null and empty strings as valid, so it does not make the code required.
		// Both alternatives are digits only, so leading zeros are kept, as in "012345". For that
		// reason the code stays a string rather than a number.
		[RegularExpression("^(?:(\\d{5})|(\\d{6}))$")]
		[WelvavioProperty("5.11.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "gtsh", "StationCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код станции")]
		public string StationCode
		{
			// Returns the stored reference unchanged, so a caller reading before any assignment
			// gets null rather than an empty string.
			get { return m_StationCode; }
			// Stores the value with no trimming or conversion. A code read with surrounding
			// whitespace, such as " 12345", is kept that way and then fails the pattern, because
			// \d matches no space.
			set { m_StationCode = value; }
		}
		// Backing store for StationName, null until assigned. Like the other fields it has no
		// default value and is not touched anywhere else in the class.
		private string m_StationName;
		// The two Welvavio length attributes bound the name to between 1 and 40 characters. An
		// empty string has length 0 and falls below the minimum, and a 41-character name is over
		// the maximum. Unlike StationCode, no character pattern is set, so any characters fit. The
		// sequence number in every attribute for this property is 2, placing it after StationCode
		// and before RailwayCode. As with StationCode, each version maps to the same namespace as
		// in the class-level list.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty("5.11.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "gtsh", "StationName", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование станции")]
		public string StationName
		{
			// Returns the stored name as is, with no default applied for a null field.
			get { return m_StationName; }
			// Accepts any string, including one over 40 characters. The length limits are not
			// enforced here, so an oversized name stays on the object until some validation step
			// reads the attributes.
			set { m_StationName = value; }
		}
		// Backing store for RailwayCode, null until assigned. Only length limits apply to it, not
		// a pattern, so letters and digits are both allowed, unlike the digits-only StationCode.
		private string m_RailwayCode;
		// The limits here are 1 to 4 characters. "1" and "AB12" are within range, while "" (0
		// characters) and "ABCDE" (5 characters) are not. The sequence number 3 in every attribute
		// makes this the last of the three properties. The version and namespace pairs match those
		// for StationCode and StationName, including 5.9.1 mapping to the 5.9.0 namespace.
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.11.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "gtsh", "RailwayCode", "urn:alnonex:Information:CustomsDocuments:GoodsTranshipment:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Код железнодорожной дороги ")]
		public string RailwayCode
		{
			// Returns the stored code unchanged, null if never set.
			get { return m_RailwayCode; }
			// Stores the value exactly as passed, so padding such as "12 " counts toward the
			// 4-character limit when the attributes are checked.
			set { m_RailwayCode = value; }
		}
		#endregion
	}
}
