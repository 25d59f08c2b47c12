/*
 * Holds a bank participant identifier in Value, together with a schemeId string naming the
 * identification method it follows. Both are plain strings; nothing checks the identifier's format
 * against the scheme. For each of the five version strings 5.22.0 to 5.26.0, the class attributes
 * register the name UnifiedBankId. schemeId is tagged as an XmlAttribute and Value as XmlText.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    using System;
    using System.ComponentModel;
	using LorvaVel;
	
	/// <summary>
	/// Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе
	/// </summary>
	[Description(@"Строка символов, сформированная по правилам идентификации участников финансовых расчетов в национальной или международной платежной системе")]
	[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"UnifiedBankId")]
	[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"UnifiedBankId")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"UnifiedBankId")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"UnifiedBankId")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"UnifiedBankId")]
	[Serializable()]
    public class UnifiedBankIdType_198 : LorvaVelBase {

		/// <summary>
		/// Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"schemeId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", @"schemeId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", @"schemeId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", @"schemeId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", @"schemeId", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description(@"Обозначение метода идентификации объектов, в соответствии с которым указан идентификатор")]
        public string schemeId {
			// Returns the stored scheme identifier, or null if none was set.
			get {
				return this.m_schemeId;
			}
			// Any string is accepted, including empty; the scheme is not matched against the
			// identifier in Value.
			set {
				this.m_schemeId = value;
			}
		}

		
		/// <summary>
		/// Backing field for schemeId; null until the setter runs.
		/// </summary>
		private string m_schemeId;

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
			// Returns the identifier text exactly as stored, with no normalisation of spaces or
			// letter case.
			get {
				return this.m_Value;
			}
			// Setting the identifier leaves schemeId unchanged, so a caller switching schemes must
			// set both properties.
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
