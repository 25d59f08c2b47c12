/*
 * Holds a country record as two strings, a name and a two-character code, each kept in a private
 * field behind a plain get/set property with no logic of its own. Every rule about the values
 * lives in attributes: a length pair and a pattern, plus WelvavioClass and WelvavioProperty lists
 * that tie each version string to a namespace URN. The class-level list and both property lists
 * pair the same 26 version strings with the same URNs, entry for entry. A version added to one
 * list is absent from the others unless it is added there too. Several versions share one URN; for
 * example, 5.11.0, 5.12.0 and 5.13.0 all point to the 5.10.0 URN, while 5.8.0, 5.9.0 and 5.9.1
 * each have their own. Nothing in the class runs validation, so a value is checked only when some
 * caller reads these attributes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SQDocuments.MinPromLicence
{
	/// <summary>
	/// Информация о стране
	/// </summary>
	[Serializable()]
	[Description(@"Информация о стране")]
	[WelvavioClass(@"5.11.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[WelvavioClass(@"5.12.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[WelvavioClass(@"5.13.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[WelvavioClass(@"5.13.1", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[WelvavioClass(@"5.13.2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[WelvavioClass(@"5.13.3", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[WelvavioClass(@"5.13.4", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[WelvavioClass(@"5.14.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[WelvavioClass(@"5.14.2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[WelvavioClass(@"5.14.3", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[WelvavioClass(@"5.14.5", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[WelvavioClass(@"5.15.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", null)]
	[WelvavioClass(@"5.16.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[WelvavioClass(@"5.17.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[WelvavioClass(@"5.18.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[WelvavioClass(@"5.19.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[WelvavioClass(@"5.20.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", null)]
	[WelvavioClass(@"5.21.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", null)]
	[WelvavioClass(@"5.22.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[WelvavioClass(@"5.23.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[WelvavioClass(@"5.24.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[WelvavioClass(@"5.25.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[WelvavioClass(@"5.26.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[WelvavioClass(@"5.8.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", null)]
	[WelvavioClass(@"5.9.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", null)]
	[WelvavioClass(@"5.9.1", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", null)]
	public class CountryType_46 : LorvaVelBase
	{
		#region CountryName
		// Backing field for CountryName; it starts as null and changes only through the setter
		// below. The attributes that follow give 1 to WelvavioMinLength and 40 to
		// WelvavioMaxLength. Every WelvavioProperty entry for this member passes "minprl", the
		// name CountryName, false, the number 1, XmlElement and "String", so only the version and
		// the URN vary from entry to entry. For example, version 5.17.0 resolves to the 5.16.0
		// URN, the same URN used by 5.16.0, 5.18.0 and 5.19.0.
		private string m_CountryName;
		/// <summary>
		/// Наименование страны
		/// </summary>
		[Description(@"Наименование страны")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[WelvavioProperty(@"5.11.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"minprl", @"CountryName", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CountryName
		{
			// Returns the stored reference unchanged, so a record whose name was never assigned
			// yields null rather than an empty string.
			get { return m_CountryName; }
			// Stores any string as given, including null, an empty string or a string longer than
			// 40 characters. The length attributes above have no effect at this point and matter
			// only where something evaluates them.
			set { m_CountryName = value; }
		}

		#endregion
		#region CountryAlpha2
		// Backing field for CountryAlpha2, null until set. The RegularExpression attribute from
		// System.ComponentModel.DataAnnotations requires the whole value to match the pattern, and
		// that attribute treats null or empty as valid. Under this pattern, "RU", "00" and "99"
		// pass, while "ru", "RUS" and "09" fail. Lowercase letters are outside A-Z, three letters
		// are longer than the full-string match allows, and mixed digits fit neither the 00 branch
		// nor the 99 branch. The WelvavioProperty entries mirror the CountryName entries, except
		// for the name and the number 2 in place of 1.
		private string m_CountryAlpha2;
		/// <summary>
		/// Код альфа-2 страны
		/// </summary>
		[Description(@"Код альфа-2 страны")]
		[RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty(@"5.11.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.12.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.1", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.2", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.3", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.13.4", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.2", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.3", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.14.5", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.15.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.16.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.17.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.18.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.19.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.20.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.21.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.22.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.23.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.24.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.25.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.26.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.8.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.0", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty(@"5.9.1", @"minprl", @"CountryAlpha2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CountryAlpha2
		{
			// Returns whatever was stored, with no case folding or trimming, so a value set as "
			// ru" is read back with its space and its lowercase letters.
			get { return m_CountryAlpha2; }
			// Accepts any string without checking the pattern. A value such as "RUS" stays stored
			// until a validator that reads the RegularExpression attribute, such as
			// Validator.ValidateObject with validateAllProperties set to true, reports it.
			set { m_CountryAlpha2 = value; }
		}

		#endregion

	}
}
