/*
 * Holds two serializable data classes for an account statement: one for the bank's details and one
 * for the subject the statement is issued for. Each class derives from LorvaVelBase and keeps
 * every value in a private field behind a plain get/set pair, with no logic in the accessors. The
 * metadata lives in attributes. Each class has one WelvavioClass attribute per version label from
 * 5.20.0 to 5.26.0. Each property has one WelvavioProperty attribute per version label, plus
 * length or pattern constraints. Some later labels reuse an earlier namespace URN: 5.23.0 points
 * at the 5.22.0 URN, and 5.25.0 and 5.26.0 point at the 5.24.0 URN.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.StatementOfAccount
{
	#region BanktInfoType_40
	/// <summary>
	/// Сведенья о банке (40)
	/// из urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Информация о банке")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	public class BanktInfoType_40 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for OrganizationName. It has no initializer, so it stays null until the
		/// setter or some other writer assigns it.
		/// </summary>
		private string m_OrganizationName;
		/// <summary>
		/// Backing field for ShortName, null until assigned. It is kept separate from
		/// m_OrganizationName, and the two limits differ: 150 characters for the full name, 120 for
		/// the short one.
		/// </summary>
		private string m_ShortName;
		/// <summary>
		/// Backing field for the bank's INN, stored as a string. Its 10 to 12 length window comes
		/// from attributes on the property, not from this field.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// Backing field for KPP. The nine-digit pattern on the property is a string pattern, which
		/// is why the value is kept as text and not as a number.
		/// </summary>
		private string m_KPP;
		/// <summary>
		/// Backing field for BIC. Like KPP, it is text checked against a nine-digit pattern, so a
		/// number type would not fit the attribute.
		/// </summary>
		private string m_BIC;

		#region Текущие свойства

		/// <summary>
		/// Наименование банка (кредитной организации)
		/// </summary>
		[global::System.ComponentModel.Description("Наименование банка (кредитной организации)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(150)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored reference as is: null if nothing was set, or whatever string was
			// last assigned, even one outside the 1 to 150 length window.
			get { return m_OrganizationName; }
			// Values are stored as given, so a name longer than 150 characters or an empty string
			// is accepted here. It is caught only by the WelvavioMinLength(1) and
			// WelvavioMaxLength(150) rules when those are evaluated.
			set { m_OrganizationName = value; }
		}

		/// <summary>
		/// Краткое наименование банка (кредитной организации)
		/// </summary>
		[global::System.ComponentModel.Description("Краткое наименование банка (кредитной организации)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(120)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "ShortName", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ShortName
		{
			// Returns the stored short name unchanged. ShortName is element position 2 in every
			// version's WelvavioProperty attribute, right after OrganizationName at position 1.
			get { return m_ShortName; }
			// Stores the value without any check. For example, a 121-character value is kept here
			// and breaks only the WelvavioMaxLength(120) rule when that rule is evaluated. The
			// setter never trims the value.
			set { m_ShortName = value; }
		}

		/// <summary>
		/// ИНН
		/// </summary>
		[global::System.ComponentModel.Description("ИНН")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns the INN exactly as stored. The attributes bound only its length, from 10 to
			// 12. A 10-character value and a 12-character value both fit, and so does an
			// 11-character one, because no digit pattern or fixed set of lengths is declared.
			get { return m_INN; }
			// Accepts any string, including null or a 9-character value. Those fall outside the
			// window only when the WelvavioMinLength(10) and WelvavioMaxLength(12) rules are
			// evaluated, not on assignment.
			set { m_INN = value; }
		}

		/// <summary>
		/// КПП
		/// </summary>
		[global::System.ComponentModel.Description("КПП")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			// Returns the stored KPP. RegularExpression from DataAnnotations matches the whole
			// string against \d{9}. For example, "123456789" passes, while "12345678" and
			// "1234567890" fail because the match must cover every character.
			get { return m_KPP; }
			// Stores the KPP unchecked. When the DataAnnotations rule is run,
			// RegularExpressionAttribute treats null and empty strings as valid, so an unset KPP
			// is not rejected by the pattern.
			set { m_KPP = value; }
		}

		/// <summary>
		/// БИК
		/// </summary>
		[global::System.ComponentModel.Description("БИК")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "BIC", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BIC
		{
			// Returns the stored BIC. It is the fifth and last element position in every version's
			// WelvavioProperty attribute, so any new bank property would follow at position 6.
			get { return m_BIC; }
			// Assigns without validation. The same \d{9} whole-string rule as KPP applies only
			// when DataAnnotations validation runs, and null or empty values pass it.
			set { m_BIC = value; }
		}

		#endregion
	}
	#endregion

	#region SubjectType_25
	/// <summary>
	/// Информация о субъекте, в отношении которого предоставляется выписка (25)
	/// из urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0
	/// </summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.Description("Информация о субъекте, в отношении которого предоставляется выписка")]
	[global::LorvaVel.WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", null)]
	[global::LorvaVel.WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", null)]
	[global::LorvaVel.WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", null)]
	[global::LorvaVel.WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	[global::LorvaVel.WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", null)]
	public class SubjectType_25 : global::LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Backing field for the legal-entity part of the subject. Its type is a nested data type,
		/// not a string, which is why its WelvavioProperty attributes pass (string)null as the last
		/// argument instead of "String".
		/// </summary>
		private VerifiedPersonYULType_230 m_VerifiedPersonYUL;
		/// <summary>
		/// Backing field for the individual's part of the subject. It is independent of
		/// m_VerifiedPersonYUL, and nothing here clears one field when the other is set.
		/// </summary>
		private VerifiedPersonFLType_36 m_VerifiedPersonFL;
		/// <summary>
		/// Backing field for the subject's INN. It has the same 10 to 12 length window as the
		/// bank's INN, but it is a separate field on a separate class.
		/// </summary>
		private string m_INN;
		/// <summary>
		/// Backing field for the subject's KPP, held as text so the \d{9} pattern attribute can
		/// apply to it.
		/// </summary>
		private string m_KPP;
		/// <summary>
		/// Backing field for the identifier kind of a foreign organization. The property's
		/// StringLength(1) limits it to at most one character.
		/// </summary>
		private string m_ForeignOrgCode_Kind;
		/// <summary>
		/// Backing field for the foreign organization's identifier value, with a length limit of 1
		/// to 50 characters on its property.
		/// </summary>
		private string m_ForeignOrganizationCode;

		#region Текущие свойства

		/// <summary>
		/// Наименование юридического лица
		/// </summary>
		[global::System.ComponentModel.Description("Наименование юридического лица")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "VerifiedPersonYUL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public VerifiedPersonYULType_230 VerifiedPersonYUL
		{
			// Returns the nested object reference, or null when it was never set. The element is
			// position 1 in every version label, so it comes first for the subject, ahead of
			// VerifiedPersonFL.
			get { return m_VerifiedPersonYUL; }
			// Stores the given object as is, with no check and no copy. Assigning null removes the
			// legal-entity part, and the setter does not touch VerifiedPersonFL.
			set { m_VerifiedPersonYUL = value; }
		}

		/// <summary>
		/// ФИО физического лица (ИП)
		/// </summary>
		[global::System.ComponentModel.Description("ФИО физического лица (ИП)")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "VerifiedPersonFL", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, (string)null)]
		public VerifiedPersonFLType_36 VerifiedPersonFL
		{
			// Returns the individual's nested object, or null. It takes element position 2 in all
			// seven version attributes, between VerifiedPersonYUL and INN.
			get { return m_VerifiedPersonFL; }
			// Stores the value without touching m_VerifiedPersonYUL, so a caller can leave both
			// set, one set, or neither. These accessors enforce no choice between them.
			set { m_VerifiedPersonFL = value; }
		}

		/// <summary>
		/// ИНН
		/// </summary>
		[global::System.ComponentModel.Description("ИНН")]
		[global::LorvaVel.WelvavioMinLength(10)]
		[global::LorvaVel.WelvavioMaxLength(12)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns the subject's INN unchanged. It is element position 3 in every version
			// attribute, and, as on the bank class, only its length of 10 to 12 is constrained,
			// not its characters.
			get { return m_INN; }
			// The value is stored unchecked. The length window is enforced only when the
			// WelvavioMinLength and WelvavioMaxLength attributes are evaluated.
			set { m_INN = value; }
		}

		/// <summary>
		/// КПП
		/// </summary>
		[global::System.ComponentModel.Description("КПП")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			// Returns the subject's KPP. The whole-string \d{9} pattern accepts "000000001" but
			// rejects "12345678A", because each of the nine characters must be a digit.
			get { return m_KPP; }
			// Stores the KPP as given. DataAnnotations validation treats null or empty as valid,
			// so leaving this unset does not fail the pattern rule.
			set { m_KPP = value; }
		}

		/// <summary>
		/// Вид идентификатора Иностранной организации
		/// </summary>
		[global::System.ComponentModel.Description("Вид идентификатора иностранной организации (иностранного предпринимателя):1 - КИО, 2 - TIN, 3 - LEI, 4 - SWIFT, 5 - NUM")]
		[global::System.ComponentModel.DataAnnotations.StringLength(1)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "ForeignOrgCode_Kind", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrgCode_Kind
		{
			// Returns the kind code as stored. The Description text lists the codes 1 to 5, but
			// StringLength(1) caps only the length. Any single character satisfies it, and "12"
			// fails because it has two characters.
			get { return m_ForeignOrgCode_Kind; }
			// Accepts any string without checking it. StringLength(1) allows a minimum length of
			// 0, so an empty string or null also passes the DataAnnotations rule when it runs.
			set { m_ForeignOrgCode_Kind = value; }
		}

		/// <summary>
		/// Значение идентификатора Иностранной организации
		/// </summary>
		[global::System.ComponentModel.Description("Значение идентификатора иностранной организации (иностранного предпринимателя)")]
		[global::LorvaVel.WelvavioMinLength(1)]
		[global::LorvaVel.WelvavioMaxLength(50)]
		[global::LorvaVel.WelvavioProperty("5.20.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.20.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.21.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.21.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.22.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.23.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.22.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.24.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.25.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioProperty("5.26.0", "soa", "ForeignOrganizationCode", "urn:alnonex:Information:CommercialFinanceDocuments:StatementOfAccount:5.24.0", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string ForeignOrganizationCode
		{
			// Returns the identifier value, meant to be read together with ForeignOrgCode_Kind,
			// which per its Description names the kind of identifier. This is element position 6,
			// the last of the subject's elements in every version label.
			get { return m_ForeignOrganizationCode; }
			// Stores the value unchecked. For example, a 51-character code is kept here and fails
			// only the WelvavioMaxLength(50) rule when evaluated, and an empty string fails only
			// WelvavioMinLength(1).
			set { m_ForeignOrganizationCode = value; }
		}

		#endregion
	}
	#endregion
}
