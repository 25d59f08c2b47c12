/*
 * Holds the consignee country of a certificate form as one country code string that the
 * serialization layer of the base class can write as an XML element. The class has no logic of its
 * own. A value goes in through the CountryCode setter, is kept in one private field, and comes
 * back unchanged from the getter. Version attributes on the class and on the property pair each
 * supported schema version string with a namespace URN. Both lists name the same twenty-six
 * versions with the same namespaces for each. The only content rule is a DataAnnotations pattern,
 * which is checked only when a caller runs validation and not on assignment.
 */
using System;

namespace urn.alnonex.Information.SertifDocuments.SertifAForm
{
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using LorvaVel;

	/// <summary>
	/// Государство грузополучателя
	/// </summary>
	[WelvavioClass("5.11.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0")]
	[WelvavioClass("5.12.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0")]
	[WelvavioClass("5.13.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0")]
	[WelvavioClass("5.13.1", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1")]
	[WelvavioClass("5.13.2", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1")]
	[WelvavioClass("5.13.3", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3")]
	[WelvavioClass("5.13.4", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3")]
	[WelvavioClass("5.14.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0")]
	[WelvavioClass("5.14.2", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0")]
	[WelvavioClass("5.14.3", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3")]
	[WelvavioClass("5.14.5", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3")]
	[WelvavioClass("5.15.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0")]
	[WelvavioClass("5.16.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0")]
	[WelvavioClass("5.17.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0")]
	[WelvavioClass("5.18.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0")]
	[WelvavioClass("5.19.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0")]
	[WelvavioClass("5.20.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0")]
	[WelvavioClass("5.21.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0")]
	[WelvavioClass("5.22.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0")]
	[WelvavioClass("5.23.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0")]
	[WelvavioClass("5.24.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0")]
	[WelvavioClass("5.25.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0")]
	[WelvavioClass("5.26.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0")]
	[WelvavioClass("5.8.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0")]
	[WelvavioClass("5.9.0", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0")]
	[WelvavioClass("5.9.1", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0")]
	[Serializable()]
	[Description(@"Государство грузополучателя")]
	public class ConsigneeCountryType_156 : LorvaVelBase
	{
		// Backing field for CountryCode. It stays null until the setter runs, and it stores
		// whatever the setter receives, as is. That includes null, an empty string or a value the
		// pattern on the property would reject, so code reading the field cannot assume it holds a
		// valid code.
		string m_CountryCode;
		/// <summary>
		/// Код страны
		/// </summary>
		[Description(@"Код страны")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.11.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.12.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.1", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.2", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.3", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.13.4", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.2", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.3", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.14.5", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.15.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.16.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.17.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.18.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.19.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.20.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.21.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.22.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.23.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.24.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.25.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.26.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.8.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.0", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		[WelvavioProperty("5.9.1", "saf", @"CountryCode", @"urn:alnonex:Information:SertifDocuments:SertifAForm:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CountryCode
		{
			// Returns the stored string without conversion. A null result means the property was
			// never set or was set to null. Reading the value does not trigger the pattern check,
			// so an invalid code read here is only caught if validation is run.
			get
			{
				// Each WelvavioProperty entry on this property maps one schema version to the
				// element name CountryCode with prefix "saf" and the namespace of that version;
				// several versions share a namespace (for example 5.11.0 through 5.13.0 all use
				// the 5.10.0 namespace), so a new version must be added both here and on the class
				// with a matching namespace, or the element will not be mapped for it.
				return this.m_CountryCode;
			}
			// The setter does not enforce the RegularExpression pattern. That check happens only
			// through DataAnnotations validation, such as Validator.TryValidateObject with all
			// properties validated. When it runs, the whole value must match one of the
			// alternatives: two capital letters A to Z, "00" or "99". For example, "RU", "00" and
			// "99" pass, while "ru", "09", "R" and "RUS" fail. Null and an empty string count as
			// valid because the attribute skips them.
			set
			{
        // Plain assignment with no trimming, case folding or change notification. A lowercase or
        // padded code is kept exactly as given until validation reports it, so any normalization
        // has to happen before the value is set. Changing this line to reject bad input would also
        // change what deserialized data can hold.
        this.m_CountryCode = value;
			}
		}
	}

}
