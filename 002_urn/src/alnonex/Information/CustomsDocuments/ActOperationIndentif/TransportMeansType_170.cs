/*
 * Holds a vehicle record of five strings (a mode code, a nationality code, a vehicle identifier
 * and identifiers for up to two trailers) as plain get/set properties over private fields, with no
 * logic of its own. Each property carries one attribute per schema version from 5.16.0 to 5.26.0,
 * naming an element under the "aopin" prefix and a namespace URI. Several later versions reuse an
 * earlier URI: 5.18.0 through 5.20.0 point at the 5.17.0 namespace. The format constraints sit
 * only in attributes (a length of at most 2, a country-code pattern, lengths of 1 to 40), and no
 * setter checks them, so any string, null included, can be stored. The class derives from
 * LorvaVelBase, and its constructor adds nothing beyond the base call.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.alnonex.Information.CustomsDocuments.ActOperationIndentif {
	///<summary>Сведения о транспортном средстве </summary>
	[Serializable, Description("Сведения о транспортном средстве ")]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0")]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0")]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0")]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0")]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0")]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0")]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0")]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0")]
	public class TransportMeansType_170 : LorvaVelBase {



		/// <summary>
		/// Backing store for TransportModeCode; it stays null until the setter runs, because the
		/// constructor does not set it.
		/// </summary>
		private string m_TransportModeCode;
		/// <summary>
		/// Backing store for the nationality code; it holds whatever string was last assigned, even
		/// one the pattern on its property would reject, since nothing here checks it.
		/// </summary>
		private string m_TransportMeansNationalityCode;
		/// <summary>
		/// Holds the vehicle identifier; the declared 1-to-40 bounds on its property are not
		/// applied when this field is written.
		/// </summary>
		private string m_TransportIdentifier;
		/// <summary>
		/// Holds the first trailer's identifier; null here means no value has been assigned.
		/// </summary>
		private string m_FirstTrailerRegId;
		/// <summary>
		/// Holds the second trailer's identifier; it is independent of the first, so a second
		/// trailer value can be stored while the first is still null.
		/// </summary>
		private string m_SecondTrailerRegId;

		///<summary>Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров</summary>
		[Description("Код вида транспортного средства по классификатору видов транспорта и транспортировки товаров")]
		[WelvavioProperty("5.16.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aopin", "TransportModeCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[StringLength(2)]
		public string TransportModeCode {
			// Returns the stored code as is, with no trimming or padding; a one-character value
			// such as "3" comes back unchanged.
			get {
				return m_TransportModeCode;
			}
			// StringLength(2) only caps the length at two with no minimum, so "10" and "" both
			// satisfy it while "100" does not; DataAnnotations also treats null as valid for this
			// attribute.
			set {
				// Stores the value directly, so a three-character code is accepted here and shows
				// up as a problem only if the object is later validated against its attributes.
				m_TransportModeCode = value;
			}
		}

		///<summary>Буквенный код страны принадлежности транспортного средства по классификатору стран мира</summary>
		[Description("Буквенный код страны принадлежности транспортного средства по классификатору стран мира")]
		[WelvavioProperty("5.16.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aopin", "TransportMeansNationalityCode", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("[A-Z]{2}|[0]{2}|[9]{2}")]
		public string TransportMeansNationalityCode {
			// Returns null when the code was never set.
			get {
				// For versions 5.24.0, 5.25.0 and 5.26.0 the attributes name the same 5.24.0
				// namespace URI, so those versions share one namespace for this element.
				return m_TransportMeansNationalityCode;
			}
			// RegularExpressionAttribute requires the pattern to match the whole value, so "KZ",
			// "00" and "99" pass, "kz" fails on case, "0" fails on length, and "KZX" fails because
			// a match would cover only two of its three characters; null and empty strings are not
			// rejected by that attribute.
			set {
				// Assignment does no normalization such as upper-casing, so a caller passing "kz"
				// stores lowercase text that the pattern would reject.
				m_TransportMeansNationalityCode = value;
			}
		}

		///<summary>Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)</summary>
		[Description("Идентификатор. Номер транспортного средства, наименование судна, номер авиарейса, номер поезда, номер железнодорожного вагона (платформ, цистерн и т.п.)")]
		[WelvavioProperty("5.16.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aopin", "TransportIdentifier", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string TransportIdentifier {
			// Returns the identifier exactly as assigned.
			get {
				// Across the five properties, the integer argument in each attribute runs from 1
				// to 5 in declaration order, and the boolean before it is false for every version.
				return m_TransportIdentifier;
			}
			// The declared bounds are 1 and 40: a value of length 40 is within them, one of length
			// 41 is above them, and an empty string falls below the minimum.
			set {
				// Stored without any length check, so the bounds above describe the data without
				// guarding this field.
				m_TransportIdentifier = value;
			}
		}

		///<summary>Регистрационный номер (идентификатор) первого прицепного транспортного средства</summary>
		[Description("Регистрационный номер (идентификатор) первого прицепного транспортного средства")]
		[WelvavioProperty("5.16.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aopin", "FirstTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string FirstTrailerRegId {
			// Returns the first trailer identifier, or null when none was assigned.
			get {
				return m_FirstTrailerRegId;
			}
			// Carries the same 1 and 40 bounds as TransportIdentifier; a value of "" sits below
			// the minimum, yet this setter still stores it.
			set {
				// Overwrites any earlier value; assigning null clears it.
				m_FirstTrailerRegId = value;
			}
		}

		///<summary>Регистрационный номер (идентификатор) второго прицепного транспортного средства</summary>
		[Description("Регистрационный номер (идентификатор) второго прицепного транспортного средства")]
		[WelvavioProperty("5.16.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.16.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.17.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.21.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.22.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "aopin", "SecondTrailerRegId", "urn:alnonex:Information:CustomsDocuments:ActOperationIndentif:5.24.0", false, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		public string SecondTrailerRegId {
			// Returns the second trailer identifier, or null when none was assigned.
			get {
				return m_SecondTrailerRegId;
			}
			// Nothing in the class stops a caller from setting only this property while
			// FirstTrailerRegId stays null.
			set {
				// Stores the value as given, with the same lack of checks as the other setters.
				m_SecondTrailerRegId = value;
			}
		}

		/// <summary>
		/// Runs only the base constructor, so every field begins null and each property reads null
		/// until it is assigned.
		/// </summary>
		public TransportMeansType_170() : base() {}
	}
}
