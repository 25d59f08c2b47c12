/*
 * Holds a payer's name, INN and KPP as three plain string properties, each backed by a private
 * field and read or written without any checks. The attributes carry everything else: the class
 * attribute list pairs each version string from 5.13.4 to 5.26.0 with a namespace string, and each
 * property repeats the same pairs with its own element name and position 1, 2 or 3. Several
 * versions reuse an earlier version's namespace; for example, 5.14.0 through 5.14.5 all point at
 * the 5.13.4 namespace, and 5.25.0 and 5.26.0 point at 5.24.0. The length and pattern rules on the
 * properties are only metadata, so they take effect only where other code reads them, never on
 * assignment. Adding a new version therefore means adding one matching attribute line to the class
 * and one to each of the three properties.
 */
using System;
using LorvaVel;

namespace urn.alnonex.Information.CommercialFinanceDocuments.NoticeAccBalanceInfo
{
	#region Сложный тип Плательщик [PayerType_190]
	///<summary>
	///Плательщик
	///</summary>
	[Serializable]
	[System.ComponentModel.Description("Плательщик")]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", null)]
	public class PayerType_190:LorvaVelBase
	{
		#region Приватные поля

		// Backing store for OrganizationName. Nothing in this class gives it an initial value, so
		// it stays null until the setter runs.
		private string m_OrganizationName;
		
		// Backing store for INN. It starts as null and holds whatever string was last assigned,
		// whatever its length or content.
		private string m_INN;
		
		// Backing store for KPP. It starts as null, and the nine-digit pattern declared on the
		// property is not checked when this field is written.
		private string m_KPP;
		
		#endregion
		
		#region Открытые свойства
		
		///<summary>
		///Наименование плательщика
		///</summary>
		[System.ComponentModel.Description("Наименование плательщика")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[WelvavioProperty("5.13.4", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "naccbi", "OrganizationName", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OrganizationName
		{
			// Returns the stored value unchanged, so a caller gets null when the name was never
			// set, and must handle that case itself.
			get { return m_OrganizationName; }
			// Stores the value as given. The 1 to 150 length bounds declared above are not checked
			// here; for example, an empty string or a 200-character name is accepted, and any
			// rejection happens only in code that later reads the WelvavioMinLength and
			// WelvavioMaxLength attributes.
			set { m_OrganizationName = value; }
		}
		
		///<summary>
		///ИНН плательщика
		///</summary>
		[System.ComponentModel.Description("ИНН плательщика")]
		[WelvavioMinLength(10)]
		[WelvavioMaxLength(12)]
		[WelvavioProperty("5.13.4", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "naccbi", "INN", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string INN
		{
			// Returns the stored INN as-is, which is null when it was never assigned.
			get { return m_INN; }
			// Accepts any string, including null. The declared range of 10 to 12 characters is not
			// enforced on assignment; for example, "12345" (5 characters) is stored here and would
			// only fall outside the declared minimum of 10 when a reader of the attributes
			// compares its length.
			set { m_INN = value; }
		}
		
		///<summary>
		///Код постановки на учет (КПП) плательщика
		///</summary>
		[System.ComponentModel.Description("Код постановки на учет (КПП) плательщика")]
		[System.ComponentModel.DataAnnotations.RegularExpression(@"\d{9}")]
		[WelvavioProperty("5.13.4", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.13.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.17.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.18.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "naccbi", "KPP", "urn:alnonex:Information:CommercialFinanceDocuments:NoticeAccBalanceInfo:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string KPP
		{
			// Returns the stored KPP unchanged, which is null if it was never set.
			get { return m_KPP; }
			// Stores the value without checking the \d{9} pattern. When a DataAnnotations
			// validator does check it, RegularExpressionAttribute requires the match to cover the
			// whole string. So "123456789" passes, "1234567890" fails because the 9-digit match
			// does not span all 10 characters, and "12345678" fails. A null or empty value is
			// treated as valid by that attribute, so an absent KPP passes the check. In .NET, \d
			// also matches non-ASCII Unicode decimal digits, not only 0 to 9.
			set { m_KPP = value; }
		}
		
		#endregion
	}
	#endregion
}
