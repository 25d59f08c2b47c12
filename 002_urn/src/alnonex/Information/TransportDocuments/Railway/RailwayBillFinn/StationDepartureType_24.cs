/*
 * Holds the departure station and railway details of a railway bill as six string properties, each
 * backed by a private field, with getters and setters that do nothing but read and write that
 * field. The class and each property carry WelvavioClass or WelvavioProperty attributes that pair
 * a format version string with a namespace URN, and several versions share one namespace: 5.13.0
 * through 5.13.3 all name the 5.12.0 namespace, and 5.9.0 names the 5.8.0 one. Each property's
 * attributes also give its element name, the "rwbf" prefix, the XmlElement kind, a type tag and a
 * fixed position from 1 (StationCode) to 6 (DateStamp). Value rules are declared only as
 * attributes, never checked in the accessors, so any string, null included, can be assigned and
 * read back unchanged. No call order is needed; a new instance returns null from every getter
 * until its setter is used.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.alnonex.Information.TransportDocuments.Railway.RailwayBillFinn
{
/// <summary>
/// Сведения о железнодорожной станции и дороге отправления
/// </summary>

	[Description("Сведения о железнодорожной станции и дороге отправления"), Serializable]
	[WelvavioClass("5.11.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0", null)]
    [WelvavioClass("5.12.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.1",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.2",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.3",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0", null)]
    [WelvavioClass("5.13.4",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.2",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4", null)]
    [WelvavioClass("5.14.3",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.14.5",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.15.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.16.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.17.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.18.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.19.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.20.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3", null)]
    [WelvavioClass("5.21.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0", null)]
    [WelvavioClass("5.22.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0", null)]
    [WelvavioClass("5.23.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0", null)]
    [WelvavioClass("5.24.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.25.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.26.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0", null)]
    [WelvavioClass("5.8.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.0",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0", null)]
    [WelvavioClass("5.9.1",
		"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1", null)]
	public class StationDepartureType_24
		: LorvaVelBase
	{
	#region Fields
		// Backing store for StationCode, null until assigned. Because it is a string rather than a
		// number, a code such as "01234" keeps its leading zero. With the type marked
		// Serializable, runtime field serialization records these private fields by name, not the
		// public properties, so renaming any of the six fields changes that serialized form even
		// though the properties stay the same.
		private string m_StationCode;
		// Backing store for StationName. It holds whatever text the setter received, so the length
		// bounds declared on the property are not enforced here, and an empty string or null can
		// sit in this field.
		private string m_StationName;
		// Backing store for RailwayCode. It starts as null and keeps the last assigned value as
		// is. Nothing in the class limits it to the 2 to 4 range that the property's
		// WelvavioMinLength and WelvavioMaxLength attributes declare.
		private string m_RailwayCode;
		// Backing store for RailwayName. Like the other fields it is written only through its
		// property's setter, and no member of this class reads it except that property's getter.
		private string m_RailwayName;
		// Backing store for CountryA2Code. It keeps the exact case it was given, so "fi" stays
		// lower case here even though the property's pattern accepts only upper-case letters.
		private string m_CountryA2Code;
		// Backing store for DateStamp, kept as text. The property's attributes tag it "DateTime",
		// but the class never parses it, so the field holds the original characters, time-zone
		// suffix and all, and not a converted date.
		private string m_DateStamp;
	#endregion
	
	#region Properties
        /// <summary>
		/// Код железнодорожной станции отправления
        /// </summary>

		[Description("Код железнодорожной станции отправления")]
		[RegularExpression(@"^(?:(\d{5})|(\d{6}))$")]
        [WelvavioProperty("5.11.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.12.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.1", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.2", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.3", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.4", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.2", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.3", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.5", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.15.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.16.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.17.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.18.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.19.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.20.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.21.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.22.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.23.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.24.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.25.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.26.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.8.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.0", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.1", "rwbf", "StationCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",
			false, 1, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		public string StationCode{
			// The WelvavioProperty list above gives this property position 1, the type tag
			// "String" and the same version-to-namespace pairs as the class attributes, so a
			// version added to the class needs a matching entry here. The RegularExpression is
			// anchored at both ends and accepts exactly five or six digits: "12345" and "123456"
			// match, "1234" and "1234567" do not. In .NET, \d matches any Unicode decimal digit,
			// not only 0 to 9, unless ECMAScript matching is chosen, and this attribute does not
			// choose it.
			get{
				// Returns the stored reference unchanged: no trimming, padding or formatting, and
				// null when the setter was never called or was given null.
				return m_StationCode;
			}
			// The setter runs no check. The RegularExpression attribute takes effect only when
			// DataAnnotations validation is run on the object. RegularExpressionAttribute also
			// counts null and the empty string as valid, so the pattern alone never forces a value
			// to be present.
			set{
				// Plain overwrite of the field. Assigning the same value twice has no further
				// effect, and no event or flag records the change.
				m_StationCode = value;
			}
		}

        /// <summary>
		/// Тарифное наименование станции отправления
        /// </summary>

		[Description("Тарифное наименование станции отправления")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
        [WelvavioProperty("5.11.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.12.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.1", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.2", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.3", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.4", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.2", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.3", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.5", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.15.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.16.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.17.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.18.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.19.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.20.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.21.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.22.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.23.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.24.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.25.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.26.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.8.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.0", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.1", "rwbf", "StationName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",
			false, 2, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		public string StationName{
			// Carries position 2 and the "String" tag under each listed version. Its
			// WelvavioMinLength(1) and WelvavioMaxLength(40) arguments bound the name at 1 to 40
			// characters. For example, a 40-character name lies within them and a 41-character one
			// does not. Neither bound is checked in these accessors.
			get{
				// Hands back the stored name exactly as set, including any leading or trailing
				// spaces that were part of the assigned string.
				return m_StationName;
			}
			// Accepts any string, so a name longer than 40 characters or an empty one is stored
			// without complaint. Anything that must hold the declared bounds has to check them
			// before or after this assignment.
			set{
				// Replaces the previous name outright; the old value is not kept anywhere.
				m_StationName = value;
			}
		}

        /// <summary>
		/// Код железной дороги ( при перевозке грузов из России в Финляндию )
        /// </summary>

		[Description("Код железной дороги ( при перевозке грузов из России в Финляндию ) ")]
		[WelvavioMaxLength(4)]
		[WelvavioMinLength(2)]
        [WelvavioProperty("5.11.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.12.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.1", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.2", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.3", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.4", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.2", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.3", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.5", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.15.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.16.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.17.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.18.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.19.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.20.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.21.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.22.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.23.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.24.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.25.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.26.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.8.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.0", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.1", "rwbf", "RailwayCode",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",
			false, 3, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		public string RailwayCode{
			// Uses position 3 and the "String" tag in each version entry. Its length attributes
			// carry a minimum of 2 and a maximum of 4, so "10" and "1234" lie within the range
			// while "1" and "12345" fall outside it. No pattern attribute is present, so letters,
			// digits and spaces are all equally allowed by the declarations here.
			get{
				// Returns the stored code with no normalisation, so "01" and "1" stay distinct
				// values.
				return m_RailwayCode;
			}
			// No range check runs on assignment, so a five-character or one-character code is
			// stored as given and can be read back.
			set{
				// Stores the reference as given; null clears the code and the getter then returns
				// null.
				m_RailwayCode = value;
			}
		}

        /// <summary>
		/// Наименование железной дороги отправления (при отправлении грузов в Финляндию)
        /// </summary>

		[Description("Наименование железной дороги отправления (при отправлении грузов в Финляндию)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
        [WelvavioProperty("5.11.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.12.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.1", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.2", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.3", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.4", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.2", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.3", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.5", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.15.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.16.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.17.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.18.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.19.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.20.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.21.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.22.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.23.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.24.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.25.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.26.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.8.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.0", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.1", "rwbf", "RailwayName",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",
			false, 4, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		public string RailwayName{
			// Takes position 4 and the "String" tag across all listed versions. Its length
			// arguments are 1 and 250, a much wider range than the 40 declared for StationName.
			// For example, a 100-character railway name lies within these bounds but would exceed
			// the station-name limit.
			get{
				// Returns the stored railway name unchanged, or null if none was ever assigned.
				return m_RailwayName;
			}
			// Like the other setters it performs no validation, so the 1 to 250 length range holds
			// only if callers or a separate validator enforce it.
			set{
				// Overwrites the field. Nothing ties this value to RailwayCode, so the two can be
				// set independently and may disagree.
				m_RailwayName = value;
			}
		}

        /// <summary>
		/// Буквенный код первоначальной страны отправления (при перевозке грузов из/через Финляндию в Россию)
        /// </summary>

		[Description("Буквенный код первоначальной страны отправления (при перевозке грузов из/через Финляндию в Россию)")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
        [WelvavioProperty("5.11.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.12.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.1", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.2", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.3", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.13.4", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.2", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.3", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.14.5", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.15.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.16.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.17.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.18.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.19.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.20.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.21.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.22.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.23.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.24.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.25.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.26.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.8.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.0", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
        [WelvavioProperty("5.9.1", "rwbf", "CountryA2Code",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",
			false, 5, WelvavioPropertyAttributeKind.XmlElement,
			"String")]
		public string CountryA2Code{
			// Sits at position 5 with the "String" tag. The RegularExpression has no anchors, but
			// RegularExpressionAttribute requires the match to cover the whole string, so only
			// two-character values pass. "FI", "00" and "99" match, while "09" fails because it is
			// neither two zeros nor two nines. "fi" fails because [A-Z] is case-sensitive, and
			// "RUS" fails because the two-letter match leaves a character over.
			get{
				// Returns the stored text as is; the getter does not upper-case it to fit the
				// pattern.
				return m_CountryA2Code;
			}
			// No check happens here either, so "fi", "RUS" or an empty string are all stored. As
			// with StationCode, null and empty count as valid if the DataAnnotations validator is
			// run.
			set{
				// Stores the given string in place of the previous code.
				m_CountryA2Code = value;
			}
		}

        /// <summary>
		/// Дата календарного штемпеля станции отправления (Графа 40)
        /// </summary>

		[Description("Дата календарного штемпеля станции отправления (Графа 40)")]
        [WelvavioProperty("5.11.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.10.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.12.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.13.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.13.1", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.13.2", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.13.3", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.12.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.13.4", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.14.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.14.2", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.13.4",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.14.3", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.14.5", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.15.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.16.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.17.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.18.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.19.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.20.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.14.3",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.21.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.21.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.22.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.22.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.23.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.23.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.24.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.25.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.26.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.24.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.8.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.9.0", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.8.0",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
        [WelvavioProperty("5.9.1", "rwbf", "DateStamp",
			"urn:alnonex:Information:TransportDocuments:Railway:RailwayBillFinn:5.9.1",
			false, 6, WelvavioPropertyAttributeKind.XmlElement,
			"DateTime")]
		public string DateStamp{
			// The last element, at position 6, and the only one whose attributes carry the type
			// tag "DateTime" rather than "String", although the property itself is typed string.
			// No length or pattern attribute is declared, so the declarations place no limit on
			// the text's form.
			get{
				// Returns exactly the characters that were set, not a parsed or re-formatted date,
				// so the same string comes back on every read.
				return m_DateStamp;
			}
			// Assignment does not parse the value, so an unparseable string is stored as readily
			// as a valid date and no exception is raised here.
			set{
				// Keeps the text in the backing field; any parsing is left to whatever code reads
				// the value later.
				m_DateStamp = value;
			}
		}
	#endregion
	}
}
