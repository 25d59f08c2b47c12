/*
 * Describes a payment recipient: its name, three registration codes, two account numbers and a
 * nested PayeeBankType_165 for the recipient's bank. Each member is a plain property backed by a
 * field on a LorvaVelBase subclass, and setters store values without any check. The format rules
 * are declared as attributes, either length bounds or regular expressions, for whatever validation
 * code reads them. One WelvavioPropertyAttribute per schema version, from 5.20.0 through 5.26.0,
 * maps each property to a resao-prefixed XML element with a position from 1 to 7 in declaration
 * order. The bank is the only complex member, so a full record needs a PayeeBankType_165 to be
 * built, filled and assigned to PayeeBank.
 */
using System; 
using System.Xml.Serialization; 
using System.ComponentModel.DataAnnotations; 
using System.Xml; 
using System.ComponentModel; 
using LorvaVel; 

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense { 
	/// <summary>
	/// Сведения о получателе
	/// </summary>
	[global::System.Serializable, WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null), DescriptionAttribute("Сведения о получателе")] 
	public class PayeeType_4: LorvaVelBase  { 
		/// <summary>
		/// Backing field for PayeeName; it is null until set, and the 1 to 150 length bounds exist
		/// only as attributes on the property.
		/// </summary>
		private string m_PayeeName; 
		/// <summary>
		/// Backing field for PayeeINN; its property declares length bounds of 10 and 12 but no
		/// pattern, so unlike the pattern-checked fields below, no attribute restricts it to
		/// digits.
		/// </summary>
		private string m_PayeeINN; 
		/// <summary>
		/// Backing field for PayeeKPP, whose property pattern asks for exactly nine digits.
		/// </summary>
		private string m_PayeeKPP; 
		/// <summary>
		/// Backing field for PayeeOGRN; its property pattern allows two lengths, 13 or 15 digits.
		/// </summary>
		private string m_PayeeOGRN; 
		/// <summary>
		/// Backing field for PayeeAccountNumber, whose property pattern asks for twenty digits.
		/// </summary>
		private string m_PayeeAccountNumber; 
		/// <summary>
		/// Backing field for PersonalAccount, whose property pattern also asks for twenty digits.
		/// </summary>
		private string m_PersonalAccount; 
		/// <summary>
		/// Holds a reference to the bank object, not a copy, so later changes to the assigned
		/// PayeeBankType_165 show through this property; it is null until assigned.
		/// </summary>
		private PayeeBankType_165 m_PayeeBank; 

		#region Реквизиты
		/// <summary>
		/// Наименование получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "PayeeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "PayeeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "PayeeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "PayeeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "PayeeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "PayeeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "PayeeName", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Наименование получателя"), WelvavioMinLength(1), WelvavioMaxLength(150)] 
		public string PayeeName 
		{ 
			// Returns the stored name unchanged, or null if it was never set.
			get 
			{ 
				return m_PayeeName; 
			} 
			// Stores any value, including an empty string that the declared minimum length of 1
			// would reject.
			set 
			{
				m_PayeeName = value; 
			} 
		}

		/// <summary>
		/// Идентификационный номер налогоплательщика получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "PayeeINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "PayeeINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "PayeeINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "PayeeINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "PayeeINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "PayeeINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "PayeeINN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Идентификационный номер налогоплательщика получателя"), WelvavioMinLength(10), WelvavioMaxLength(12)] 
		public string PayeeINN 
		{ 
			// Returns the value as text, so leading zeros survive and nothing is parsed into a
			// number.
			get 
			{ 
				return m_PayeeINN; 
			} 
			// Performs no validation: a 9-character or 13-character value is stored here even
			// though the declared bounds are 10 to 12.
			set 
			{
				m_PayeeINN = value; 
			} 
		}

		/// <summary>
		/// Код причины постановки на учет получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "PayeeKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "PayeeKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "PayeeKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "PayeeKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "PayeeKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "PayeeKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "PayeeKPP", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Код причины постановки на учет получателя"), RegularExpression(@"\d{9}")] 
		public string PayeeKPP 
		{ 
			// RegularExpressionAttribute needs the pattern to cover the whole string, so
			// "123456789" passes while "12345678A" and any 10-digit value fail; a null or empty
			// value counts as valid under that attribute.
			get 
			{ 
				return m_PayeeKPP; 
			} 
			// Stores the code unchecked, so a wrong value is seen only if attribute validation
			// runs.
			set 
			{
				m_PayeeKPP = value; 
			} 
		}

		/// <summary>
		/// ОГРН получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "PayeeOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "PayeeOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "PayeeOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "PayeeOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "PayeeOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "PayeeOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "PayeeOGRN", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("ОГРН получателя"), RegularExpression(@"(\d{15})|(\d{13})")] 
		public string PayeeOGRN 
		{ 
			// The alternation (\d{15})|(\d{13}) must still span the entire value: 15 digits match
			// the first branch and 13 the second, but 14 digits fail, because the match found at
			// the start is 13 characters long and does not cover the string.
			get 
			{ 
				return m_PayeeOGRN; 
			} 
			// Stores any string, so a 14-digit value is kept here until something validates the
			// attributes.
			set 
			{
				m_PayeeOGRN = value; 
			} 
		}

		/// <summary>
		/// Счет получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "PayeeAccountNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "PayeeAccountNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "PayeeAccountNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "PayeeAccountNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "PayeeAccountNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "PayeeAccountNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "PayeeAccountNumber", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Счет получателя"), RegularExpression(@"\d{20}")] 
		public string PayeeAccountNumber 
		{ 
			// The property's pattern expects exactly twenty digits; a value with separators such
			// as spaces or dashes fails the whole-string match.
			get 
			{ 
				return m_PayeeAccountNumber; 
			} 
			// Stores the value as given, without any check.
			set 
			{
				m_PayeeAccountNumber = value; 
			} 
		}

		/// <summary>
		/// Лицевой счет
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "PersonalAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "PersonalAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "PersonalAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "PersonalAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "PersonalAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "PersonalAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "PersonalAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Лицевой счет"), RegularExpression(@"\d{20}")] 
		public string PersonalAccount 
		{ 
			// Uses the same twenty-digit pattern as PayeeAccountNumber but maps to its own element
			// at position 6.
			get 
			{ 
				return m_PersonalAccount; 
			} 
			// Stores the value unchecked, like every other setter in this class.
			set 
			{
				m_PersonalAccount = value; 
			} 
		}

		/// <summary>
		/// Сведения о банке получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "PayeeBank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioPropertyAttribute("5.21.0", "resao", "PayeeBank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioPropertyAttribute("5.22.0", "resao", "PayeeBank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioPropertyAttribute("5.23.0", "resao", "PayeeBank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioPropertyAttribute("5.24.0", "resao", "PayeeBank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioPropertyAttribute("5.25.0", "resao", "PayeeBank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), WelvavioPropertyAttribute("5.26.0", "resao", "PayeeBank", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 7, WelvavioPropertyAttributeKind.XmlElement, (string)null), DescriptionAttribute("Сведения о банке получателя")] 
		public PayeeBankType_165 PayeeBank 
		{ 
			// Returns the bank instance held by reference, or null when none was assigned, so
			// callers must check for null before reading its members.
			get 
			{ 
				return m_PayeeBank; 
			} 
			// Unlike the scalar properties, its attributes pass a type name of null, cast to
			// string, instead of "String", and it declares no format rule; the nested object's
			// properties carry their own patterns.
			set 
			{
				// Replaces only the reference; the previously assigned bank object is left
				// unchanged, and any other holder of it still sees its old values.
				m_PayeeBank = value; 
			} 
		}
		#endregion
	} 
}
