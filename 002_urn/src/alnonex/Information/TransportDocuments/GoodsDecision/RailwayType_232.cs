/*
 * Holds five string values that describe a railway point and a train: railway code, station code,
 * combined railway and station name, train index and train number. It is a plain property bag
 * derived from LorvaVelBase. Each public property only reads or writes its private backing field,
 * so values pass in and out unchanged and nothing is computed, trimmed or checked on assignment.
 * The WelvavioClass and WelvavioPropertyAttribute lists give, per version string, a namespace URN,
 * the pigd prefix, an element name, the XmlElement kind and a number that runs 1 to 5 in
 * declaration order. Several versions reuse an earlier URN; for instance, 5.13.0 through 5.14.0
 * all point at the 5.12.0 namespace.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;
using LorvaVel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.GoodsDecision
{
	/// <summary>
	/// Сведения о железной дороге
	/// </summary>
	[DescriptionAttribute(@"Сведения о железной дороге")]
	[Serializable()]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", null)]
    public class RailwayType_232
		: LorvaVelBase
	{
		// Backing store for RailwayCode. It has no initializer, so it is null on a new instance
		// and stays null until the setter runs. Code that later reads or serializes the object
		// therefore sees a missing value, not an empty string. Only the RailwayCode setter writes
		// it.
		private string m_RailwayCode;
		
		// Backing store for StationCode, null until assigned. The digit pattern is declared on the
		// property, not here. Whatever the setter receives lands in this field verbatim, including
		// strings that the pattern would reject.
		private string m_StationCode;
		
		// Backing store for RailwayAndStationName, null on a new instance. It is written only by
		// its setter, and the 1 and 250 carried by the property's WelvavioMinLength and
		// WelvavioMaxLength attributes play no part in what this field can hold.
		private string m_RailwayAndStationName;
		
		// Backing store for TrainIndex, null until set. It is the only field in the class whose
		// property carries the standard DataAnnotations StringLengthAttribute rather than the
		// Welvavio length attributes. That difference matters only to code that reads those
		// attributes, not to this field.
		private string m_TrainIndex;
		
		// Backing store for TrainNumber, null on a new instance. The property's attributes carry
		// the bounds 1 and 40, but the field itself takes any string the setter passes in, and
		// nothing in this class clears or resets it.
		private string m_TrainNumber;
		
		/// <summary>
		/// Код железнодорожной дороги 
		/// </summary>
		[DescriptionAttribute(@"Код железнодорожной дороги ")]
		[WelvavioMaxLength(4)]
		[WelvavioMinLength(2)]
		[WelvavioPropertyAttribute("5.11.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "pigd", "RailwayCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayCode
		{
			// Reads the railway code as stored, with no fallback or default substitution. A caller
			// gets null when no value was assigned. It can also read back strings outside the 2
			// and 4 carried by WelvavioMinLength and WelvavioMaxLength, since the getter applies
			// neither attribute.
			get
			{
				// Because string is immutable, handing out the stored reference cannot let a
				// caller alter this object's state. A new value has to go through the setter.
				return this.m_RailwayCode;
			}
			// Accepts any string, null and empty included. The length attributes above are
			// metadata that only take effect when other code inspects them, so assigning a
			// single-character or ten-character code succeeds here.
			set
			{
				// The only path into m_RailwayCode. Each assignment replaces the previous value
				// outright, and whatever sits here is the value described by the RailwayCode
				// entries for every listed version.
				this.m_RailwayCode = value;
			}
		}
		
		/// <summary>
		/// Код железнодорожной станции
		/// </summary>
		[DescriptionAttribute(@"Код железнодорожной станции")]
		[RegularExpressionAttribute(@"^(?:(\d{5})|(\d{6}))$")]
		[WelvavioPropertyAttribute("5.11.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "pigd", "StationCode", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string StationCode
		{
			// Returns the station code unchanged. The RegularExpressionAttribute pattern accepts
			// exactly five or six digits: 12345 and 123456 match, while 1234, 1234567 and 12-345
			// do not. The getter never applies that pattern, so a rejected string can still be
			// read back if it was assigned.
			get
			{
				// No formatting happens on the way out. Leading zeros, as in 01234, survive
				// because the value is kept as a string and not converted to a number.
				return this.m_StationCode;
			}
			// Stores any string without consulting the pattern. When the DataAnnotations validator
			// does check it, a null or empty value counts as valid for RegularExpressionAttribute.
			// In .NET, \d also matches non-ASCII decimal digits, so such digits satisfy the
			// pattern as well.
			set
			{
				// Overwrites the stored code. Because the anchors ^ and $ wrap both alternatives
				// in the pattern, a validator rejects surrounding spaces; the setter keeps them,
				// so trimming is up to the caller.
				this.m_StationCode = value;
			}
		}
		
		/// <summary>
		/// Наименование дороги и станции назначения
		/// </summary>
		[DescriptionAttribute(@"Наименование дороги и станции назначения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioPropertyAttribute("5.11.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "pigd", "RailwayAndStationName", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string RailwayAndStationName
		{
			// Returns the combined railway and station name exactly as assigned, or null if never
			// set. The minimum of 1 and maximum of 250 carried by the Welvavio attributes are not
			// applied on read.
			get
			{
				// The whole name is held as one string. The class never splits it into separate
				// railway and station parts, so any structure inside it is left to whoever builds
				// or reads it.
				return this.m_RailwayAndStationName;
			}
			// Accepts any string, null or empty included, and does not compare its length against
			// the 1 and 250 declared above. Any check of those bounds depends on code that reads
			// the attributes.
			set
			{
				// Replaces the stored name. This is the only write to m_RailwayAndStationName, and
				// the RailwayAndStationName entries for every listed version describe whatever
				// value ends up here.
				this.m_RailwayAndStationName = value;
			}
		}
		
		/// <summary>
		/// Индекс поезда
		/// </summary>
		[DescriptionAttribute(@"Индекс поезда")]
		[StringLengthAttribute(15)]
		[WelvavioPropertyAttribute("5.11.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "pigd", "TrainIndex", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TrainIndex
		{
			// Returns the train index as stored. StringLengthAttribute(15) sets a maximum of 15
			// and leaves the minimum at its default of 0. Under the DataAnnotations validator, a
			// 15-character value passes, a 16-character one fails, and both an empty string and
			// null pass.
			get
			{
				// The getter returns the field directly, so the length limit has no effect on
				// reading. A longer string assigned earlier comes back in full, not truncated to
				// 15.
				return this.m_TrainIndex;
			}
			// Stores the value without checking its length. StringLengthAttribute is one of the
			// standard attributes that Validator.TryValidateObject reads, so an oversized index
			// surfaces only when such validation is run.
			set
			{
				// Overwrites the previous index. Unlike RailwayCode, RailwayAndStationName and
				// TrainNumber, this property has no minimum above zero, so an empty string is
				// within the declared limits.
				this.m_TrainIndex = value;
			}
		}
		
		/// <summary>
		/// Номер поезда
		/// </summary>
		[DescriptionAttribute(@"Номер поезда")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioPropertyAttribute("5.11.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.12.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.1", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.2", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.3", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.13.4", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.2", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.2", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.3", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.14.5", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.15.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.16.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.17.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.17.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.18.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.19.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.20.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.21.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.22.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.23.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.24.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.25.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.26.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.8.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.0", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioPropertyAttribute("5.9.1", "pigd", "TrainNumber", "urn:alnonex:Information:TransportDocuments:GoodsDecision:5.9.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TrainNumber
		{
			// Returns the train number as stored, or null if never assigned. WelvavioMinLength(1)
			// and WelvavioMaxLength(40) sit on the property, but the getter applies neither, so
			// any string that was set comes back unchanged.
			get
			{
				// The value is kept as text rather than a number, so letters, separators or
				// leading zeros in a train number survive unchanged.
				return this.m_TrainNumber;
			}
			// Accepts any string, null and empty included. The bounds 1 and 40 are attribute
			// metadata only, so enforcing them is up to code that reads those attributes, not this
			// accessor.
			set
			{
				// The only write to m_TrainNumber, and the last of the five fields set through a
				// plain assignment. The value stays in place until the setter is called again.
				this.m_TrainNumber = value;
			}
		}
	}
}
