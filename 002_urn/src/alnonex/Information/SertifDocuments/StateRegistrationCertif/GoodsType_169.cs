/*
 * Holds one product record as seven values, five string arrays and two single strings, each
 * reached through a property that only reads or writes its own private field. The class-level
 * WelvavioClass attributes pair 26 version strings, from 5.8.0 to 5.26.0, with 14 distinct
 * namespace URIs, and every property repeats that same version list with the same pairing. For
 * example, versions 5.9.0 and 5.9.1 both name the 5.8.0 namespace, while 5.11.0 names its own.
 * Within one property's attributes, only the version and the namespace change; the element name,
 * the false flag, the order number, the XmlElement kind and the type-name string stay fixed. No
 * member checks, converts or combines values, so the length limits and version data in the
 * attributes describe the type but are not acted on by any code here.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.StateRegistrationCertif {
	#region Class GoodsType_169
	/// <summary>Сведения о продукции</summary>
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", null)]
	[Description("Сведения о продукции")]

	[Serializable()]
	public class GoodsType_169 : LorvaVelBase
	{
		// Backs GoodsDescription, which has order number 1 in all 26 of its WelvavioProperty
		// attributes and so comes first of the seven. The field starts as null, not as an empty
		// array, and stays null until the property is assigned. Nothing in the class replaces null
		// with a default.
		private string[] m_GoodsDescription;
		// Backs NormTechDocs, order number 2. Its attributes give the type name "String[]", which
		// matches this field's element type and array shape. That string appears in each of the 26
		// attributes, so changing this field's type means editing all of them to keep them in
		// step.
		private string[] m_NormTechDocs;
		// Backs InvestigProtocols, order number 3. An array stored here may hold any number of
		// entries, including zero, and may contain null elements. The class keeps it as given and
		// never compares its count or its strings with the WelvavioMinLength(1) and
		// WelvavioMaxLength(250) values on the property.
		private string[] m_InvestigProtocols;
		// Backs SanitaryCharachter, order number 4. The element-name string in its attributes is
		// spelled exactly like the property, "SanitaryCharachter". The language does not link the
		// two, so renaming the property alone leaves every attribute string as it was, and editing
		// the strings alone leaves the property name unchanged.
		private string[] m_SanitaryCharachter;
		// Backs LabelInf, order number 5 and the first of the two single-string fields; its
		// attributes carry "String" rather than "String[]". It starts as null. An empty string is
		// a different value, which the setter accepts and keeps unchanged.
		private string m_LabelInf;
		// Backs SanitaryRegulations, order number 6, the last array field. Its number places it
		// after LabelInf even though the two differ in type, so arrays and single strings are
		// interleaved in the numbering rather than grouped by kind.
		private string[] m_SanitaryRegulations;
		// Backs UsageArea, order number 7, the highest used in this class. Like LabelInf it holds
		// one string, null until set. Its attributes list the same 26 versions as the rest, with
		// gaps such as 5.10.0, 5.14.1 and 5.14.4, which have no attribute on any member here.
		private string m_UsageArea;

		#region "Description for member GoodsDescription"

		/// <summary>Общее описание продукции</summary>
		[WelvavioProperty("5.8.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "srcer", "GoodsDescription", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Общее описание продукции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string[] GoodsDescription
		{
			// Hands back the field's array reference as it is, not a copy. Writing into an element
			// of the result, for example result[0] = "x", therefore changes the data this object
			// holds without going through the setter.
			get
			{
				// Null comes back here both when the property was never assigned and when it was
				// last assigned null. The getter cannot tell the two cases apart and does not
				// substitute an empty array.
				return this.m_GoodsDescription;
			}
			// Accepts any value, null included, and keeps no earlier value, so after two
			// assignments in a row only the second remains. No other part of the object changes as
			// a side effect.
			set
			{
				// Stores the caller's reference itself. An array built as a = new[] { "p" } and
				// assigned here reads back as { "q" } after the caller runs a[0] = "q". A caller
				// that wants an independent value must copy the array before assigning it.
				this.m_GoodsDescription = value;
			}
		}

		#endregion

		#region "Description for member NormTechDocs"

		/// <summary>Нормативная и технологическая документация в соответствии с которой произведена продукция (ГОСТы, ТУ и прочее)</summary>
		[WelvavioProperty("5.8.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "srcer", "NormTechDocs", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Нормативная и технологическая документация в соответствии с которой произведена продукция (ГОСТы, ТУ и прочее)")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string[] NormTechDocs
		{
			// The returned value does not depend on the version strings in the attributes above.
			// For 5.8.0 and 5.26.0 alike it returns the same stored array, since only the
			// namespace differs between those attributes.
			get
			{
				// Returns m_NormTechDocs directly. Reading the property twice with no assignment
				// in between yields the same array instance, so the two results are
				// reference-equal.
				return this.m_NormTechDocs;
			}
			// Assigning here runs no check against the WelvavioMinLength(1) or
			// WelvavioMaxLength(250) values. An empty array, or one holding a very long string, is
			// stored the same way as any other.
			set
			{
				// A plain field assignment with no lock, no event and no call into LorvaVelBase.
				// Code that shares one instance across threads has to order its own reads and
				// writes of this property.
				this.m_NormTechDocs = value;
			}
		}

		#endregion

		#region "Description for member InvestigProtocols"

		/// <summary>Протоколы исследований</summary>
		[WelvavioProperty("5.8.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "srcer", "InvestigProtocols", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Протоколы исследований")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string[] InvestigProtocols
		{
			// Reading InvestigProtocols has no side effects, so it gives the same result in any
			// order relative to the other six properties. None of the seven fields depends on
			// another.
			get
			{
				// If the same array was assigned to InvestigProtocols and to another array
				// property, this returns that shared instance. A write through either property's
				// result is then visible through both.
				return this.m_InvestigProtocols;
			}
			// Setting null clears the value. This is the only way in this class to return the
			// property to its starting state, since no method resets fields.
			set
			{
				// Replacing the array reference here leaves alone any array a caller got earlier
				// from the getter. That caller keeps the old instance and sees none of the new
				// entries.
				this.m_InvestigProtocols = value;
			}
		}

		#endregion

		#region "Description for member SanitaryCharachter"

		/// <summary>Гигиеническая характеристика продукции</summary>
		[WelvavioProperty("5.8.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "srcer", "SanitaryCharachter", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Гигиеническая характеристика продукции")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string[] SanitaryCharachter
		{
			// Like the other accessors, this returns the field with no lazy creation. Callers
			// using foreach or Length on SanitaryCharachter must check for null first, or a
			// NullReferenceException is thrown.
			get
			{
				// Returns the stored reference. For a value set to new string[0], this gives an
				// array whose Length is 0, which differs from null and which the class treats as
				// an ordinary value.
				return this.m_SanitaryCharachter;
			}
			// The property name and the element name in its attributes are both
			// SanitaryCharachter. Any lookup of this property by name through reflection has to
			// use this exact spelling.
			set
			{
				// Strings inside the array are not trimmed, deduplicated or checked for null. An
				// array such as { "a", "a" } is stored and returned with both entries.
				this.m_SanitaryCharachter = value;
			}
		}

		#endregion

		#region "Description for member LabelInf"

		/// <summary>Информация, наносимая на этикетку</summary>
		[WelvavioProperty("5.8.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "srcer", "LabelInf", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Информация, наносимая на этикетку")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string LabelInf
		{
			// Returns a single string. .NET strings are immutable, so unlike with the array
			// properties, a caller holding the result cannot alter the text this object stores.
			get
			{
				// Gives null until the first assignment. An empty string, once assigned, comes
				// back as "", so callers can tell a value that was never set from one set to
				// empty.
				return this.m_LabelInf;
			}
			// Differs from the array setters only in type: its attributes name "String" with order
			// number 5. It stores the value as is, with no check against the 1 and 250 limits.
			set
			{
				// The stored string cannot change after assignment, so later edits the caller
				// makes to its own variables never reach this field. Only another call to this
				// setter replaces it.
				this.m_LabelInf = value;
			}
		}

		#endregion

		#region "Description for member SanitaryRegulations"

		/// <summary>Описание санитарных  правил, которым соответствует продукция</summary>
		[WelvavioProperty("5.8.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.11.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "srcer", "SanitaryRegulations", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[Description("Описание санитарных  правил, которым соответствует продукция")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string[] SanitaryRegulations
		{
			// Returns the array for SanitaryRegulations, order number 6. Each of its 26 attributes
			// names this same property and the type "String[]", so the described shape is the same
			// for every listed version.
			get
			{
				// Returns the array exactly as last stored, including any null elements inside it.
				// Callers reading entries should check each entry as well as the array itself.
				return this.m_SanitaryRegulations;
			}
			// Accepts a null array or an array with nulls inside it. As in every setter here, a
			// plain assignment throws nothing, so any value reaches the field unchanged.
			set
			{
				// Version 5.19.0 has an attribute on this property that names the 5.18.0
				// namespace, but the setter itself ignores versions: one stored value serves all
				// of them.
				this.m_SanitaryRegulations = value;
			}
		}

		#endregion

		#region "Description for member UsageArea"

		/// <summary>Область применения</summary>
		[WelvavioProperty("5.8.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.8.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.11.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.12.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.13.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.14.3", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.15.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.16.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.18.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "srcer", "UsageArea", "urn:alnonex:Information:SertifDocuments:StateRegistrationCertif:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Область применения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]

		public string UsageArea
		{
			// Returns UsageArea, the last of the seven properties. Like every getter here, it is a
			// single field read whose cost does not grow with the size of the stored value.
			get
			{
				// Null here means no usage area was assigned. As with LabelInf, the class supplies
				// no fallback text.
				return this.m_UsageArea;
			}
			// Overwrites the field on every call, even when the new string equals the old one. It
			// reports nothing about whether the value changed.
			set
			{
				// Stores the reference to the immutable string. All seven properties follow this
				// same read-field, write-field pattern, so their getters and setters never
				// coordinate or check values against one another.
				this.m_UsageArea = value;
			}
		}

		#endregion
	}
	#endregion
}
