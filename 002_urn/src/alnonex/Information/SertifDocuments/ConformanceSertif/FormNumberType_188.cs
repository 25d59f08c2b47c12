/*
 * Models a certificate form number and the code of a Customs Union member state as two plain
 * string properties on a LorvaVelBase-derived class. The Welvavio attributes on the class and on
 * each property tie each format version to several pieces of mapping data: an element name, the
 * "cos" prefix, a schema namespace, an element kind and a type name. One object can therefore
 * describe its XML shape for any of the 26 listed versions. No member here runs any logic. The
 * accessors only store and return the backing fields, and the length and pattern limits live in
 * attributes that other code must check.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;

using LorvaVel;
namespace urn.alnonex.Information.SertifDocuments.ConformanceSertif
{
	#region Модель

	// Each WelvavioClass entry pairs a format version with a schema namespace, and several
	// versions share the namespace of an earlier one: 5.13.0 uses the 5.12.0 namespace, 5.14.2
	// uses 5.14.0, 5.14.5 uses 5.14.3, 5.17.0 to 5.19.0 use 5.16.0, 5.23.0 uses 5.22.0, 5.25.0 and
	// 5.26.0 use 5.24.0, and 5.9.0 uses 5.8.0. The namespace on each WelvavioProperty below
	// matches the one given here for the same version, and these pairs must stay in step, since a
	// version whose property namespace differs from its class namespace would place the element in
	// a different namespace from its parent. The order of the entries does not follow version
	// order; 5.8.0 and 5.9.x come last.
	[System.Serializable()]
	[System.ComponentModel.Description("Номер бланка сертификата")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", null)]
	public class FormNumberType_188 : LorvaVelBase
	{
	
		/// <summary>
		/// The value is held as given; the setter does no trimming, case folding or length check,
		/// so the Welvavio length and pattern attributes are the only limits stated on this type.
		/// </summary>
		private 
		string m_Number;
		// Number maps to the element "Number" with prefix "cos" in all 26 versions. Each entry
		// also has the false flag, the value 1, the XmlElement kind and the "String" type name, so
		// only the namespace changes from version to version. WelvavioMinLength(1) and
		// WelvavioMaxLength(7) state a length from one to seven characters: "0123456" fits and
		// "01234567" does not. Nothing in this class checks that, so an over-long value stays in
		// the object. Adding a version means adding a matching entry here, on CustomsCountryCode
		// and on the class.
		[System.ComponentModel.Description("Номер")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(7)]
		[WelvavioProperty("5.11.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cos", "Number", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Number
		{
			// Reading has no side effect and returns exactly what was last assigned; the field has
			// no initializer in this class.
			get {
				// The stored reference is returned as is; strings are immutable, so a caller
				// cannot alter the held number through it.
				return this.m_Number;
				}
			// Null and empty strings are stored like any other value, and each assignment replaces
			// the earlier one outright.
			set {
				// Only m_Number changes here, so Number and CustomsCountryCode can be set in
				// either order.
				this.m_Number = value;
				}
		}
		
		// This backing field is no more guarded than m_Number. The pattern on the property below
		// describes what a valid document holds, not what this field can hold, so code that builds
		// an object from loose input can leave a bad code here until validation runs.
		private 
		string m_CustomsCountryCode;
		// The description reads as the code of a Customs Union member state. Each version entry
		// matches Number's in prefix, flag, kind, type name and namespace, but carries the value 2
		// where Number carries 1. The DataAnnotations RegularExpression is checked only when a
		// validator such as Validator.TryValidateObject runs, and it must match the whole value.
		// "RU", "00" and "99" pass, while "ru", "R9", "0" and "RUS" fail; for "RUS" the match "RU"
		// covers only two of three characters. Null and empty strings pass this attribute.
		[System.ComponentModel.Description("Код государства члена Таможенного союза. ")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"[A-Z]{2}|[0]{2}|[9]{2}")]
		[WelvavioProperty("5.11.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cos", "CustomsCountryCode", "urn:alnonex:Information:SertifDocuments:ConformanceSertif:5.9.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCountryCode
		{
			// The code comes back unchanged with no upper-casing, so a value set as "ru" reads
			// back as "ru" and is flagged only when the pattern is checked.
			get {
				return this.m_CustomsCountryCode;
				}
			// The pattern is not applied on assignment. An invalid code is caught, if at all, by a
			// later validation pass over the DataAnnotations attributes.
			set {
				// Assigning the code leaves m_Number untouched, so the two values are independent.
				// An object can hold a code with no number, or the reverse.
				this.m_CustomsCountryCode = value;
				}
		}
	
	}
	
	#endregion
}
