/*
 * Holds one text section of a free-form document as plain data: an optional style string, an array
 * of paragraph strings and a section name, each kept in a private field behind a get/set property
 * with no logic of its own. The class and each property carry one Welvavio attribute per listed
 * format version, pairing that version with a schema namespace and an XML name. Several versions
 * share a namespace: 5.9.x reuse 5.8.0, 5.11.0 through 5.20.0 use 5.10.0, 5.23.0 reuses 5.22.0,
 * and 5.25.0 and 5.26.0 reuse 5.24.0. The properties can be set and read in any order.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.CustomsDocuments.FreeDoc
{
	/// <summary>
	/// Текстовый раздел документа
	/// </summary>
	[WelvavioClass("5.11.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.13.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.13.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.13.4", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.14.2", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.14.5", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")][WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", "TextSectionType")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", "TextSectionType")][WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", "TextSectionType")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", "TextSectionType")][WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", "TextSectionType")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", "TextSectionType")][WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", "TextSectionType")]
	[WelvavioClass("5.8.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", "TextSectionType")][WelvavioClass("5.9.0", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", "TextSectionType")]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", "TextSectionType")]
	[Serializable()]
	[DescriptionAttribute("Текстовый раздел документа")]
	public class TextSectionType_171: LorvaVelBase {
		
		// Backing field for the style attribute; it is null until the setter runs, and nothing in
		// this class gives it a default.
		private string m_style;
		
		// Across every listed version, style is mapped with kind XmlAttribute, an empty prefix and
		// 0 as the sixth argument, while TextPara and SectionName use XmlElement with the "frd"
		// prefix and 1 and 2 there, so that argument follows the order in which the three
		// properties are declared. The namespace given for each version matches the one the class
		// attribute gives for the same version. For example, 5.21.0 maps to the 5.21.0 namespace
		// on the class and on all three properties, so adding or changing a version means editing
		// the class and every property together.
		[DescriptionAttribute("")]
		[WelvavioProperty("5.11.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.12.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.1", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.2", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.3", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.13.4", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.2", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.3", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.14.5", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.15.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.16.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.17.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.18.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.19.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.20.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.21.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.22.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.8.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.0", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.9.1", "", "style", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		public string style {
			// Returns the stored string as is, so a style that was never assigned reads back as
			// null.
			get {
				return this.m_style;
			}
			// Stores whatever is passed, including null or an empty string, with no trimming or
			// checking; any rule on the attribute's content has to come from the caller or from
			// code that reads the Welvavio metadata.
			set {
				this.m_style = value;
			}
		}
		
		// Holds the paragraphs as a plain array reference that starts out null rather than empty,
		// so reading TextPara.Length before the setter has run throws a NullReferenceException;
		// code walking the paragraphs has to handle null and a zero-length array separately.
		private string[] m_TextPara;
		
		/// <summary>
		/// Параграф текста
		/// </summary>
		[DescriptionAttribute("Параграф текста")]
		[WelvavioProperty("5.11.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.12.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.1", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.2", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.3", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.13.4", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.2", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.3", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.14.5", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.15.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.16.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.17.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.18.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.19.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.20.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.21.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.22.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.23.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.24.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.25.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.26.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.8.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.0", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		[WelvavioProperty("5.9.1", "frd", "TextPara", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] TextPara {
			// Hands out the very array the field holds, not a copy, so writing an element through
			// the result changes this section: setting element 0 of the returned array replaces
			// the first paragraph stored here.
			get {
				return this.m_TextPara;
			}
			// Keeps the caller's array reference as given, so later edits the caller makes to that
			// array show through this property; because arrays have fixed length, adding or
			// removing paragraphs means assigning a new array here.
			set {
				this.m_TextPara = value;
			}
		}
		
		// Backing field for the section title. The WelvavioMinLength(1) and WelvavioMaxLength(250)
		// attributes on the property describe the allowed range, and the field starts out null.
		private string m_SectionName;
		
		/// <summary>
		/// Наименование раздела
		/// </summary>
		[DescriptionAttribute("Наименование раздела")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.11.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.8.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "frd", "SectionName", "urn:alnonex:Information:CustomsDocuments:FreeDoc:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SectionName {
			// Returns the stored name unchanged; the length bounds declared on the property play
			// no part when reading.
			get {
				return this.m_SectionName;
			}
			// The setter enforces neither bound itself: a 300-character name or an empty string is
			// kept exactly as given, and any rejection depends on code that inspects the length
			// attributes, not on this assignment.
			set {
				this.m_SectionName = value;
			}
		}
	}
}
