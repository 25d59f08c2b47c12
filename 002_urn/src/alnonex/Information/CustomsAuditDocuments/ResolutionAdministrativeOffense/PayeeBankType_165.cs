/*
 * Holds the name, identification code and correspondent account of a payee's bank as three plain
 * string properties on a LorvaVelBase subclass, with no logic of its own. Each property carries
 * one WelvavioPropertyAttribute for each schema version from 5.20.0 through 5.26.0, naming its XML
 * element, the resao prefix and a position from 1 to 3. The format limits are declared as
 * attributes beside them. Setters store values without checking them, so those limits matter only
 * where other code reads the attributes; PayeeType_4 nests an instance of this class as its
 * PayeeBank member.
 */
using System; 
using System.Xml.Serialization; 
using System.ComponentModel.DataAnnotations; 
using System.Xml; 
using System.ComponentModel; 
using LorvaVel; 

namespace urn.alnonex.Information.CustomsAuditDocuments.ResolutionAdministrativeOffense { 
	/// <summary>
	/// Сведения о банке получателя
	/// </summary>
	[global::System.Serializable, WelvavioClass("5.20.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", null), WelvavioClass("5.21.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", null), WelvavioClass("5.22.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", null), WelvavioClass("5.23.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", null), WelvavioClass("5.24.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null), WelvavioClass("5.25.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", null), WelvavioClass("5.26.0", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", null), DescriptionAttribute("Сведения о банке получателя")] 
	public class PayeeBankType_165: LorvaVelBase  { 
		/// <summary>
		/// Backing field for Name; it stays null until assigned, and nothing in this class enforces
		/// the WelvavioMinLength(1) and WelvavioMaxLength(150) bounds declared on the property.
		/// </summary>
		private string m_Name; 
		/// <summary>
		/// Backing field for BIK; it can hold any string, including one that does not fit the
		/// nine-digit pattern declared on the property.
		/// </summary>
		private string m_BIK; 
		/// <summary>
		/// Backing field for CorrespondentBankAccount; it holds whatever the setter last received,
		/// and as a field of a Serializable class it is part of the serialized state.
		/// </summary>
		private string m_CorrespondentBankAccount; 

		#region Реквизиты
		/// <summary>
		/// Наименование банка получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "Name", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Наименование банка получателя"), WelvavioMinLength(1), WelvavioMaxLength(150)] 
		public string Name 
		{ 
			// Returns the stored name exactly as set, or null if it was never assigned; no
			// trimming or defaulting happens here.
			get 
			{ 
				return m_Name; 
			} 
			// Accepts any value, including null, an empty string or a 200-character string,
			// because the 1 to 150 bounds live only in attributes that this setter never consults.
			set 
			{
				m_Name = value; 
			} 
		}

		/// <summary>
		/// Банковский идентификационный код банка получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "BIK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "BIK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "BIK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "BIK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "BIK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "BIK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "BIK", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Банковский идентификационный код банка получателя"), RegularExpression(@"\d{9}")] 
		public string BIK 
		{ 
			// DataAnnotations RegularExpressionAttribute requires \d{9} to match the whole value,
			// so "123456789" passes while "12345678" and "1234567890" fail; that attribute also
			// treats null and empty values as valid.
			get 
			{ 
				return m_BIK; 
			} 
			// Stores the code without checking it, so a malformed value passes through unless
			// validation runs before use.
			set 
			{
				m_BIK = value; 
			} 
		}

		/// <summary>
		/// Корреспондентский счет банка получателя
		/// </summary>
		[WelvavioPropertyAttribute("5.20.0", "resao", "CorrespondentBankAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.21.0", "resao", "CorrespondentBankAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.22.0", "resao", "CorrespondentBankAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.23.0", "resao", "CorrespondentBankAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.23.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.24.0", "resao", "CorrespondentBankAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.25.0", "resao", "CorrespondentBankAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), WelvavioPropertyAttribute("5.26.0", "resao", "CorrespondentBankAccount", "urn:alnonex:Information:CustomsAuditDocuments:ResolutionAdministrativeOffense:5.26.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String"), DescriptionAttribute("Корреспондентский счет банка получателя"), RegularExpression(@"\d{20}")] 
		public string CorrespondentBankAccount 
		{ 
			// Under the same whole-string rule, \d{20} demands exactly twenty digits: a value
			// containing spaces, or one of 19 digits, fails, while null passes, so the pattern
			// alone does not make this element required.
			get 
			{ 
				return m_CorrespondentBankAccount; 
			} 
			// Stores the value unchecked; its attributes give it position 3, after Name at 1 and
			// BIK at 2.
			set 
			{
				m_CorrespondentBankAccount = value; 
			} 
		}
		#endregion
	} 
}
