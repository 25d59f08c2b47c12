/*
 * Pairs a classification code, held in Value, with a kindCode string naming which kind of code it
 * is. Both are plain strings with no validation and no link between them. For each of the five
 * version strings 5.22.0 to 5.26.0, the class attributes register the name CodifiedListItemCode.
 * kindCode is tagged as an XmlAttribute and Value as XmlText.
 */
namespace urn.LORDEMEX.M.SimpleDataObjects_v0_4_14 {
    using System;
    using System.ComponentModel;
	using LorvaVel;
	
	/// <summary>
	/// Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта
	/// </summary>
	[Description(@"Строка символов, представляющая краткое условное обозначение объекта систематизации (классификации) с указанием вида кодового обозначения объекта")]
	[WelvavioClass("5.22.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"CodifiedListItemCode")]
	[WelvavioClass("5.23.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"CodifiedListItemCode")]
	[WelvavioClass("5.24.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"CodifiedListItemCode")]
	[WelvavioClass("5.25.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"CodifiedListItemCode")]
	[WelvavioClass("5.26.0", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", @"CodifiedListItemCode")]
	[Serializable()]
    public class ClassifiedReferenceDataItemCodeType_125 : LorvaVelBase {

		/// <summary>
		/// Кодовое обозначение вида блока сведений
		/// </summary>
		[WelvavioProperty("5.22.0", @"", @"kindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.23.0", @"", @"kindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.24.0", @"", @"kindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.25.0", @"", @"kindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[WelvavioProperty("5.26.0", @"", @"kindCode", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 0, WelvavioPropertyAttributeKind.XmlAttribute, "String")]
		[Description(@"Кодовое обозначение вида блока сведений")]
        public string kindCode {
			// Returns the stored kind code, or null if nothing was assigned.
			get {
				return this.m_kindCode;
			}
			// Any string is accepted, empty or null included; the class does not check that
			// kindCode fits the code held in Value.
			set {
				this.m_kindCode = value;
			}
		}

		
		/// <summary>
		/// Backing field for kindCode; it is null until the setter runs.
		/// </summary>
		private string m_kindCode;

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
			// Returns the code text unchanged.
			get {
				return this.m_Value;
			}
			// Setting the code leaves kindCode as it was, so a caller that replaces both must set
			// each one.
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
