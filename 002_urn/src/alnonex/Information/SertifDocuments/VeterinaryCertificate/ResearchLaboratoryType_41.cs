/*
 * Holds one laboratory examination record as six text values: laboratory name, examination number,
 * examination date, method, disease name and result. Each value sits in a private field that is
 * exposed through a plain property, and the getters and setters do nothing beyond reading and
 * writing that field. All mapping detail lives in attributes. For every listed version, a
 * property's attributes give an element name, a namespace, a position from 1 to 6 and a type
 * label. No member depends on another and no call order is needed, so callers can set or read the
 * properties in any sequence.
 */
using System;
using System.ComponentModel;
using LorvaVel;

namespace urn.alnonex.Information.SertifDocuments.VeterinaryCertificate
{
	// This class is one laboratory examination entry, and each WelvavioClass attribute pairs a
	// schema version with the namespace used for it. Several versions share one namespace. 5.8.0,
	// 5.9.0 and 5.9.1 use the 5.8.0 namespace. 5.11.0 through 5.20.0 use the 5.10.0 namespace.
	// 5.22.0 and 5.23.0 share 5.22.0, and 5.25.0 and 5.26.0 share 5.25.0. Only 5.21.0 and 5.24.0
	// have a namespace of their own. Each of the six properties below repeats these same
	// version-to-namespace pairs in its WelvavioProperty attributes. A new version therefore takes
	// one attribute here and one on each property, all with the same namespace string, so the
	// class and its elements stay in step. The attributes are listed in string order, which is why
	// 5.8.0 and the 5.9.x entries come last.
	[Serializable]
	[Description("Исследование в лаборатории")]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", null)]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", null)]
	public class ResearchLaboratoryType_41 : LorvaVelBase
	{

		#region Поля
		// Marks the first of the six values, described as the laboratory name. The attributes
		// record a minimum length of 1 and a maximum of 250 for it. Each per-version entry below
		// carries the same element name NameLaboratory, the same "verc" argument, false, position
		// 1, the XmlElement kind and the "String" label. Only the namespace changes from one
		// version to another. Position 1 puts this element first of the six, ahead of
		// NumberExamination at 2.
		[Description("Наименование лаборатории")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "NameLaboratory", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string NameLaboratory
		{
			// Returns the field exactly as it was last stored. Because the field has no
			// initializer, a freshly created instance returns null here until the setter runs.
			get { return m_NameLaboratory; }
			// Stores the incoming value with no check against the recorded length limits of 1 and
			// 250. A 251-character name is kept in full, and so is null. Whatever limits the
			// attributes express are not enforced by this property itself.
			set { m_NameLaboratory = value; }
		}
		// Backing store for NameLaboratory and touched by nothing else in this class. As a field
		// of a Serializable class, it is part of the state that runtime serialization captures.
		private string m_NameLaboratory;

		// Describes the examination number. Unlike the string-labeled properties, it carries no
		// length limits. It carries a total-digits value of 5 and an inclusive minimum given as
		// the string "1". Its entries use position 2 and the type label "Decimal", while the
		// property itself is declared as string. The value is therefore held as text and is never
		// converted to a number in this class. As a worked case against the recorded values,
		// "12345" has five digits and fits the count of 5, "123456" has six and goes past it, and
		// "0" lies below the minimum of 1.
		[Description("Номер экспертизы")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioMinInclusiveFacet("1")]
		[WelvavioProperty("5.11.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.8.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "verc", "NumberExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string NumberExamination
		{
			// Hands back the stored text unchanged. Since nothing parses it, "7" and "007" stay
			// two different strings here even though they name the same number.
			get { return m_NumberExamination; }
			// Accepts any string, including one with no digits at all, such as "abc", or one past
			// five digits. Neither the digit count nor the minimum is compared here, so any such
			// check has to come from whatever reads the attributes.
			set { m_NumberExamination = value; }
		}
		// Backing text for NumberExamination. It keeps the string form, not a decimal, which is
		// why the getter can return exactly what was set.
		private string m_NumberExamination;

		// Describes the examination date. Apart from the description, this property carries only
		// the per-version entries: no length, digit or range values. Its entries use position 3
		// and the type label "DateTime", yet the property is a string, so the date travels as text
		// in whatever form the caller supplies.
		[Description("Дата экспертизы")]
		[WelvavioProperty("5.11.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.12.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.1", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.2", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.3", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.13.4", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.2", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.3", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.14.5", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.15.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.16.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.17.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.18.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.19.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.20.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.21.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.22.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.23.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.24.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.8.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.0", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.9.1", "verc", "DateExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateExamination
		{
			// Returns the stored text with no parsing, time-zone handling or culture conversion.
			// Two callers who set the same day in different formats will read back two different
			// strings.
			get { return m_DateExamination; }
			// Stores the text as given. No check is made that it forms a valid date, so a
			// malformed value is kept and only surfaces later, in any code that interprets the
			// "DateTime" label.
			set { m_DateExamination = value; }
		}
		// Backing text for DateExamination. It stays null until the setter runs, since nothing
		// assigns it on construction.
		private string m_DateExamination;

		// Describes the examination method. It has the same recorded limits as the laboratory
		// name, a minimum length of 1 and a maximum of 250, and the "String" label. Its entries
		// use position 4, placing this element between the date at 3 and the disease name at 5.
		[Description("Метод исследования")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "MethodExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string MethodExamination
		{
			// Returns the stored method text as is, or null if the setter was never called on this
			// instance.
			get { return m_MethodExamination; }
			// Stores any string without comparing it to the limits of 1 and 250. A 300-character
			// method description is kept whole, and trimming or rejecting it is left to other
			// code.
			set { m_MethodExamination = value; }
		}
		// Backing store for MethodExamination. Only the property above reads or writes it.
		private string m_MethodExamination;

		// Describes the disease name, again with recorded limits of 1 and 250 and the "String"
		// label. Its entries use position 5. As in the other five properties, the element name
		// here matches the property name in every version, so the name does not change between
		// schema versions.
		[Description("Наименование болезни")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "SickName", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SickName
		{
			// Returns the disease name exactly as stored. There is no trimming or case change, so
			// surrounding spaces set by a caller come back unchanged.
			get { return m_SickName; }
			// Stores the value with no validation, so null and over-length text are both accepted.
			// The 250-character limit exists only as attribute data on the property.
			set { m_SickName = value; }
		}
		// Backing store for SickName. Like the other five fields, it has no initializer and starts
		// as null.
		private string m_SickName;

		// Describes the examination result, with limits of 1 and 250 and the "String" label. Its
		// entries use position 6, the last of the run. The positions go 1 through 6 in the same
		// order the properties are declared, so the attribute numbers and the source order stay in
		// step. Moving a property or adding one between two others means renumbering its entries,
		// or the two orders will disagree.
		[Description("Результат экспертизы")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.10.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.25.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "verc", "ResultExamination", "urn:alnonex:Information:SertifDocuments:VeterinaryCertificate:5.8.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ResultExamination
		{
			// Returns the stored result text unchanged, or null on an instance where it was never
			// set.
			get { return m_ResultExamination; }
			// Stores the result text without checking it against the recorded limits or anything
			// else. Whatever is assigned last replaces the earlier value with no record of it.
			set { m_ResultExamination = value; }
		}
		// Backing store for ResultExamination and the last of the six fields. Together they make
		// up the whole per-instance state of this class.
		private string m_ResultExamination;
		#endregion

	}
}
