/*
 * Holds a recipient's organisation and bank details as seven string properties. Each property is
 * backed by its own private field and carries XML mapping attributes for schema versions 5.19.0
 * through 5.26.0. Every getter returns its field and every setter stores the value as given, so
 * nothing is trimmed, converted or checked at assignment time. Length and digit-pattern rules
 * exist only as attributes and matter only when some code reads them. The properties share no
 * state and impose no order of calls, so they can be filled in any sequence.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using LorvaVel;
namespace urn.alnonex.Information.ExchangeDocuments.TPOReceipt {
	/// <summary>
	/// The WelvavioClass list pairs each of eight version strings with a namespace URN. Version
	/// 5.23.0 reuses the 5.22.0 namespace and 5.25.0 reuses the 5.24.0 namespace, so each of those
	/// pairs shares one namespace. Every property below repeats the same eight pairings, including
	/// both reused namespaces.
	/// </summary>
	[Serializable()]
	[Description("Личные данные получателя")]
	[WelvavioClass ( "5.19.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , null ) , WelvavioClass ( "5.20.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , null ) , WelvavioClass ( "5.21.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , null ) , WelvavioClass ( "5.22.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , null ) , WelvavioClass ( "5.23.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , null ) , WelvavioClass ( "5.24.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , null ) , WelvavioClass ( "5.25.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , null ) , WelvavioClass ( "5.26.0" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , null ) ]
	public class RecipientType_151 : LorvaVelBase {
		/// <summary>
		/// Backing fields start as null, and a property whose setter is never called stays null.
		/// The RegularExpression checks on KPP, BIC and both account numbers treat null and empty
		/// strings as valid, so an unset value passes those checks.
		/// </summary>
		private string m_OrganizationName;
		private string m_INN;
		private string m_KPP;
		private string m_BankName;
		private string m_BIC;
		private string m_CorrespAccount;
		private string m_PersonalAccount;
		/// <summary>
		/// The WelvavioMinLength and WelvavioMaxLength pair declares a range of 1 to 150
		/// characters. Across the WelvavioProperty entries, the element name, the tpo_rcp prefix,
		/// false, position 1 and the "String" type stay the same, and only the version and
		/// namespace change.
		/// </summary>
		[Description("Наименование клиента")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "OrganizationName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 1 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string OrganizationName {
			get {
				// Returns whatever was last assigned, including null or an out-of-range string,
				// because the setter applies no checks.
				return m_OrganizationName;
			}
			// Assigns without trimming, so surrounding spaces are kept and count toward the
			// 150-character bound.
			set {
				m_OrganizationName = value;
			}
		}

		/// <summary>
		/// The declared length is 10 to 12 characters, but no digit pattern is attached, unlike KPP
		/// and BIC. A 10-letter value such as "ABCDEFGHIJ" therefore meets both bounds. Its
		/// position 2 follows OrganizationName's 1, matching declaration order.
		/// </summary>
		[Description("ИНН клиента")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "INN" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 2 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string INN {
			get {
				return m_INN;
			}
			set {
				// A 9- or 13-character value is still stored here, because the 10–12 range lives
				// only in the attributes.
				m_INN = value;
			}
		}

		/// <summary>
		/// RegularExpressionAttribute only accepts a match that covers the whole string, so
		/// "\\d{9}" means exactly nine digits. For example, "123456789" passes, while "12345678"
		/// and "1234567890" fail.
		/// </summary>
		[Description("Код постановки на учет (КПП) клиента")]
		[RegularExpression("\\d{9}")]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "KPP" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 3 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string KPP {
			get {
				return m_KPP;
			}
			// A value that breaks the nine-digit pattern is still stored. The mismatch shows up
			// only through DataAnnotations validation, for example Validator.TryValidateObject
			// with validateAllProperties set to true.
			set {
				m_KPP = value;
			}
		}

		/// <summary>
		/// Declares the same 1 to 150 character range as OrganizationName and takes position 4 in
		/// every version mapping.
		/// </summary>
		[Description("Наименование банка")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "BankName" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 4 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string BankName {
			get {
				return m_BankName;
			}
			set {
				// Stores an empty string as readily as null, even though the declared minimum
				// length is 1.
				m_BankName = value;
			}
		}

		/// <summary>
		/// This uses the same whole-string nine-digit rule as KPP. Because the value is text,
		/// "012345678" keeps its leading zero, which a numeric type would drop.
		/// </summary>
		[Description("БИК")]
		[RegularExpression("\\d{9}")]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "BIC" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 5 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string BIC {
			get {
				return m_BIC;
			}
			// No format check runs on assignment, so letters or separators such as "0123-5678" are
			// stored unchanged.
			set {
				m_BIC = value;
			}
		}

		/// <summary>
		/// The value must be exactly twenty digits. A value such as 99999999999999999999 exceeds
		/// the 19-digit range of long, so holding it as a string keeps every digit intact.
		/// </summary>
		[Description("Номер корреспондентского счета (субсчета)")]
		[RegularExpression("\\d{20}")]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "CorrespAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 6 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string CorrespAccount {
			get {
				return m_CorrespAccount;
			}
			set {
				// Like the other setters, this assigns only its own field and does not compare
				// against PersonalAccount or BIC.
				m_CorrespAccount = value;
			}
		}

		/// <summary>
		/// This is the last mapped element, at position 7, and it uses the same whole-string
		/// twenty-digit pattern as CorrespAccount. An 18- or 21-digit value fails validation, while
		/// null and empty strings pass.
		/// </summary>
		[Description("Лицевой счет клиента")]
		[RegularExpression("\\d{20}")]
		[WelvavioProperty ( "5.19.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.19.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.20.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.20.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.21.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.21.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.22.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.23.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.22.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.24.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.25.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.24.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		[WelvavioProperty ( "5.26.0" , "tpo_rcp" , "PersonalAccount" , "urn:alnonex:Information:ExchangeDocuments:TPOReceipt:5.26.0" , false , 7 , WelvavioPropertyAttributeKind.XmlElement , "String")]
		public string PersonalAccount {
			get {
				return m_PersonalAccount;
			}
			set {
				// Stores the value as given; a 19-digit account is kept here and flagged only when
				// the pattern attribute is evaluated.
				m_PersonalAccount = value;
			}
		}
	
	}
}
