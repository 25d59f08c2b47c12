/*
 * Holds one place of departure or destination as three plain strings: a station code, a station
 * name and a railway code. Each string is kept in its own private field and exposed through a
 * get/set property. The class adds no logic of its own. The setters store whatever they receive,
 * and the content rules sit only in attributes: a five-or-six-digit pattern on the code and length
 * bounds on the name and railway code, which matter only when some other code reads them. The
 * stacked LorvaVel attributes pair each of 26 version strings, from 5.8.0 to 5.26.0, with one of
 * five namespaces.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.ExchangeDocuments.GoodSearchRequest {
	/// <summary>
	/// Место назначения/отправления
	/// </summary>
	[Serializable]
	[Description(@"Место назначения/отправления")]
	[LorvaVel.AlbClass(@"5.11.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.12.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.13.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.13.1", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.13.2", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.13.3", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.13.4", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.14.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.14.2", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.14.3", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.14.5", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.15.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.16.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.17.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.18.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.19.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.20.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0")]
	[LorvaVel.AlbClass(@"5.21.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0")]
	[LorvaVel.AlbClass(@"5.22.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0")]
	[LorvaVel.AlbClass(@"5.23.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0")]
	[LorvaVel.AlbClass(@"5.24.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0")]
	[LorvaVel.AlbClass(@"5.25.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0")]
	[LorvaVel.AlbClass(@"5.26.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0")]
	[LorvaVel.AlbClass(@"5.8.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0")]
	[LorvaVel.AlbClass(@"5.9.0", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0")]
	[LorvaVel.AlbClass(@"5.9.1", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0")]
	public class PlaceType_188 : LorvaVel.LorvaVelBase {

		// Backing field for StationCode. It stays null until the setter runs, because neither the
		// constructor nor an initializer assigns it. The pattern below accepts exactly five or six
		// digits: "12345" and "123456" match, while "1234", "1234567", "12 345" and "A2345" do
		// not. The ^ and $ anchors stop a longer string that merely contains five digits from
		// passing. In .NET, \d by default also matches decimal digits outside ASCII. The pattern
		// uses two capture groups, but only whether the whole string matches counts for
		// validation.
		private string m_StationCode;
		/// <summary>
		/// Код станции
		/// </summary>
		[Description(@"Код станции")]
		[RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
		[LorvaVel.AlbProperty(@"5.11.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"gsch", @"StationCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string StationCode {
			// Returns the stored reference as it is, with no trimming, padding or default value.
			get {
				// Yields null on a fresh instance, so readers that format or compare the code must
				// handle a missing value.
				return m_StationCode;
			}
			// Stores the value without applying the pattern declared above. An invalid code such
			// as "ABC" or "1234" is accepted here and would be rejected only if validation later
			// evaluates the RegularExpression attribute.
			set {
				// A plain assignment with no notification or other side effect; the last write
				// wins and earlier values are simply discarded.
				m_StationCode = value;
			}
		}
		// Backing field for StationName, null until assigned. The LorvaVel bounds state a length
		// from 1 to 40 characters. A one-letter name sits at the lower edge, a 40-character name
		// at the upper edge, and a 41-character name exceeds it. The empty string falls below the
		// minimum. The AlbProperty entries carry order value 2, one more than StationCode's 1 and
		// one less than RailwayCode's 3. Each entry maps versions to the same five namespaces as
		// the class attributes: 5.8.0 to 5.9.1 use 5.8.0, 5.11.0 to 5.20.0 use 5.10.0, 5.21.0 uses
		// its own, 5.22.0 and 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0.
		private string m_StationName;
		/// <summary>
		/// Наименование станции
		/// </summary>
		[Description(@"Наименование станции")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(40)]
		[LorvaVel.AlbProperty(@"5.11.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"gsch", @"StationName", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string StationName {
			// Returns the stored name unchanged, including any surrounding spaces that were
			// assigned with it.
			get {
				// Null on a fresh instance; the minimum length of 1 is not enforced at this point.
				return m_StationName;
			}
			// Accepts any string, including one longer than 40 characters or the empty string. The
			// length bounds are attribute metadata only, and nothing in this setter consults them.
			set {
				// Overwrites the previous name; there is no history or change tracking in this
				// class.
				m_StationName = value;
			}
		}
		// Backing field for RailwayCode, null until assigned. Its bounds allow 1 to 4 characters,
		// so "1", "17" and "1234" are within range, while "12345" exceeds the maximum. Unlike
		// StationCode, no pattern is declared, so as far as the shown attributes go, letters and
		// other characters are allowed as long as the length fits. The AlbProperty entries give it
		// order value 3, the highest of the three members, with the same version-to-namespace
		// pairs used for StationCode and StationName.
		private string m_RailwayCode;
		/// <summary>
		/// Код железной дороги
		/// </summary>
		[Description(@"Код железной дороги")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(4)]
		[LorvaVel.AlbProperty(@"5.11.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.12.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.1", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.2", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.3", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.13.4", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.2", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.3", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.14.5", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.15.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.16.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.17.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.18.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.19.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.20.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.10.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.21.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.21.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.22.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.23.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.22.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.24.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.25.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.26.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.24.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.8.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.9.0", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.AlbProperty(@"5.9.1", @"gsch", @"RailwayCode", @"urn:alnonex:Information:ExchangeDocuments:GoodSearchRequest:5.8.0", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string RailwayCode {
			// Returns the stored code with no normalisation; "07" and "7" remain distinct values.
			get {
				// Null until a value has been assigned, whether by calling code or by anything
				// that populates the object.
				return m_RailwayCode;
			}
			// Stores the value without checking the 1 to 4 length range. A five-character code is
			// kept as it is and would only be caught if the length attributes are evaluated
			// elsewhere.
			set {
				// Plain field write; as with the other two properties, no other state in the
				// object changes when it runs.
				m_RailwayCode = value;
			}
		}
		// Public parameterless constructor that does no work. A new instance therefore starts with
		// StationCode, StationName and RailwayCode all null, and calling code must assign them
		// through the setters afterwards. Because the class sets none of the three properties,
		// nothing ties them together. Any combination, such as a code with no name or a railway
		// code alone, can exist on an instance. Whether such a combination is acceptable is left
		// to whatever code consumes the object.
		public PlaceType_188() {
		}
	}
}
