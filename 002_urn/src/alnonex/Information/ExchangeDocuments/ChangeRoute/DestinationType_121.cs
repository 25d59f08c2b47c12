/*
 * Holds a destination as three string properties: a place, a country's short name and a
 * two-character country code. Each property reads and writes its own private field with no logic
 * of its own. The checks and the XML mapping are declared only as attributes, so they take effect
 * only in whatever code reads those attributes. Every AlbProperty line repeats a
 * version-to-namespace pairing from the class's AlbClass list. The integer argument rises 1, 2, 3
 * in declaration order.
 */
using LorvaVel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;


namespace urn.alnonex.Information.ExchangeDocuments.ChangeRoute
{
	// Each AlbClass line pairs a version string with a namespace URN. Versions 5.11.0 through
	// 5.20.0 all point at the 5.11.0 namespace. 5.21.0 has its own, 5.22.0 and 5.23.0 share
	// 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. Versions 5.14.1 and 5.14.4 have no entry. The
	// three properties below list the same versions with the same namespaces, line for line. A
	// version added or dropped here needs matching AlbProperty lines on all three properties to
	// keep the lists in step.
	[Serializable()]
	[Description("Место назначения")]
	[AlbClass("5.11.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.12.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.13.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.13.1", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.13.2", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.13.3", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.13.4", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.14.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.14.2", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.14.3", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0")]
	[AlbClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0")]
	[AlbClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0")]
	[AlbClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0")]
	[AlbClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0")]
	[AlbClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0")]
	[AlbClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0")]
	public class DestinationType_121 : LorvaVelBase
	{
		
		#region Поля для свойств


		// Backing store for DestinationPlace. It is null until the setter runs, since string
		// fields start out null. Because the class is marked Serializable, this private field, not
		// the property, is what runtime serialization stores.
		private string m_DestinationPlace;
		
		// Backing store for DestinationCountry. It starts as null and holds exactly what the
		// setter was given, with no trimming or case change.
		private string m_DestinationCountry;

		// Backing store for DestinationCountryCode. The pattern in the property's attributes is
		// never applied to this field directly. A value that breaks the pattern can sit here until
		// some validator reads the attribute.
		private string m_DestinationCountryCode;
		#endregion

		#region Свойства

		// Declares a length range of 1 to 40 for the place text and maps it, for each listed
		// version, to the element name DestinationPlace of kind XmlElement, with integer argument
		// 1. The length attributes only describe the rule. The setter below does not enforce it,
		// so a 41-character value is stored unchanged.
		[Description("Пункт назначения")]
		[AlbMinLength(1), AlbMaxLength(40)]
		[AlbProperty("5.11.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "chr", "DestinationPlace", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinationPlace
		{
			// Returns the stored field as is. It is null if nothing was ever assigned, so callers
			// that build output from it must handle null.
			get { return m_DestinationPlace; }

			// Stores any value, including null, an empty string, or text over 40 characters.
			// Nothing here checks the declared bounds, and nothing else in the class reacts to the
			// change.
			set { m_DestinationPlace = value; }

		}

		// Same 1 to 40 length declaration and element kind as the place, with integer argument 2
		// and element name DestinationCountry. The description asks for the short country name
		// from the world country classifier. Nothing in this class checks that the name agrees
		// with DestinationCountryCode; the two are set independently.
		[Description("Страна назначения. Краткое название страны в соответствии с классификатором стран мира")]
		[AlbMinLength(1), AlbMaxLength(40)]
		[AlbProperty("5.11.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "chr", "DestinationCountry", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinationCountry
		{
			// Returns the stored country name, or null if it was never set.
			get { return m_DestinationCountry; }

			// Stores the value unchanged. An empty string is accepted here even though the
			// declared minimum length is 1.
			set { m_DestinationCountry = value; }

		}

		// The pattern allows exactly two upper-case Latin letters, "00", or "99".
		// RegularExpressionAttribute counts a value as valid only when one match starts at index 0
		// and covers the whole string. "RU" passes. For "RUS" the first match is "RU" with length
		// 2, which differs from the input length 3, so it fails. "ru", "R1" and "09" also fail.
		// The attribute treats null and empty strings as valid, so it does not by itself make the
		// code required. Integer argument 3 follows the other two properties.
		[Description("Страна назначения. Буквенный код страны в соответствии с классификатором стран мира")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[AlbProperty("5.11.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.11.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", "chr", "DestinationCountryCode", "urn:alnonex:Information:ExchangeDocuments:ChangeRoute:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinationCountryCode
		{
			// Returns the stored code exactly as it was set. It may be lower case or longer than
			// two characters, because only a validator reading the pattern above would reject such
			// values.
			get { return m_DestinationCountryCode; }

			// Accepts any string without applying the pattern. Assigning "ru" succeeds here, and
			// it fails only when DataAnnotations validation is run over the object. Callers that
			// need an upper-case code must convert it themselves before assigning.
			set { m_DestinationCountryCode = value; }

		}
		#endregion

	}
}
