/*
 * Carries a status code in Value, together with a codeListId string naming the list that the code
 * comes from. Both are stored as plain strings with no lookup or validation. For each of the five
 * version strings 5.22.0 to 5.26.0, the class attributes register the name AuthorityDecisionCode.
 * codeListId is tagged as an XmlAttribute and Value as XmlText.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    using System;
    using System.ComponentModel;
	using LorvaVel;
	
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)
	/// </summary>
	[Description(@"Строка символов, представляющая краткое условное обозначение статусного состояния чего-либо (объекта, явления, документа, процесса и т.п.)")]
	[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AuthorityDecisionCode")]
	[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AuthorityDecisionCode")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AuthorityDecisionCode")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AuthorityDecisionCode")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"AuthorityDecisionCode")]
	[Serializable()]
    public class StatusCodeType_77 : LorvaVelBase {

		/// <summary>
		/// Обозначение справочника (классификатора), в соответствии с которым указан код
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", @"codeListId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description(@"Обозначение справочника (классификатора), в соответствии с которым указан код")]
        public string codeListId {
			// Returns the stored list identifier, or null if none was assigned.
			get {
				return this.m_codeListId;
			}
			// Accepts any string; the class never checks that the code in Value exists in the
			// named list.
			set {
				this.m_codeListId = value;
			}
		}

		
		/// <summary>
		/// Backing field for codeListId; null until set.
		/// </summary>
		private string m_codeListId;

		/// <summary>
		/// Текстовый узел типа
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.23.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.24.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.25.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[WelvavioProperty("5.26.0", @"", @"Value", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlText, null)]
		[Description(@"Текстовый узел типа")]
        public string Value {
			// Returns the status code text exactly as stored.
			get {
				return this.m_Value;
			}
			// Changing the code leaves codeListId untouched, so a code and list identifier set at
			// different times are kept together without any check.
			set {
				this.m_Value = value;
			}
		}

		
		/// <summary>
		/// Backing field for Value, the element's text content.
		/// </summary>
		private string m_Value;
    }
}
