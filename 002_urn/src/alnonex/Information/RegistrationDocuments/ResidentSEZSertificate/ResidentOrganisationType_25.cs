/*
 * Holds one resident organisation record as eight string properties and carries, in attributes,
 * the XML mapping of each property for every listed format version. Each property passes straight
 * through to its own private field: the getter returns the field and the setter stores whatever it
 * is given, so the object checks nothing by itself. Length limits, digit patterns, numeric facets,
 * element names, the "rsezc" prefix, per-version namespaces and element order numbers exist only
 * as attribute data, which code can read by reflection. No member touches another member's field,
 * so the properties can be set in any order, and clearing one leaves the rest as they were.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace urn.alnonex.Information.RegistrationDocuments.ResidentSEZSertificate
{
	// Each WelvavioClass attribute ties one format version (first argument) to the XML namespace
	// this type uses in that version. Several versions share a namespace. 5.8.0, 5.9.0 and 5.9.1
	// use the 5.8.0 namespace, and 5.11.0 through 5.19.0 use the 5.10.0 namespace. 5.22.0 and
	// 5.23.0 share 5.22.0, and 5.24.0 to 5.26.0 share 5.24.0. 5.20.0 and 5.21.0 each have their
	// own. Every property repeats the same version-to-namespace pairs in its WelvavioProperty
	// list. Adding a version therefore takes one line here and one matching line on each of the
	// eight properties, all with the same namespace.
	[Serializable]
    [LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", null)]
    [LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", null)]
    [LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", null)]
    [LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", null)]
    [LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", null)]
    [LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
    [LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", null)]
	[Description("Сведения о юридическом лице или об индивидуальном предпринимателе - резиденте ОЭЗ ")]
	public class ResidentOrganisationType_25: LorvaVel.LorvaVelBase
	{
		// Backing store for OrganizationName. This field and each of the seven below it is written
		// only by one setter and read only by one getter. Nothing in this class gives them a
		// starting value, so on a new instance all eight are null and stay null until their
		// properties are assigned.
		private string m_OrganizationName;
		// Backing store for ShortName. Its declared maximum of 120 characters is the smallest of
		// the four name fields, though the setter does not apply it.
		private string m_ShortName;
		// Backing store for FullName, which shares the largest declared maximum, 250 characters,
		// with FirmName.
		private string m_FullName;
		// Backing store for FirmName, holding the text exactly as assigned, with any leading or
		// trailing spaces kept.
		private string m_FirmName;
		// Held as a string although the mapping labels the element "Decimal". So "1" and "01" are
		// stored as two different texts, and nothing in this class parses them as numbers.
		private string m_Type;
		// Digits are held as text, not as a number, so a leading zero in a 13- or 15-digit value
		// is kept, which a long would drop.
		private string m_OGRN;
		// Held as text with declared bounds of 10 to 12 characters. Unlike the fields on either
		// side, it has a length range but no digit pattern.
		private string m_INN;
		// Held as text. The pattern on its property asks for exactly nine digits, and this is the
		// last element, with order number 8.
		private string m_KPP;
		// Each WelvavioProperty line gives, in this order: the format version it applies to, the
		// prefix "rsezc", the XML element name, that version's namespace, a false flag, the
		// element's order number, the kind XmlElement and the type label "String". Order numbers
		// run from 1 to 8 in declaration order, with OrganizationName first. The element name is a
		// literal, so renaming the C# property leaves "OrganizationName" unchanged in all 26
		// lines. The length attributes declare 1 to 150 characters, which sits between ShortName's
		// 120 and the 250 of FullName and FirmName.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(150)]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "OrganizationName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Наименование")]
		public string OrganizationName
		{
			// Returns the stored reference unchanged: null on a new instance, with no trimming and
			// no fallback to ShortName or FullName, so a caller that needs text must test for null
			// itself.
			get
			{
				// The field is returned directly. Strings are immutable in .NET, so a caller
				// cannot change the stored name through the returned value.
				return m_OrganizationName;
			}
			// Stores any string, null and empty included, because the 1 to 150 bound above is
			// attribute data and this setter never reads it. For example, a 200-character value is
			// kept in full, and "" is kept although it falls below the minimum of 1.
			set
			{
				// Replaces the earlier value outright. Assigning null puts the property back in
				// the state it has on a new instance.
				m_OrganizationName = value;
			}
		}
		// Uses the same argument layout as OrganizationName, with element name "ShortName" and
		// order number 2, which places it directly after OrganizationName. The declared length is
		// 1 to 120, so a 120-character short name fits the bound and one of 121 exceeds it. A .NET
		// string counts UTF-16 code units, and each Cyrillic letter is one unit, so a 120-letter
		// Cyrillic name has Length 120, while a character outside the Basic Multilingual Plane
		// counts as two.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(120)]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "ShortName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Краткое наименование ")]
		public string ShortName
		{
			// Reads only m_ShortName. When no short name was set, it returns null even if
			// OrganizationName or FullName holds text.
			get
			{
				// No copy is made and strings cannot be changed in place, so repeated reads with
				// no set in between return the same instance.
				return m_ShortName;
			}
			// Stores the value unchecked. A 130-character value, 10 over the declared 120, is kept
			// as it is, and nothing truncates it to the limit.
			set
			{
				// A later change to OrganizationName leaves this value alone; the two are never
				// kept in step.
				m_ShortName = value;
			}
		}
		// Order number 3, element name "FullName", declared length 1 to 250. Here, as on every
		// property and on the class, the 26 version lines are in ordinal string order, which is
		// why 5.8.0, 5.9.0 and 5.9.1 come after 5.26.0: compared character by character, "5.1" and
		// "5.2" sort before "5.8". In that order, a new 5.27.0 line would fall between 5.26.0 and
		// 5.8.0. Reflection does not promise to return attributes in source order, so a line's
		// position only aids reading.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "FullName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Полное наименование ")]
		public string FullName
		{
			// Returns m_FullName as stored. The value may be null, empty or longer than 250
			// characters, since the setter never rejects a value.
			get
			{
				// No length check runs on read either, so a value over 250 characters that was set
				// earlier comes back whole.
				return m_FullName;
			}
			// Stores the value unchanged. A 250-character full name and a 251-character one are
			// treated alike here, because the bound is attribute data only.
			set
			{
				// Assigning the same text again simply stores it again; there is no comparison
				// with the old value and no side effect.
				m_FullName = value;
			}
		}
		// Order number 4, element name "FirmName". Its 1 to 250 bound equals FullName's, and the
		// two properties differ only in name, order number and Description. A value copied from
		// FullName therefore always fits FirmName's declared bound, and the reverse holds too.
		[LorvaVel.WelvavioMinLength(1)]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "FirmName", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Фирменное наименование ")]
		public string FirmName
		{
			// Returns only m_FirmName. Nothing here derives a firm name from FullName or
			// OrganizationName when it is null.
			get
			{
				// Null is returned as null rather than converted to an empty string.
				return m_FirmName;
			}
			// Keeps leading and trailing spaces as given. For example, "  Name " is stored with
			// its three extra spaces and counts as 7 characters against the declared limit.
			set
			{
				// This assignment is the only write to m_FirmName in the class.
				m_FirmName = value;
			}
		}
		// Order number 5. This is the only property whose type label is "Decimal" rather than
		// "String", although its CLR type is still string. Read with the meaning of the XML Schema
		// facets they are named after, the facets allow one digit in total, no fraction digits and
		// nothing below 0, which gives 0 to 9. So "1" and "0" fit, while "10" has two digits,
		// "1.5" has a fraction digit and "-1" is below 0. The Description gives the meanings of 1
		// and 0.
		[LorvaVel.WelvavioMinInclusiveFacet("0")]
		[LorvaVel.WelvavioTotalDigitsFacet(1)]
		[LorvaVel.WelvavioFractionDigitsFacet(0)]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "Type", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description("Тип резидента: 1 - юр. лицо, 0 - ИП")]
		public string Type
		{
			// Inside this class, the simple name Type in an expression binds to this property
			// rather than to System.Type. Added code that needs System.Type here should therefore
			// write it in full.
			get
			{
				// Returns text, not a number. A caller that wants a number must parse it and
				// handle null, an empty string or text such as "x", all of which the setter
				// accepts.
				return m_Type;
			}
			// Stores any text. "2" fits the facets yet is neither of the two values the
			// Description names, and "12" breaks the one-digit total, but this setter keeps both
			// unchanged.
			set
			{
				// Only m_Type changes. Nothing in this class ties Type to OGRN or INN, so a Type
				// of "0" next to a 13-digit OGRN is not flagged here.
				m_Type = value;
			}
		}
		// Order number 6, with no length attributes, so the RegularExpression alone fixes the
		// form. That System.ComponentModel.DataAnnotations attribute counts a value as valid only
		// when the match starts at index 0 and covers the whole string. Tracing
		// "(\d{15})|(\d{13})": 13 digits match the second branch in full, and 15 digits match the
		// first. For 14 digits, the first branch fails and the second matches only the first 13,
		// so the value fails, as does a 16-digit value. Null and empty strings count as valid for
		// this attribute.
		[RegularExpression("(\\d{15})|(\\d{13})")]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "OGRN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ОГРН/ОГРНИП. Основной государственный регистрационный  номер.")]
		public string OGRN
		{
			// Returns the digits as text. In .NET, \d also matches decimal digits from other
			// scripts unless RegexOptions.ECMAScript is used. A value that passes the pattern can
			// therefore hold non-ASCII digits, and an invariant-culture numeric parse rejects
			// those.
			get
			{
				// Text comes back exactly as stored, with leading zeros intact.
				return m_OGRN;
			}
			// Stores the value without running the pattern, so "123" is accepted here although it
			// has neither 13 nor 15 digits.
			set
			{
				// A value with spaces or dashes, such as "1 234", is stored as it is. The pattern
				// would reject it, since \d matches no space.
				m_OGRN = value;
			}
		}
		// Order number 7. Only a length range of 10 to 12 is declared, with no digit pattern, so
		// the bound on its own accepts an 11-character value or one containing letters.
		// "1234567890" (10 characters) and "123456789012" (12) sit at the ends of the range, while
		// 9 or 13 characters fall outside it. Unlike under the RegularExpression attribute on OGRN
		// and KPP, an empty string here is below the minimum of 10 rather than passing.
		[LorvaVel.WelvavioMinLength(10)]
		[LorvaVel.WelvavioMaxLength(12)]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "INN", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("ИНН - Индивидуальный номер налогоплательщика.")]
		public string INN
		{
			// Returns m_INN unchanged, null until set. Nothing here links a 10- or 12-character
			// value to the value of Type.
			get
			{
				// Returned without trimming, so an INN set with surrounding spaces comes back with
				// them, and those spaces count toward the 10 to 12 bound.
				return m_INN;
			}
			// Accepts any length. A 9-character value is stored although it is one below the
			// declared minimum of 10.
			set
			{
				// This is the only write to m_INN. Setting it does not touch KPP, the next element
				// in order.
				m_INN = value;
			}
		}
		// Order number 8, the last element. The RegularExpression requires the whole value to be
		// exactly nine digits, so "123456789" passes and "12345678" has no nine-digit match.
		// "1234567890" matches its first nine digits at index 0, but the match length of 9 is not
		// the value length of 10, so it fails. As with OGRN, null and empty pass this attribute,
		// and KPP declares no separate length bound.
		[RegularExpression("\\d{9}")]
		[LorvaVel.WelvavioProperty("5.11.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.12.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.1", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.2", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.3", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.13.4", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.2", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.3", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.14.5", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.15.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.16.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.17.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.18.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.19.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.10.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.20.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.20.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.21.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.21.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.22.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.23.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.22.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.24.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.25.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.26.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.24.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.8.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.0", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioProperty("5.9.1", "rsezc", "KPP", "urn:alnonex:Information:RegistrationDocuments:ResidentSEZSertificate:5.8.0", false, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("КПП - Код причины постановки на учет. ")]
		public string KPP
		{
			// Returns the code as stored. The getter checks neither that the value is present nor
			// that it is nine digits.
			get
			{
				// Null comes back for a record whose KPP was never set, and as with OGRN, that
				// null still counts as valid under the RegularExpression attribute.
				return m_KPP;
			}
			// Stores the value as given. "12345678 " with a trailing space is kept although it has
			// eight digits and fails the pattern.
			set
			{
				// Replacing KPP leaves every other field as it was.
				m_KPP = value;
			}
		}
	}
}
