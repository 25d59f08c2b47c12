/*
 * Holds the two values that describe the kind of appeal in a petition message: a free-text name
 * and a type code, both kept as plain strings. The class has no logic of its own: each property is
 * a field-backed getter and setter, and every rule about length, digits and XML placement is
 * carried only by the attributes on the class and properties. The class-level and property-level
 * attribute rows pair the same thirteen version strings with the same namespace URIs, so a change
 * to one row set has to be mirrored in the others. For example, versions 5.15.0 through 5.19.0 all
 * point at the 5.14.5 namespace, 5.23.0 points at 5.22.0, and 5.25.0 and 5.26.0 point at 5.24.0.
 * Nothing is checked or converted when a value is set; attributes are passive metadata, so their
 * rules only take effect where other code reads them.
 */
namespace urn.alnonex.Information.ExchangeDocuments.PetitionToFTS {
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	/// <summary>
	/// Вид обращения
	/// </summary>
	[Serializable()]
	[Description("Вид обращения")]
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
	public class ApplicationInfoType_216 : LorvaVelBase {
		/// <summary>
		/// Backing field for ApplicationName. Within this class only the setter writes it.
		/// </summary>
		private string m_ApplicationName;
		/// <summary>
		/// Backing field for ApplicationType. The code is kept as text even though its attribute
		/// rows label it "Decimal": a value of "2" stays the string "2" and is never parsed into a
		/// number by this class.
		/// </summary>
		private string m_ApplicationType;
		
		/// <summary>
		/// Вид обращения
		/// </summary>
		[Description("Вид обращения")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.14.5", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "pttf", "ApplicationName", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ApplicationName {
			// Returns the stored text unchanged, with no default substituted and no trimming.
			get {
				return m_ApplicationName;
			}
			// Stores the value without enforcing the 1 to 150 length bounds declared above. An
			// empty string, null or a 200-character name is accepted at this point, and only a
			// later check that reads the attributes could reject it.
			set {
				m_ApplicationName = value;
			}
		}
		
		/// <summary>
		/// Вид обращения (1 - обращение, 2 - жалоба, 3 - запрос информации, документов, 4 - вопрос по применению таможенного законодательства, 5 - заявление на предоставление отсрочки/рассрочки уплаты там.платежей, 9 - другое)
		/// </summary>
		[Description("Вид обращения (1 - обращение, 2 - жалоба, 3 - запрос информации, документов, 4 - вопрос по применению таможенного законодательства, 5 - заявление на предоставление отсрочки/рассрочки уплаты там.платежей, 9 - другое)")]
		[WelvavioMinInclusiveFacet("0")]
		[WelvavioTotalDigitsFacet(2)]
		[WelvavioProperty("5.14.5", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "pttf", "ApplicationType", "urn:alnonex:Information:ExchangeDocuments:PetitionToFTS:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ApplicationType {
			// Returns the code text exactly as stored. Callers that need the number must parse it
			// themselves; for example, "09" and "9" come back as different strings even though
			// they name the same code.
			get {
				return m_ApplicationType;
			}
			// Accepts any string, including values the description does not list, such as "7". It
			// also accepts "-1", which is below the "0" lower bound, and "100", which has more
			// than the two digits in the digit count; the setter rejects none of them.
			set {
				m_ApplicationType = value;
			}
		}
	}
}
