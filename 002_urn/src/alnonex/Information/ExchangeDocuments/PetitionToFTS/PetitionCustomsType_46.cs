/*
 * Holds the customs body a petition is addressed to, as an eight-digit code and a name, both
 * stored as plain strings. Each property is a getter and setter over a private field, and every
 * rule sits in attributes. These are a DataAnnotations regular expression on the code, length
 * bounds on the name, and per-version rows that pair thirteen version strings with namespace URIs.
 * The code property carries 1 and the name carries 2 in the same argument position of their rows,
 * which matches their declaration order. The setters enforce nothing, so values only meet those
 * rules when DataAnnotations validation or other attribute-reading code runs on the object.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Структурное подразделение ФТС, которому адресовано жалоба/обращение
	/// </summary>
	[Serializable()]
	[Description("Структурное подразделение ФТС, которому адресовано жалоба/обращение")]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", null)]
	public class PetitionCustomsType_46 : LorvaVelBase {
		/// <summary>
		/// Backing field for CustomsCode. Because it is text rather than a number, leading zeros in
		/// a code such as "01000000" are kept.
		/// </summary>
		private string m_CustomsCode;
		/// <summary>
		/// Backing field for CustomsOfficeName. Within this class only the setter below writes it.
		/// </summary>
		private string m_CustomsOfficeName;
		
		/// <summary>
		/// Код таможенного органа
		/// </summary>
		[Description("Код таможенного органа")]
		[System.ComponentModel.DataAnnotations.RegularExpression("[0-9]{8}")]
		[WelvavioProperty("5.14.5", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pttf", "CustomsCode", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCode {
			// Returns the code as stored; nothing here pads, trims or checks it against the
			// eight-digit pattern.
			get {
				return m_CustomsCode;
			}
			// Stores any string. The pattern above only applies when DataAnnotations validation
			// runs. RegularExpressionAttribute requires the whole value to match, so "12345678"
			// passes, while "1234567", "123456789" and "1234567A" fail. It also treats null and an
			// empty string as valid, so whether a code is present has to be checked separately if
			// it matters.
			set {
				m_CustomsCode = value;
			}
		}
		
		/// <summary>
		/// Наименование таможенного органа
		/// </summary>
		[Description("Наименование таможенного органа")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.14.5", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pttf", "CustomsOfficeName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeName {
			// Returns the name exactly as last set.
			get {
				return m_CustomsOfficeName;
			}
			// Stores the name without applying the 1 to 250 length bounds above. For example, a
			// 300-character name or an empty string is kept as given.
			set {
				m_CustomsOfficeName = value;
			}
		}
	}
}
