/*
 * Holds one block of instructions from a violation notice as a plain data object: a list of action
 * descriptions, a deadline kept as text, and arrays of correction requirements and document
 * requirements. Each public property passes straight through to a private field with no checks,
 * conversion or copying, so whatever a caller or deserializer assigns is exactly what later reads
 * return. The class-level and property-level attributes carry per-version metadata: for each of 26
 * version labels they give a namespace string, and for each property an element name, a position
 * from 1 to 4, an XmlElement kind and a type hint. No order of calls is required, and any property
 * never assigned reads as null.
 */
using System.Xml.Serialization;
using System;
using System.Xml;
using System.ComponentModel;
using AlbModel;

namespace urn.alnonex.Information.ExchangeDocuments.NotifViolation {
	/// <summary>Описание действий, необходимых для устранения выявленных нарушений и несоответствий.Требование предоставления документов, корректировки сведений и перехода на общий порядок декларирования.</summary>
	[System.SerializableAttribute()]
	[DescriptionAttribute(@"Описание действий, необходимых для устранения выявленных нарушений и несоответствий.Требование предоставления документов, корректировки сведений и перехода на общий порядок декларирования.")]
	[AlbClassAttribute("5.11.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.12.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.13.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.13.1", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.13.2", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.13.3", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.13.4", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.14.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.14.2", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.14.3", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.14.5", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.15.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.16.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.17.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.18.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.19.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.20.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", null)]
	[AlbClassAttribute("5.21.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", null)]
	[AlbClassAttribute("5.22.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", null)]
	[AlbClassAttribute("5.23.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", null)]
	[AlbClassAttribute("5.24.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
	[AlbClassAttribute("5.25.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
	[AlbClassAttribute("5.26.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", null)]
	[AlbClassAttribute("5.8.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
	[AlbClassAttribute("5.9.0", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
	[AlbClassAttribute("5.9.1", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", null)]
	public class InstructionType_93 : AlbModelBase {
		// Backing array for InstrDescription, left null until something assigns it because the
		// class has no constructor or initializer. The array reference itself is stored, so this
		// field and any caller holding the same array see each other's element changes.
		private System.String[] m_InstrDescription;
		// Backing text for DateLimit. It is declared as a string even though the property
		// attributes carry the type hint "DateTime", so no date parsing or range check happens in
		// this class; any text, including an empty string or null, is kept exactly as given.
		private System.String m_DateLimit;
		// Backing array for CorrectReq, null until assigned. Like the other array fields it holds
		// the caller's array by reference, so replacing an element inside that array later changes
		// what CorrectReq returns without any setter call.
		private CorrectReqType_232[] m_CorrectReq;
		// Backing array for DocumentReq, null until assigned and held by reference in the same way
		// as CorrectReq. An empty array and a null value stay distinct here, because nothing in
		// the class converts one into the other.
		private DocumentReqType_156[] m_DocumentReq;
		// Each AlbPropertyAttribute line pairs a version label with the "ntvi" value, the element
		// name "InstrDescription", a namespace string, false, the position 1, the XmlElement kind
		// and the type hint "String[]". The version-to-namespace pairs match the class-level list
		// exactly: for example "5.13.2" maps to the namespace ending in 5.10.0, while "5.21.0" has
		// its own 5.21.0 namespace. The AlbMinLength(1) and AlbMaxLength(250) bounds are declared
		// only as attributes; neither accessor below checks them.
		[DescriptionAttribute(@"Описание действий.")]
		[AlbPropertyAttribute("5.11.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.12.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.1", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.2", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.3", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.13.4", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.2", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.3", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.14.5", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.15.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.16.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.17.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.18.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.19.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.20.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.21.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.22.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.23.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.24.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.25.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.26.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.8.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.9.0", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbPropertyAttribute("5.9.1", "ntvi", "InstrDescription", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 1, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		public System.String[] InstrDescription {
			// Read path for the description list: hands back the stored array reference unchanged.
			get {
				// No copy is made, so a caller that writes into the returned array edits this
				// object's data directly; if the property was never set the result is null.
				return this.m_InstrDescription;
			}
			// Write path for the description list; it replaces the previous array reference
			// outright rather than merging entries.
			set {
				// Stores the value without checking it against the declared length bounds or for
				// null elements, so an array of any length, or null itself, is accepted and later
				// returned as is.
				this.m_InstrDescription = value;
			}
		}
		// Attributes for DateLimit follow the same 26 version-to-namespace pairs as the class,
		// with the element name "DateLimit", position 2 and the type hint "DateTime". Unlike
		// InstrDescription this property declares no length bounds. The type hint names a date
		// type while the property itself is a string, so any conversion between text and DateTime
		// is outside these accessors.
		[DescriptionAttribute(@"Срок до которого необходимо выполнить действия.")]
		[AlbPropertyAttribute("5.11.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.12.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.1", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.2", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.3", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.13.4", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.2", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.3", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.14.5", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.15.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.16.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.17.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.18.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.19.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.20.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.21.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.22.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.23.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.24.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.25.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.26.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.8.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.9.0", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[AlbPropertyAttribute("5.9.1", "ntvi", "DateLimit", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public System.String DateLimit {
			// Returns the deadline exactly as stored; no parsing, trimming or formatting is
			// applied.
			get {
				// A never-assigned DateLimit reads as null, which differs from an assigned empty
				// string; code that reads this value sees both cases unchanged.
				return this.m_DateLimit;
			}
			// Accepts any string, including text that is not a date; the previous value is simply
			// overwritten.
			set {
				// Plain assignment with no validation, so an invalid deadline text is kept here
				// and surfaces only when some other code tries to use it as a date.
				this.m_DateLimit = value;
			}
		}
		// Attributes for CorrectReq repeat the 26 version-to-namespace pairs, with the element
		// name "CorrectReq", position 3 and a null type hint. The (string)null cast gives that
		// null argument the string type, the same type as the "String[]" and "DateTime" literals
		// passed in that position for the first two properties. Element contents come from
		// CorrectReqType_232, whose own attributes are not part of this class.
		[DescriptionAttribute(@"Описание сведений, которые необходимо скорректировать для устранения нарушений или соблюдения условий выпуска")]
		[AlbPropertyAttribute("5.11.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.12.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.1", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.2", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.3", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.4", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.2", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.3", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.5", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.15.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.16.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.17.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.18.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.19.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.20.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.21.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.22.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.23.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.24.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.25.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.26.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.8.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.9.0", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.9.1", "ntvi", "CorrectReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CorrectReqType_232[] CorrectReq {
			// Returns the stored CorrectReqType_232 array reference itself, so element edits
			// through the result change this object.
			get {
				// Gives null when nothing was assigned, and an empty array when an empty one was
				// assigned; the two cases are not merged.
				return this.m_CorrectReq;
			}
			// Replaces the whole correction-requirement array; assigning null clears it.
			set {
				// No copy and no per-element check is made, so null entries inside the array are
				// kept and returned later as they were given.
				this.m_CorrectReq = value;
			}
		}
		// Attributes for DocumentReq repeat the same 26 version-to-namespace pairs with the
		// element name "DocumentReq", position 4 and a null type hint given the string type by the
		// cast. Across the four properties the positions run 1, 2, 3, 4 in the same order as the
		// property declarations, and the fifth argument is false in every entry. Labels 5.22.0 and
		// 5.23.0 share the namespace ending in 5.22.0, and 5.24.0 through 5.26.0 share the one
		// ending in 5.24.0.
		[DescriptionAttribute(@"Документы и сведения, которые необходимо предоставить для устранения выявленных нарушений, соблюдения условий выпуска.")]
		[AlbPropertyAttribute("5.11.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.12.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.1", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.2", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.3", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.13.4", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.2", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.3", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.14.5", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.15.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.16.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.17.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.18.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.19.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.20.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.21.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.21.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.22.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.23.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.22.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.24.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.25.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.26.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.24.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.8.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.9.0", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[AlbPropertyAttribute("5.9.1", "ntvi", "DocumentReq", @"urn:alnonex:Information:ExchangeDocuments:NotifViolation:5.8.0", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public DocumentReqType_156[] DocumentReq {
			// Returns the stored DocumentReqType_156 array reference unchanged, or null if it was
			// never set.
			get {
				// Because the reference is shared, a caller that sorts or edits the returned array
				// changes the order or contents seen by every later reader.
				return this.m_DocumentReq;
			}
			// Replaces the document-requirement array wholesale; earlier entries are not kept or
			// combined with the new ones.
			set {
				// Stores whatever reference is given, including null or an array with null
				// elements, without copying or validating it.
				this.m_DocumentReq = value;
			}
		}
	}
}
