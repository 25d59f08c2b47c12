/*
 * Defines a serializable data type whose only content is one string array, VisDamage, with
 * attributes that pair each supported schema version string with an XML namespace URI. The type
 * adds no logic: a private field sits behind a plain get/set property, and whatever reads the
 * LorvaVel attributes decides how version, namespace, element name and length limits are used. The
 * class-level and property-level attribute lists name the same version strings with the same URIs,
 * so adding or changing a version means editing both lists in step. The same Description string
 * appears on the class and on the property.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace urn.alnonex.Information.CustomsDocuments.ActInspection
{
	// Several version strings reuse an earlier version's namespace rather than having their own:
	// 5.13.0 maps to the 5.12.0 URI, 5.13.2 and 5.13.3 map to 5.13.1, 5.14.2 maps to 5.14.0,
	// 5.14.5 maps to 5.14.3, and 5.25.0 and 5.26.0 map to 5.24.0. So a reader resolving version
	// 5.26.0 ends up in the same namespace as 5.24.0, while 5.13.4 gets its own. The trailing null
	// argument is passed the same way on every entry.
	[Serializable]
	[LorvaVel.WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", null)]
	[LorvaVel.WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", null)]
	[LorvaVel.WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", null)]
	[LorvaVel.WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", null)]
	[LorvaVel.WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", null)]
	[LorvaVel.WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", null)]
	[LorvaVel.WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", null)]
	[LorvaVel.WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", null)]
	[LorvaVel.WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", null)]
	[LorvaVel.WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", null)]
	[LorvaVel.WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", null)]
	[LorvaVel.WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", null)]
	[LorvaVel.WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", null)]
	[LorvaVel.WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", null)]
	[LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", null)]
	[LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", null)]
	[LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", null)]
	[LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", null)]
	[LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", null)]
	[System.ComponentModel.Description("Видимые повреждения")]
	public class DamagesType_123 : LorvaVel.LorvaVelBase
	{
		// Backing store for VisDamage; with no initializer, a new instance holds null here until
		// the setter runs, so readers of the property must handle null as well as an empty array.
		private System.String[] m_VisDamage;
		// Each entry repeats the element name VisDamage, the "ain" string, the false and 1
		// arguments, the XmlElement kind and the "String[]" type label, and differs only in the
		// version string and URI, which copy the class-level pairs exactly. The MaxLength 250 and
		// MinLength 1 attributes further down are declarations only; nothing in this class checks
		// values against them.
		[LorvaVel.WelvavioProperty("5.8.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.8.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.9.1", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.9.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.11.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.11.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.12.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.12.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.1", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.2", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.3", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.13.4", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.13.4", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.2", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.3", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.14.5", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.14.3", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.15.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.15.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.16.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.17.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.18.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.18.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.19.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.19.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.20.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.20.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.21.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.22.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.23.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.23.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.24.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.25.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioProperty("5.26.0", "ain", "VisDamage", "urn:alnonex:Information:CustomsDocuments:ActInspection:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[LorvaVel.WelvavioMaxLength(250)]
		[LorvaVel.WelvavioMinLength(1)]
		[System.ComponentModel.Description("Видимые повреждения")]
		public System.String[] VisDamage
		{
			// Read side of the property; there is no lazy creation, so reading before any
			// assignment yields null rather than an empty array.
			get
			{
				// Returns the stored array reference itself, not a copy, so a caller that changes
				// elements of the returned array changes this object's value too.
				return m_VisDamage;
			}
			// Write side of the property; it does no validation or normalisation, and assigning
			// again simply replaces the previous array.
			set
			{
				// Stores the caller's array reference as given: null, an empty array, or strings
				// outside the declared length limits are all accepted here, and later edits to the
				// caller's array show through this property.
				m_VisDamage = value;
			}
		}
	}
}
