/*
 * Holds one payment record as four text properties: a date, an amount, a currency code and
 * free-text comments, each kept in its own private string field behind a plain get and set. The
 * class declares types, lengths and digit limits in attributes, but it applies none of them; every
 * setter stores whatever string arrives and every getter hands it back unchanged. The
 * WelvavioClass lines on the class and the WelvavioProperty lines on each property pair version
 * strings with namespace strings, and the same 26 pairs appear on the class and on each of the
 * four properties. The properties share no state, so they can be set and read in any order after
 * construction. The attribute lists are ordered as text, which is why the 5.8.0 and 5.9.x entries
 * sit after 5.26.0 rather than at the start.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using LorvaVel;

namespace urn.alnonex.RUCommonAggregateTypes {
/* ------- класс PaymentInformationType_29 -------*/
/// <summary>
/// Сведения о платежах
/// </summary> 
[Serializable]
[Description("Сведения о платежах")]
[WelvavioClass("5.11.0","urn:alnonex:RUCommonAggregateTypes:5.11.0",null)]
[WelvavioClass("5.12.0","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]
[WelvavioClass("5.13.0","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]
[WelvavioClass("5.13.1","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]
[WelvavioClass("5.13.2","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]
[WelvavioClass("5.13.3","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]
[WelvavioClass("5.13.4","urn:alnonex:RUCommonAggregateTypes:5.12.0",null)]
[WelvavioClass("5.14.0","urn:alnonex:RUCommonAggregateTypes:5.14.0",null)]
[WelvavioClass("5.14.2","urn:alnonex:RUCommonAggregateTypes:5.14.0",null)]
[WelvavioClass("5.14.3","urn:alnonex:RUCommonAggregateTypes:5.14.3",null)]
[WelvavioClass("5.14.5","urn:alnonex:RUCommonAggregateTypes:5.14.3",null)]
[WelvavioClass("5.15.0","urn:alnonex:RUCommonAggregateTypes:5.15.0",null)]
[WelvavioClass("5.16.0","urn:alnonex:RUCommonAggregateTypes:5.16.0",null)]
[WelvavioClass("5.17.0","urn:alnonex:RUCommonAggregateTypes:5.17.0",null)]
[WelvavioClass("5.18.0","urn:alnonex:RUCommonAggregateTypes:5.17.0",null)]
[WelvavioClass("5.19.0","urn:alnonex:RUCommonAggregateTypes:5.17.0",null)]
[WelvavioClass("5.20.0","urn:alnonex:RUCommonAggregateTypes:5.20.0",null)]
[WelvavioClass("5.21.0","urn:alnonex:RUCommonAggregateTypes:5.21.0",null)]
[WelvavioClass("5.22.0","urn:alnonex:RUCommonAggregateTypes:5.22.0",null)]
[WelvavioClass("5.23.0","urn:alnonex:RUCommonAggregateTypes:5.23.0",null)]
[WelvavioClass("5.24.0","urn:alnonex:RUCommonAggregateTypes:5.24.0",null)]
[WelvavioClass("5.25.0","urn:alnonex:RUCommonAggregateTypes:5.24.0",null)]
[WelvavioClass("5.26.0","urn:alnonex:RUCommonAggregateTypes:5.24.0",null)]
[WelvavioClass("5.8.0","urn:alnonex:RUCommonAggregateTypes:5.8.0",null)]
[WelvavioClass("5.9.0","urn:alnonex:RUCommonAggregateTypes:5.9.0",null)]
[WelvavioClass("5.9.1","urn:alnonex:RUCommonAggregateTypes:5.9.0",null)]
public class PaymentInformationType_29 : LorvaVelBase {
	
	/* ---------- поле DateInf ------------*/
	private string m_DateInf;
	
	/// <summary>
	/// Дата платежа
	/// </summary>
	[Description("Дата платежа")]
	[WelvavioProperty("5.11.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.12.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.13.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.13.1","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.13.2","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.13.3","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.13.4","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.2","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.3","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.14.5","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.15.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.16.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.17.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.18.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.19.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.20.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.21.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.22.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.23.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.24.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.25.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.26.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.8.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.9.0","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
	[WelvavioProperty("5.9.1","catESAD_ru","DateInf","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,1,WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		public string DateInf {
			// Returns the stored text with no parsing, even though every WelvavioProperty line on
			// DateInf names DateTime as the element's type. A caller that needs an actual date has
			// to parse the string itself, and a value set as "tomorrow" or "31.02" comes back
			// exactly as "tomorrow" or "31.02". No culture or format is chosen here.
			get {
				// The same string reference given to the setter is returned. Strings are
				// immutable, so a caller holding it cannot change the stored date through it; only
				// another call to the setter replaces it.
				return m_DateInf;
			}
			// A new schema version for this field is added as another WelvavioProperty line with
			// the same element name and ordinal 1. Changing the setter is not the place for it.
			set {
				// Any string replaces the previous date, including null, an empty string or text
				// that is not a date at all. Nothing here compares it against the DateTime type
				// the attributes declare.
				m_DateInf = value;
			}
		}

	/* ---------- поле Summa ------------*/
	private string m_Summa;
	
	/// <summary>
	/// Сумма платежа
	/// </summary>
	[Description("Сумма платежа")]
	[WelvavioFractionDigitsFacet(2)]
	[WelvavioTotalDigitsFacet(20)]
	[WelvavioProperty("5.11.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.12.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.1","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.2","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.3","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.13.4","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.2","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.3","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.14.5","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.15.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.16.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.17.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.18.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.19.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.20.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.21.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.22.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.23.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.24.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.25.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.26.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.8.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.0","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
	[WelvavioProperty("5.9.1","catESAD_ru","Summa","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,2,WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string Summa {
			// Returns the amount as text, not as a decimal, although the attribute lines name
			// Decimal as its type. "1000.50" and "1 000,50" are both returned exactly as stored,
			// and no rounding, culture or number style is applied in this getter.
			get {
				// Until the setter has been called this is null, since m_Summa has no initializer.
				// Code reading Summa has to allow for that before it converts the text to a
				// number.
				return m_Summa;
			}
			// The facet attributes above carry the numbers 20 and 2, but this setter checks
			// neither of them. A value such as "123.456", a string of 25 digits, or an empty
			// string is stored unchanged. Whatever limits those attributes describe, they are kept
			// only as declarations on the property.
			set {
				// Assignment replaces the previous amount and touches no other field, so Summa,
				// Currency and DateInf can be set in any order. Setting Summa never clears or
				// adjusts the currency code.
				m_Summa = value;
			}
		}

	/* ---------- поле Currency ------------*/
	private string m_Currency;
	
	/// <summary>
	/// Код валюты платежа
	/// </summary>
	[Description("Код валюты платежа")]
	[StringLength(3)]
	[WelvavioProperty("5.11.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.8.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1","catESAD_ru","Currency","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,3,WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Currency {
			// Returns the stored code as given. No trimming or case change happens here, so " abc"
			// with a leading space comes back with the space, and "abc" stays in lower case.
			get {
				// Returns null when the code was never set or was set to null. A caller that
				// compares codes has to handle that case before calling string members on the
				// result.
				return m_Currency;
			}
			// StringLength(3) is the DataAnnotations attribute with a maximum length of 3 and, by
			// default, a minimum of 0. It is checked only when a DataAnnotations validator, such
			// as Validator.TryValidateObject with all properties validated, is run over the
			// object, and never by this setter. So "ABCD" is stored here and would fail such a
			// check, while "" and null both pass it.
			set {
				// Replaces the previous code outright. Setting null clears it, and the other three
				// properties keep their values.
				m_Currency = value;
			}
		}

	/* ---------- поле Comments ------------*/
	private string m_Comments;
	
	/// <summary>
	/// Комментарии
	/// </summary>
	[Description("Комментарии")]
	[WelvavioMinLength(1)]
	[WelvavioMaxLength(250)]
	[WelvavioProperty("5.11.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.11.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.12.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.1","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.2","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.3","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.13.4","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.12.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.2","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.14.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.3","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.14.5","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.14.3",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.15.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.15.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.16.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.16.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.17.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.18.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.19.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.17.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.20.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.20.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.21.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.21.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.22.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.22.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.23.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.23.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.24.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.25.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.26.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.24.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.8.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.8.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.0","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
	[WelvavioProperty("5.9.1","catESAD_ru","Comments","urn:alnonex:RUCommonAggregateTypes:5.9.0",false,4,WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string Comments {
			// Comments is the only property whose length limits are given through
			// WelvavioMinLength and WelvavioMaxLength instead of StringLength. The getter returns
			// the text exactly as stored, with line breaks and surrounding spaces included, and
			// null if it was never set.
			get {
				// The stored reference is returned directly. Repeated reads give the same string
				// until the setter runs again.
				return m_Comments;
			}
			// Measured by string Length, a single space " " counts as 1 character. It therefore
			// falls inside the declared 1 to 250 range even though it holds no visible text. A
			// 250-character comment is at the upper edge of that range, and 251 characters are one
			// past it.
			set {
				// Comments carries WelvavioMinLength(1) and WelvavioMaxLength(250). An empty
				// string falls below the minimum, and 251 characters exceed the maximum. Neither
				// rule is applied in this setter, so the value is stored as given.
				m_Comments = value;
			}
		}

	// Each of the four elements has an ordinal in its WelvavioProperty attributes: DateInf is 1,
	// Summa 2, Currency 3 and Comments 4. That numbering fixes their order within the element
	// across every listed schema version. Renumbering or reordering those attributes changes the
	// element order, but reordering the properties in the class does not. Several versions map to
	// an older namespace; for example, 5.13.0 through 5.13.4 all use the 5.12.0 namespace. A new
	// version therefore needs its own attribute line on the class and on each property, with the
	// namespace that version actually uses. The constructor leaves all fields null and adds
	// nothing to the base constructor.
	public PaymentInformationType_29() : base() {
	}
}
}
