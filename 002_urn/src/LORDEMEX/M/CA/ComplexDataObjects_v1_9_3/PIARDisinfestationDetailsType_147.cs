/*
 * Describes one disinfestation event: a one-character kind code, a method description, the event
 * date and the name of the substance used, all kept as strings behind plain properties.
 * PIARPestControlDetailsType_40 holds an array of these records, one element per event. The
 * Welvavio attributes map the class to PIARDisinfestationDetails in the CA v1.9.3 complex
 * namespace for versions 5.24.0 through 5.26.0. They give the four children positions 1 to 4,
 * following declaration order. Values are stored exactly as set, and no length, format or date
 * check runs in this class.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// Компоненты, представляющие сведения о проведении дезинсекции
	/// </summary>
	[Description("Компоненты, представляющие сведения о проведении дезинсекции")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARDisinfestationDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARDisinfestationDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "PIARDisinfestationDetails")]
	[Serializable]
	public class PIARDisinfestationDetailsType_147: LorvaVelBase {

		/// <summary>
		/// The kind code uses StringLength(1) from DataAnnotations, which caps the length at one
		/// character, while the other text fields use the Welvavio min/max pair; a longer code
		/// needs a change to that attribute.
		/// </summary>
		private string m_DisinfestationKindCode;

		/// <summary>
		/// Method text with a declared range of 1 to 4000 characters, so a single character is the
		/// shortest text the attributes allow.
		/// </summary>
		private string m_DisinfestationMethodText;

		/// <summary>
		/// The date is a string even though the mapping names DateTime as its type, so whatever
		/// text is set is kept unparsed. It is mapped with the csdo prefix and the v0.4.15 simple
		/// namespace, unlike the casdo fields around it.
		/// </summary>
		private string m_EventDate;

		/// <summary>
		/// Substance name limited to 1 to 250 characters: a 250-character name fits, and a
		/// 251-character one exceeds the declared maximum.
		/// </summary>
		private string m_ChemicalName;

		/// <summary>
		/// Кодовое обозначение вида дезинсекции
		/// </summary>
		[StringLength(1)]
		[WelvavioProperty("5.24.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DisinfestationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение вида дезинсекции")]
		public string DisinfestationKindCode {
			get {
				return this.m_DisinfestationKindCode;
			}
			set {
				// StringLength(1) sets only a maximum and leaves the minimum at 0. Under that
				// attribute, "" and null pass, "A" passes and "AB" fails, while the setter itself
				// stores all of them.
				this.m_DisinfestationKindCode = value;
			}
		}

		/// <summary>
		/// Описание метода дезинсекции
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4000)]
		[WelvavioProperty("5.24.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "DisinfestationMethodText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("Описание метода дезинсекции")]
		public string DisinfestationMethodText {
			get {
				return this.m_DisinfestationMethodText;
			}
			set {
				this.m_DisinfestationMethodText = value;
			}
		}

		/// <summary>
		/// Дата проведения дезинсекции
		/// </summary>
		[WelvavioProperty("5.24.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.25.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[WelvavioProperty("5.26.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[Description("Дата проведения дезинсекции")]
		public string EventDate {
			get {
				return this.m_EventDate;
			}
			set {
				this.m_EventDate = value;
			}
		}

		/// <summary>
		/// наименование субстанции
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.24.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "casdo", "ChemicalName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[Description("наименование субстанции")]
		public string ChemicalName {
			get {
				return this.m_ChemicalName;
			}
			set {
				this.m_ChemicalName = value;
			}
		}
	}
}
