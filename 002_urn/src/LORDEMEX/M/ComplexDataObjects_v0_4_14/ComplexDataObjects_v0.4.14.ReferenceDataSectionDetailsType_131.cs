/*
 * Defines three serializable data classes deriving from LorvaVelBase: two variants of a reference
 * data section's details and one for a report's details. Every property passes straight through to
 * a private backing field. No setter validates, copies or raises change notification, so whatever
 * a caller assigns, including null, is stored and returned as is. Metadata lives only in
 * attributes: WelvavioClass ties each class to a namespace and element name under five version
 * strings, and WelvavioProperty records per version a prefix, element name, namespace, an ordinal
 * and a type name. The classes share no state and none refers to another; they nest other details
 * types such as StatusDetailsType_11 and ObsDetailsType_13.
 */
using System;
using LorvaVel;
using System.ComponentModel;
using System.Xml.Serialization;

namespace urn.LORDEMEX.M.ComplexDataObjects_v0_4_14
{
	#region ReferenceDataSectionDetailsType
	/// <summary>
	/// Holds one reference data section: its code, name, parent code, status entries and country
	/// codes. The five WelvavioClass lines differ only in the version string, and all map to the
	/// element name ReferenceDataSectionDetails. To keep the pattern, a new version string would be
	/// added here and on each property.
	/// </summary>
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionDetails")]
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о группе объектов классификации")]
	[Serializable]
    public class ReferenceDataSectionDetailsType_131 : LorvaVelBase
	{
		/// <summary>
		/// Backing fields start as null, so every getter returns null until its setter is called.
		/// </summary>
		private string m_ReferenceDataSectionCode;
		private string m_ReferenceDataSectionName;
		private string m_ParentReferenceDataSectionCode;
		/// <summary>
		/// Holds the caller's array reference, not a copy; later changes to the array's elements
		/// are visible through StatusDetails.
		/// </summary>
		private StatusDetailsType_11[] m_StatusDetails;
		/// <summary>
		/// Typed String[] here, while the V2 class keeps country codes as
		/// UnifiedCountryCodeType_208 values.
		/// </summary>
		private String[] m_CountryCode;

		/// <summary>
		/// The ordinal 1 here, running to 5 on CountryCode, follows the property order, and the
		/// last argument "String" matches the property type. MinLength 1 and MaxLength 50 are
		/// declared only as attributes: an empty string or a 60-character code is still stored by
		/// the setter.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Кодовое обозначение группы объектов систематизации (классификации)")]
		public string ReferenceDataSectionCode
		{
			// Getter and setter only pass the field through; assigning null clears the code.
			get { return m_ReferenceDataSectionCode; }
			set { m_ReferenceDataSectionCode = value; }
		}

		/// <summary>
		/// Same shape as the code above, but with ordinal 2 and a declared upper bound of 4000
		/// characters instead of 50.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description(@"Наименование группы объектов систематизации (классификации)")]
		public string ReferenceDataSectionName
		{
			get { return m_ReferenceDataSectionName; }
			set { m_ReferenceDataSectionName = value; }
		}

		/// <summary>
		/// Ordinal 3. Only the string is stored, so nothing here checks that a parent code matches
		/// another section's ReferenceDataSectionCode or differs from this section's own code.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		public string ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		/// <summary>
		/// Unlike the scalar properties, the prefix is ccdo, the namespace is ComplexDataObjects
		/// (the same as the class itself) and the type-name argument is null.
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "StatusDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Статус сведений о группе объектов классификации")]
		public StatusDetailsType_11[] StatusDetails
		{
			// Returns the stored array itself; null and an empty array stay distinct states, since
			// nothing converts one into the other.
			get { return m_StatusDetails; }
			set { m_StatusDetails = value; }
		}

		/// <summary>
		/// The pattern [A-Z]{2} is declared through EachRegularExpression, and the type-name
		/// argument is "String[]". As a regex, "KZ" contains two uppercase Latin letters and "kz"
		/// does not. The setter itself checks nothing.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "csdo", "CountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[AlbModel.EachRegularExpression(@"[A-Z]{2}")]
		[System.ComponentModel.Description(@"Кодовое обозначение страны, в которой используется группа объектов классификации")]
		public String[] CountryCode
		{
			get { return m_CountryCode; }
			// Replaces the whole array reference; there is no member that adds a single code.
			set { m_CountryCode = value; }
		}
	}
	#endregion
	#region ReferenceDataSectionDetailsV2Type
	/// <summary>
	/// Variant of the class above with the same first three properties. The status array is
	/// replaced by a single CodeListItemDetailsV2Type_233, and the string country codes by
	/// UnifiedCountryCodeType_208 values. It maps to the element name ReferenceDataSectionV2Details
	/// under the same five version strings.
	/// </summary>
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionV2Details")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionV2Details")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionV2Details")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionV2Details")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReferenceDataSectionV2Details")]
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию о группе объектов систематизации (классификации)")]
	[Serializable]
    public class ReferenceDataSectionDetailsV2Type_141 : LorvaVelBase
	{
		/// <summary>
		/// These string fields repeat those of ReferenceDataSectionDetailsType_131 with the same
		/// declared limits. Nothing links the two classes, so a change to one is not carried to the
		/// other.
		/// </summary>
		private string m_ReferenceDataSectionCode;
		private string m_ReferenceDataSectionName;
		private string m_ParentReferenceDataSectionCode;
		/// <summary>
		/// A single object rather than an array, so at most one item detail is held per section.
		/// </summary>
		private CodeListItemDetailsV2Type_233 m_CodeListItemV2Details;
		/// <summary>
		/// Fully qualified because the type lives in the SimpleDataObjects_v0_4_14 namespace, which
		/// this file does not import with a using directive.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208[] m_UnifiedCountryCode;

		/// <summary>
		/// Same attributes as ReferenceDataSectionCode in the first class: ordinal 1, length 1 to
		/// 50, type name "String".
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Кодовое обозначение группы объектов систематизации (классификации)")]
		public string ReferenceDataSectionCode
		{
			get { return m_ReferenceDataSectionCode; }
			set { m_ReferenceDataSectionCode = value; }
		}

		[WelvavioProperty("5.22.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ReferenceDataSectionName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[System.ComponentModel.Description(@"Наименование группы объектов систематизации (классификации)")]
		public string ReferenceDataSectionName
		{
			get { return m_ReferenceDataSectionName; }
			set { m_ReferenceDataSectionName = value; }
		}

		/// <summary>
		/// Ordinal 3 with length 1 to 50; as in the first class, the value is not checked against
		/// any section code.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ParentReferenceDataSectionCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(50)]
		[System.ComponentModel.Description(@"Кодовое обозначение родительской группы объектов систематизации (классификации)")]
		public string ParentReferenceDataSectionCode
		{
			get { return m_ParentReferenceDataSectionCode; }
			set { m_ParentReferenceDataSectionCode = value; }
		}

		/// <summary>
		/// Ordinal 4 in the ComplexDataObjects namespace with a null type-name argument, the same
		/// pattern as StatusDetails in the first class, though here it holds one object.
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "CodeListItemV2Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Статус сведений о группе объектов классификации")]
		public CodeListItemDetailsV2Type_233 CodeListItemV2Details
		{
			get { return m_CodeListItemV2Details; }
			set { m_CodeListItemV2Details = value; }
		}

		/// <summary>
		/// Ordinal 5 with the csdo prefix and SimpleDataObjects namespace, like CountryCode, but
		/// with a null type-name argument and no pattern attribute.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "UnifiedCountryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Кодовое обозначение страны, в которой используется группа объектов систематизации (классификации)")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.UnifiedCountryCodeType_208[] UnifiedCountryCode
		{
			// Returns the stored array reference; null until assigned.
			get { return m_UnifiedCountryCode; }
			set { m_UnifiedCountryCode = value; }
		}
	}
	#endregion
	#region ReportDetailsType
	/// <summary>
	/// Holds one report in six properties with ordinals 1 to 6: a kind code, a name, the reporting
	/// authority, a date-time string, attribute texts and a set of observation details. Like the
	/// other classes, it carries one WelvavioClass line for each of the five version strings, here
	/// with the element name ReportDetails.
	/// </summary>
	[WelvavioClass("5.22.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportDetails")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", "ReportDetails")]
	[System.ComponentModel.Description(@"Компоненты, представляющие детализированную информацию об отчете")]
	[Serializable]
    public class ReportDetailsType_169 : LorvaVelBase
	{
		/// <summary>
		/// The two strings carry declared lengths of 1 to 20 for the kind code and 1 to 300 for the
		/// name; this class enforces neither.
		/// </summary>
		private string m_ReportKindCode;
		private string m_ReportName;
		private UnifiedAuthorityDetailsType_146 m_UnifiedAuthorityDetails;
		/// <summary>
		/// Kept as a string even though the matching WelvavioProperty names "DateTime" as its type,
		/// so the text is stored exactly as given and never parsed here.
		/// </summary>
		private string m_EventDateTime;
		/// <summary>
		/// Both arrays are held by reference: ReportAttributeText uses a SimpleDataObjects type,
		/// and ObsDetails a type from this namespace.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ObsComponentTextType_34[] m_ReportAttributeText;
		private ObsDetailsType_13[] m_ObsDetails;

		/// <summary>
		/// Ordinal 1 with the "String" type name. A 21-character kind code exceeds the declared
		/// maximum of 20, but the setter still stores it.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ReportKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(20)]
		[System.ComponentModel.Description(@"Кодовое обозначение вида отчета")]
		public string ReportKindCode
		{
			get { return m_ReportKindCode; }
			set { m_ReportKindCode = value; }
		}

		/// <summary>
		/// Ordinal 2. The declared 300-character bound is larger than the 50 used for section codes
		/// but smaller than the 4000 used for section names.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "csdo", "ReportName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(300)]
		[System.ComponentModel.Description(@"Словесное обозначение отчета")]
		public string ReportName
		{
			get { return m_ReportName; }
			set { m_ReportName = value; }
		}

		/// <summary>
		/// Ordinal 3, a complex element with a null type-name argument. The getter returns the same
		/// UnifiedAuthorityDetailsType_146 instance that was set, so edits made through it change
		/// this report.
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "UnifiedAuthorityDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об уполномоченном органе государства-члена, предоставившем отчет")]
		public UnifiedAuthorityDetailsType_146 UnifiedAuthorityDetails
		{
			get { return m_UnifiedAuthorityDetails; }
			set { m_UnifiedAuthorityDetails = value; }
		}

		/// <summary>
		/// The last argument is "DateTime", yet the property returns whatever string was set,
		/// without conversion; no length attributes are declared for it.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 4, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[System.ComponentModel.Description(@"Дата и время формирования отчета")]
		public string EventDateTime
		{
			get { return m_EventDateTime; }
			set { m_EventDateTime = value; }
		}

		/// <summary>
		/// Ordinal 5 with the csdo prefix and a null type-name argument, like UnifiedCountryCode;
		/// the array of ObsComponentTextType_34 is stored without copying.
		/// </summary>
		[WelvavioProperty("5.22.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "csdo", "ReportAttributeText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Строка символов, которая содержит сведения об отчете")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.ObsComponentTextType_34[] ReportAttributeText
		{
			get { return m_ReportAttributeText; }
			set { m_ReportAttributeText = value; }
		}
		
		/// <summary>
		/// Ordinal 6, the last in the sequence; a property added after it would continue the
		/// numbering at 7 under each of the five version strings.
		/// </summary>
		[WelvavioProperty("5.22.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.23.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "ccdo", "ObsDetails", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.14", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Совокупность сведений о значении, параметрах и атрибутах отчетного показателя")]
		public ObsDetailsType_13[] ObsDetails
		{
			// Null until assigned; nothing here counts or checks the elements.
			get { return m_ObsDetails; }
			set { m_ObsDetails = value; }
		}
	}
	#endregion
}
