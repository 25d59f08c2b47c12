/*
 * Holds the three string values that describe a railway station in an act form: a station code,
 * its tariff name and a railway code. Each value sits in its own private field behind a plain
 * get/set property. The class and every property carry one attribute per version key, each pairing
 * that key with a namespace URN, so the same shape is described for every listed version. Format
 * and length limits are declared as attributes and are not checked in the setters, so they apply
 * only when code that reads those attributes runs. Nothing here depends on call order, and the
 * three fields are the only state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using LorvaVel;

namespace urn.alnonex.Information.TransportDocuments.Railway.ActCommonForm {
	// [Serializable] lets runtime serialization walk the private fields below, so renaming or
	// retyping m_StationCode, m_StationName or m_RailwayCode changes the serialized shape. The
	// AlbClass list pairs 26 version keys with namespaces, and several keys share one namespace:
	// 5.13.0 through 5.14.2 all map to the 5.12.0 URN, and 5.11.0 maps to 5.10.0. A key and its
	// namespace suffix therefore need not match. The entries follow ordinal string order, so 5.8.0
	// and 5.9.x come last. The same 26 key/namespace pairs, in the same order, appear on each of
	// the three properties.
	[Serializable]
	[Description("Сведения о железнодорожной станции")]
	[AlbClass("5.11.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3")]
	[AlbClass("5.14.5", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3")]
	[AlbClass("5.15.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0")]
	[AlbClass("5.8.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0")]
	[AlbClass("5.9.0", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0")]
	[AlbClass("5.9.1", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1")]
	public class StationType_187 : LorvaVelBase {
		// Backing field for StationCode. Nothing in the class initializes it, so it stays null
		// until assigned, and the property hands it out and accepts it unchanged.
		private System.String m_StationCode;
		// Backing field for StationName. Like the other two fields it starts null, and no code
		// here trims, checks or copies what is stored in it.
		private System.String m_StationName;
		// Backing field for RailwayCode. It is kept as text rather than a number, so leading zeros
		// and letters survive exactly as written.
		private System.String m_RailwayCode;

		// Station code, described as given when freight goes to or from the DPRK. The pattern
		// accepts exactly five or six digits and nothing else. For example, "12345" and "123456"
		// match, while "1234", "1234567" and "12 345" fail. In .NET, \d without the ECMAScript
		// option also matches non-ASCII Unicode digits. DataAnnotations treats null and empty
		// strings as valid for RegularExpression, so a missing code passes this check. The
		// AlbProperty entries give it ordinal 1, element kind, type name String and the acf prefix
		// in every listed version.
		[Description("Код железнодорожной станции, указывается при перевозке  грузов из/в КНДР ")]
		[RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
		[AlbProperty("5.11.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "acf", "StationCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String StationCode {
			// Returns the stored value as is. A value that breaks the pattern above can still be
			// read back here, because nothing enforces the pattern on the way in.
			get { return m_StationCode; }
			// Assigns without checking the five-or-six-digit pattern. To apply the rule, a caller
			// must run DataAnnotations validation, such as Validator.ValidateObject with
			// validateAllProperties set to true; with false, that call only checks Required
			// attributes, and none are declared here.
			set { m_StationCode = value; }
		}

		// Tariff name of the station, declared by AlbMinLength(1) and AlbMaxLength(40). Whatever
		// code reads those attributes decides how length is counted and when it is checked; the
		// setter below does not apply either bound. A 40-character name sits at the upper limit,
		// and a 41-character or empty one falls outside the declared range. Its AlbProperty
		// entries carry ordinal 2, between StationCode's 1 and RailwayCode's 3, and use the same
		// namespaces per key as the other properties.
		[Description("Тарифное наименование станции")]
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.11.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "acf", "StationName", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String StationName {
			// Returns whatever was last assigned, including null, an empty string or a string
			// longer than 40 characters.
			get { return m_StationName; }
			// Stores the value directly. An empty string is accepted here even though the declared
			// minimum is 1, so only a separate validation pass could report it.
			set { m_StationName = value; }
		}

		// Code of the railway, declared with a length range of 2 to 4. Here the max attribute is
		// listed before the min one, the reverse of StationName, which does not change the bounds
		// themselves. Unlike StationCode, it has no pattern, so the shown attributes allow any
		// characters within the range. For example, "AB" and "1234" fit, while "A" and "12345"
		// fall outside. Ordinal 3 follows the 1 and 2 used by the other properties in each
		// version's AlbProperty entries.
		[Description("Код железнодорожной дороги ")]
		[AlbMaxLength(4)]
		[AlbMinLength(2)]
		[AlbProperty("5.11.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.12.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", "acf", "RailwayCode", "urn:alnonex:Information:TransportDocuments:Railway:ActCommonForm:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public System.String RailwayCode {
			// Returns the stored code with no normalization, so letter case and any surrounding
			// spaces stay exactly as they were set.
			get { return m_RailwayCode; }
			// Assigns without applying the 2-to-4 range. A one-character or five-character code is
			// stored as given and is reported only if code that reads the length attributes runs
			// later.
			set { m_RailwayCode = value; }
		}
	}
}
