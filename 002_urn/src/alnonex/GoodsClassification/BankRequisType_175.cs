/*
 * Holds the bank details of a payer as five strings: the bank's name, its BIC, its correspondent
 * account, its location and the client's personal account. The class runs no logic of its own.
 * Each property passes straight through to a private field, and every format rule is stated only
 * as an attribute that some validator or serializer must read. The WelvavioClass and
 * WelvavioProperty attributes list thirteen schema versions, from 5.14.5 to 5.26.0. Several
 * versions reuse an earlier namespace: 5.17.0 through 5.19.0 point at 5.16.0, 5.23.0 at 5.22.0,
 * and 5.25.0 and 5.26.0 at 5.24.0. Across all versions each property keeps its element name, the
 * GCl prefix and its position argument, which runs 1 through 5 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.alnonex.GoodsClassification
{
	/// <summary>Реквизиты банка плательщика</summary>
	[WelvavioClass("5.14.5", "urn:alnonex:GoodsClassification:5.14.5", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:GoodsClassification:5.15.0", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:GoodsClassification:5.16.0", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:GoodsClassification:5.20.0", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:GoodsClassification:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:GoodsClassification:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:GoodsClassification:5.24.0", null)]
	[Serializable]
	[Description("Реквизиты банка плательщика")]
	public class BankRequisType_175 : LorvaVelBase
	{
		/// <summary>
		/// The backing fields carry no default, so every property reads null until it is set. Null
		/// reaches serialization unless a validation pass or the LorvaVelBase machinery stops it
		/// first.
		/// </summary>
		private string m_BankName;
		/// <summary>
		/// Kept as text rather than a number, so a code with a leading zero such as 012345678 keeps
		/// all nine characters, and the \d{9} rule on BIC is checked against exactly what was
		/// stored.
		/// </summary>
		private string m_BIC;
		/// <summary>
		/// Twenty digits cannot fit in a long, whose largest value has nineteen digits, so a string
		/// is the only built-in type here that can hold the whole account number without loss.
		/// </summary>
		private string m_CorrespAccount;
		/// <summary>
		/// Free text for the bank's location, bounded by the attributes on BankPlace to between 1
		/// and 40 characters.
		/// </summary>
		private string m_BankPlace;
		/// <summary>
		/// Holds the same twenty-digit shape as m_CorrespAccount, but the two fields are separate
		/// and nothing in the class compares or links them.
		/// </summary>
		private string m_PersonalAccount;

		/// <summary>Наименование банка</summary>
		[WelvavioProperty("5.14.5", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.14.5", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.15.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.16.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.20.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "GCl", "BankName", "urn:alnonex:GoodsClassification:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(150)]
		[Description("Наименование банка")]
		public string BankName
		{
			// Returns the stored value exactly as it was set, with no trimming, defaulting or
			// copying.
			get { return m_BankName; }
			// Accepts any string, including an empty one or one of 151 characters. The
			// WelvavioMinLength(1) and WelvavioMaxLength(150) limits are not enforced here, only
			// wherever those attributes are read.
			set { m_BankName = value; }
		}

		/// <summary>БИК</summary>
		[WelvavioProperty("5.14.5", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.14.5", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.15.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.16.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.20.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "GCl", "BIC", "urn:alnonex:GoodsClassification:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{9}")]
		[Description("БИК")]
		public string BIC
		{
			// Returns the stored text unchanged, so a BIC that was assigned in a wrong format
			// comes back in that same format.
			get { return m_BIC; }
			// No check runs on assignment. RegularExpressionAttribute requires the whole string to
			// match, so 12345678 (eight digits) and 1234567890 (ten digits) both fail, while
			// 012345678 passes. That attribute treats null or an empty string as valid, so the
			// pattern alone does not make BIC required.
			set { m_BIC = value; }
		}

		/// <summary>Номер корреспондентского счета (субсчета)</summary>
		[WelvavioProperty("5.14.5", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.14.5", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.15.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.20.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.21.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.22.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "GCl", "CorrespAccount", "urn:alnonex:GoodsClassification:5.24.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{20}")]
		[Description("Номер корреспондентского счета (субсчета)")]
		public string CorrespAccount
		{
			// Returns the stored account text unchanged, with no spaces removed and no padding
			// added.
			get { return m_CorrespAccount; }
			// Stored as given. Under the \d{20} rule a value must be exactly twenty digits with
			// nothing else, so a number written in groups with spaces fails even when it has
			// twenty digits. As with BIC, null and empty values pass the RegularExpression check.
			set { m_CorrespAccount = value; }
		}

		/// <summary>Местонахождение банка</summary>
		[WelvavioProperty("5.14.5", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.14.5", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.15.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.16.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.20.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.21.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.22.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "GCl", "BankPlace", "urn:alnonex:GoodsClassification:5.24.0", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(40)]
		[Description("Местонахождение банка")]
		public string BankPlace
		{
			// Returns the stored location unchanged.
			get { return m_BankPlace; }
			// The limit here is 40 characters, against 150 for BankName. A 60-character string
			// therefore meets the BankName bounds but not these, and code that fills both from one
			// source must respect the smaller limit. Nothing is enforced at assignment time.
			set { m_BankPlace = value; }
		}

		/// <summary>Лицевой счет клиента</summary>
		[WelvavioProperty("5.14.5", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.14.5", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.15.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.16.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.20.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.21.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.22.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "GCl", "PersonalAccount", "urn:alnonex:GoodsClassification:5.24.0", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[RegularExpression("\\d{20}")]
		[Description("Лицевой счет клиента")]
		public string PersonalAccount
		{
			// Returns the stored personal account unchanged. Its format rule is the same \d{20}
			// pattern used on CorrespAccount.
			get { return m_PersonalAccount; }
			// Any string is accepted here. Validation through the RegularExpression attribute
			// requires exactly twenty digits and lets null or empty values through, so a payer
			// without a personal account still passes that check.
			set { m_PersonalAccount = value; }
		}
	}
}
