/*
 * Holds the place where goods arrive on the customs territory as four string codes: customs
 * office, airport, sea port and border checkpoint. Each code is a plain property over its own
 * private field, so setting one never changes another, and any number of them may be set together.
 * Every property's WelvavioProperty lines give the prefix rpi, the element name and a position
 * from 1 to 4 that stays the same in every release. The pattern and length attributes describe the
 * allowed text, but the setters store any value unchecked, so a bad code is caught only when
 * something reads those attributes.
 */
using System;

namespace urn.alnonex.Information.CustomsDocuments.ReqPreliminary {
	using LorvaVel;

	/// <summary>
	/// Maps one data model to schema releases 5.18.0 through 5.26.0. Several releases share one
	/// namespace: 5.18.0–5.20.0 use the 5.17.0 namespace, 5.23.0 reuses 5.22.0, and 5.25.0–5.26.0
	/// reuse 5.24.0. A new release needs its own WelvavioClass line and a matching WelvavioProperty
	/// line on every property.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Место прибытия на таможенную территорию Евразийского экономического союза")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0")]
	public class EntryCheckPointDetailsType_0 : LorvaVelBase {
		
		/// <summary>
		/// The backing fields have no initializers, so each property reads null until it is
		/// assigned. Each getter and setter touches only its own field.
		/// </summary>
		private string m_CustomsOfficeCode;
		private string m_AirportCode;
		private string m_PortCode;
		private string m_BorderCheckpointCode;


		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits, for example "10", "10702" or "10702020".
		/// Because the pattern anchors the whole string, 3, 4, 6 or 7 digits fail.
		/// Null or empty skips the check, so a missing code is allowed.
		/// </summary>
		[System.ComponentModel.Description("Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[WelvavioProperty("5.18.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rpi", "CustomsOfficeCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			// Returns the stored text exactly as it was set, with no trimming or padding, so a
			// code such as "10702" comes back unchanged.
			get {
				return this.m_CustomsOfficeCode;
			}
			// The setter assigns without applying the pattern above, so a value like "123" is
			// stored here and fails only when the DataAnnotations attributes are validated.
			set {
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// RegularExpressionAttribute counts a value as valid only when the match covers the whole
		/// string. Because of that, "\w{3}" accepts exactly three word characters even without ^
		/// and $. Word characters are letters of any script, digits or underscore, so "ABC" and
		/// "A1_" pass while "AB" and "ABCD" fail. As with the other patterns, a null or empty value
		/// passes the check.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение аэропорта")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("\\w{3}")]
		[WelvavioProperty("5.18.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rpi", "AirportCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string AirportCode {
			get {
				return this.m_AirportCode;
			}
			// The value is kept as given; nothing here changes its case or trims it before the
			// pattern is applied.
			set {
				this.m_AirportCode = value;
			}
		}
		
		/// <summary>
		/// Three alternatives, each covering the whole value: three Latin capitals ("ABC"), three
		/// Cyrillic capitals in the range А to Я ("АБВ"), or five Latin capitals or digits
		/// ("AB12C"). Matching is case-sensitive, so "abc" fails. A three-character mix such as
		/// "AB1" also fails, because only the five-character branch allows digits. Ё lies outside
		/// the А–Я range, so the Cyrillic branch does not accept it.
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение морского порта")]
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:[A-Z]{3}|[А-Я]{3}|[0-9A-Z]{5})$")]
		[WelvavioProperty("5.18.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rpi", "PortCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PortCode {
			get {
				return this.m_PortCode;
			}
			// Stored without any check, so a code that mixes Latin and Cyrillic letters is kept
			// here; it fails only at validation, because each branch of the pattern takes letters
			// from a single script.
			set {
				this.m_PortCode = value;
			}
		}
		
		/// <summary>
		/// Unlike the other three codes, this one has no pattern. Its only constraints are the
		/// bounds 1 and 18 carried by WelvavioMinLength and WelvavioMaxLength, so any characters
		/// meet them within that length. Its position argument is 4, after the customs office,
		/// airport and port codes.
		/// </summary>
		[System.ComponentModel.Description("Код пункта пропуска")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(18)]
		[WelvavioProperty("5.18.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.17.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "rpi", "BorderCheckpointCode", "urn:alnonex:Information:CustomsDocuments:ReqPreliminary:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BorderCheckpointCode {
			get {
				return this.m_BorderCheckpointCode;
			}
			// As with the other setters, an empty string or a 19-character value is stored as
			// given, because the setter checks neither bound.
			set {
				this.m_BorderCheckpointCode = value;
			}
		}
	}
}
