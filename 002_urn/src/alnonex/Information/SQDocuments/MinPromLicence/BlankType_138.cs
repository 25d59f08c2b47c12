/*
 * Holds three string values for a form: its series, its number, and whether it is an original or a
 * duplicate. It is a plain data object derived from AlbModelBase, with no logic beyond storing and
 * returning those values. Each property carries one AlbProperty attribute per schema version, and
 * the class carries a matching AlbClass attribute for each of those versions. Code that reads
 * these attributes can therefore find the XML namespace and element name for the version it
 * handles. The same 26 version strings appear on the class and on every property, and each is
 * paired with the same namespace in all four places.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

using AlbModel;

namespace urn.alnonex.Information.SQDocuments.MinPromLicence
{
	// The class attributes map each version string to a namespace URN, and several versions share
	// one. For example, 5.11.0, 5.12.0 and 5.13.0 all point to the namespace ending in 5.10.0,
	// while 5.13.1 has its own. Looking up 5.25.0 gives the namespace ending in 5.24.0, the same
	// as 5.24.0 and 5.26.0. The entries are sorted as strings rather than as numbers, which is why
	// 5.8.0 and the 5.9 versions come after 5.26.0. A version added here needs a matching
	// AlbProperty entry with the same namespace on each of the three properties, or the four lists
	// fall out of step.
	[Serializable]
	[Description("Бланк")]
	[AlbClass("5.11.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[AlbClass("5.12.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[AlbClass("5.13.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", null)]
	[AlbClass("5.13.1", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[AlbClass("5.13.2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", null)]
	[AlbClass("5.13.3", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[AlbClass("5.13.4", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", null)]
	[AlbClass("5.14.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[AlbClass("5.14.2", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", null)]
	[AlbClass("5.14.3", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[AlbClass("5.14.5", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", null)]
	[AlbClass("5.15.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", null)]
	[AlbClass("5.16.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass("5.17.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass("5.18.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass("5.19.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", null)]
	[AlbClass("5.20.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", null)]
	[AlbClass("5.21.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", null)]
	[AlbClass("5.22.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[AlbClass("5.23.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", null)]
	[AlbClass("5.24.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[AlbClass("5.25.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[AlbClass("5.26.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", null)]
	[AlbClass("5.8.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", null)]
	[AlbClass("5.9.0", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", null)]
	[AlbClass("5.9.1", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", null)]
	public class BlankType_138 : AlbModelBase
	{
		// Backing field for BlankSer. It starts as null, because the constructor assigns nothing,
		// and it changes only through the property setter. The class is marked Serializable, so
		// runtime serializers that honour that attribute write this field under its own name, and
		// renaming it changes the serialized form.
		private string m_BlankSer;
		// Backing field for BlankNum, null until it is set. Nothing in the class ties its value to
		// the series or type fields.
		private string m_BlankNum;
		// Backing field for BlankType. It holds the original-or-duplicate marker as free text, so
		// any string, or null, can be held here.
		private string m_BlankType;

		#region BlankSer

		// The series of the form. AlbMinLength(1) and AlbMaxLength(50) declare a length of 1 to 50
		// characters. Every AlbProperty entry gives the prefix minprl, the element name BlankSer,
		// the kind XmlElement, the type name String and the number 1. BlankNum uses 2 and
		// BlankType uses 3 in all their entries, which matches the order in which the three
		// properties are declared.
		[Description("Серия бланка")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"minprl", @"BlankSer", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BlankSer
		{
			// Returns the stored value unchanged. Before any assignment this is null.
			get
			{
				// The getter does no formatting or trimming, so the text comes back exactly as it
				// was set.
				return m_BlankSer;
			}
			// Stores the value as given: null, an empty string and a 60-character string are all
			// accepted. The length limits above are only attributes, and this setter does not
			// check them, so enforcing the 1 to 50 range depends on code that reads those
			// attributes.
			set
			{
				// A plain assignment with no change notification or other side effect. Setting the
				// same value twice has the same effect as setting it once.
				m_BlankSer = value;
			}
		}

		#endregion
		#region BlankNum

		// The number of the form. It has the same 1 to 50 character limits and the same
		// version-to-namespace pairs as BlankSer, and only the element name BlankNum and the
		// number 2 differ. For example, version 5.9.1 maps to element BlankNum in the namespace
		// ending in 5.9.1, and 5.14.2 maps to the namespace ending in 5.14.0.
		[Description("Номер бланка")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"minprl", @"BlankNum", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BlankNum
		{
			// Returns whatever was last assigned, including null or an empty string.
			get
			{
				// No default is substituted, so a form that was never given a number reads back as
				// null.
				return m_BlankNum;
			}
			// Accepts any string without trimming or length checks. A value of 0 or 51 characters
			// is stored as given, even though the declared range is 1 to 50.
			set
			{
				// Writing here has no effect on BlankSer or BlankType, because the three values
				// are independent of one another.
				m_BlankNum = value;
			}
		}

		#endregion
		#region BlankType

		// Whether the form is an original or a duplicate, according to its Description. It is kept
		// as a string of 1 to 50 characters rather than as a fixed set of values. Its AlbProperty
		// entries follow the same pattern as the other two properties, with element name BlankType
		// and number 3, so all three are described identically apart from name and position.
		[Description("Бланк (оригинал, дубликат)")]
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.11.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.12.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.1", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.2", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.3", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.13.4", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.13.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.2", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.3", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.14.5", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.14.3", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.15.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.15.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.16.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.17.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.16.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.20.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.20.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.21.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.22.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.23.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.24.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.25.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.26.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.8.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.0", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.0", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.9.1", @"minprl", @"BlankType", @"urn:alnonex:Information:SQDocuments:MinPromLicence:5.9.1", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BlankType
		{
			// Returns the stored marker text. Code that compares it with an original or duplicate
			// value has to handle null and any other string, since the setter admits both.
			get
			{
				// Returns the field directly, with no mapping from the text to a fixed set of
				// cases.
				return m_BlankType;
			}
			// No check limits the value to the two cases named in the Description, so any text,
			// including null, is stored.
			set
			{
				// As with the other two setters, the assignment is the only step, and the declared
				// length limits are not applied here.
				m_BlankType = value;
			}
		}

		#endregion
		/// <summary>
		/// Конструктор
		/// </summary>
		public BlankType_138()
		{
		}
	}
}
