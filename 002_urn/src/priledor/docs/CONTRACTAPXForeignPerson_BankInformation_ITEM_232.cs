/*
 * Holds the foreign party's bank details for one entry: the bank name, MFO, OKPO, BIC and SWIFT
 * codes, the correspondent account and an account-type description. Three nested tables hold the
 * ordinary, transit and special transit account numbers. The scalar details are strings with
 * Welvavio length limits. The account lists are table objects, so one bank entry can carry several
 * accounts of each kind. Entries are gathered in the array of
 * CONTRACTAPXForeignPerson_BankInformation_TABLE_34, and setters only store values.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml;
	using LorvaVel;
	
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXForeignPerson_BankInformation_ITEM_232 : global::LorvaVel.Priledor.EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		/// <summary>
		/// The order arguments run 1 to 11 in declaration order, with this nested account table at
		/// 2. Inserting a property keeps that sequence only if the numbers after it shift up.
		/// </summary>
		private priledor.docs.CONTRACTAPXForeignPerson_BankInformation_Account_TABLE_68 m_CONTRACTAPXForeignPerson_BankInformation_Account;
		
		/// <summary>
		/// Its limit of 32767, the largest Int16 value, matches TermsDescription; the code fields
		/// below carry much tighter limits.
		/// </summary>
		private string m_BankAccountDescription;
		
		private string m_BankName;
		
		private string m_BankMFO;
		
		private string m_OKPOID;
		
		private string m_BICID;
		
		private string m_SWIFTID;
		
		private string m_CorrAccount;
		
		private priledor.docs.CONTRACTAPXForeignPerson_BankInformation_TrAccount_TABLE_35 m_CONTRACTAPXForeignPerson_BankInformation_TrAccount;
		
		private priledor.docs.CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_TABLE_221 m_CONTRACTAPXForeignPerson_BankInformation_SpTrAccount;
		
		/// <summary>
		/// DOC_ID is declared Decimal yet stored as a string. It comes first at order 1 and is the
		/// only property of this class with the false flag.
		/// </summary>
		[Description(null)]
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: номера счетов
		/// </summary>
		[Description("Иностранная сторона: номера счетов")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation_Account", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXForeignPerson_BankInformation_Account_TABLE_68 CONTRACTAPXForeignPerson_BankInformation_Account
		{
			// Returns the stored table or null. Nothing creates a table on first read, so a caller
			// adding accounts must assign one first.
			get
			{
				return this.m_CONTRACTAPXForeignPerson_BankInformation_Account;
			}
			set
			{
				this.m_CONTRACTAPXForeignPerson_BankInformation_Account = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: описание типа счета: расчетный, валютный, проч.
		/// </summary>
		[Description("Иностранная сторона: описание типа счета: расчетный, валютный, проч.")]
		[WelvavioProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:ContractAPX", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(32767)]
		public string BankAccountDescription
		{
			get
			{
				return this.m_BankAccountDescription;
			}
			set
			{
				this.m_BankAccountDescription = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: наименование банка
		/// </summary>
		[Description("Иностранная сторона: наименование банка")]
		[WelvavioProperty("1.0.0", "", "BankName", "priledor:docs:ContractAPX", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(150)]
		public string BankName
		{
			get
			{
				return this.m_BankName;
			}
			set
			{
				this.m_BankName = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: МФО банка
		/// </summary>
		[Description("Иностранная сторона: МФО банка")]
		[WelvavioProperty("1.0.0", "", "BankMFO", "priledor:docs:ContractAPX", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(30)]
		public string BankMFO
		{
			// MFO, OKPO, BIC, SWIFT and the correspondent account are plain strings, so leading
			// zeros are kept. Their limits of 30, 10, 9, 11 and 20 characters are declared only in
			// the attributes.
			get
			{
				return this.m_BankMFO;
			}
			set
			{
				this.m_BankMFO = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: ОКПО банка
		/// </summary>
		[Description("Иностранная сторона: ОКПО банка")]
		[WelvavioProperty("1.0.0", "", "OKPOID", "priledor:docs:ContractAPX", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(10)]
		public string OKPOID
		{
			get
			{
				return this.m_OKPOID;
			}
			set
			{
				this.m_OKPOID = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: БИК банка
		/// </summary>
		[Description("Иностранная сторона: БИК банка")]
		[WelvavioProperty("1.0.0", "", "BICID", "priledor:docs:ContractAPX", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(9)]
		public string BICID
		{
			// BICID allows 9 characters, two fewer than SWIFTID, so the two code fields are not
			// interchangeable.
			get
			{
				return this.m_BICID;
			}
			set
			{
				this.m_BICID = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: SWIFT код банка
		/// </summary>
		[Description("Иностранная сторона: SWIFT код банка")]
		[WelvavioProperty("1.0.0", "", "SWIFTID", "priledor:docs:ContractAPX", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(11)]
		public string SWIFTID
		{
			// The 11-character limit admits both 8- and 11-character SWIFT codes; the setter
			// itself stores text of any length.
			get
			{
				return this.m_SWIFTID;
			}
			set
			{
				this.m_SWIFTID = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: номер корреспондентского счета банка
		/// </summary>
		[Description("Иностранная сторона: номер корреспондентского счета банка")]
		[WelvavioProperty("1.0.0", "", "CorrAccount", "priledor:docs:ContractAPX", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[LorvaVel.WelvavioMaxLength(20)]
		public string CorrAccount
		{
			get
			{
				return this.m_CorrAccount;
			}
			set
			{
				this.m_CorrAccount = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: номера валютных счетов (транзитных)
		/// </summary>
		[Description("Иностранная сторона: номера валютных счетов (транзитных)")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation_TrAccount", "priledor:docs:ContractAPX", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXForeignPerson_BankInformation_TrAccount_TABLE_35 CONTRACTAPXForeignPerson_BankInformation_TrAccount
		{
			// Transit and special transit accounts sit in separate nested tables at orders 10 and
			// 11. The class does not cross-check them, so one number can be entered in several
			// lists.
			get
			{
				return this.m_CONTRACTAPXForeignPerson_BankInformation_TrAccount;
			}
			set
			{
				this.m_CONTRACTAPXForeignPerson_BankInformation_TrAccount = value;
			}
		}
		
		/// <summary>
		/// Иностранная сторона: номера валютных счетов (специальных транзитных)
		/// </summary>
		[Description("Иностранная сторона: номера валютных счетов (специальных транзитных)")]
		[WelvavioProperty("1.0.0", "", "CONTRACTAPXForeignPerson_BankInformation_SpTrAccount", "priledor:docs:ContractAPX", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public priledor.docs.CONTRACTAPXForeignPerson_BankInformation_SpTrAccount_TABLE_221 CONTRACTAPXForeignPerson_BankInformation_SpTrAccount
		{
			get
			{
				return this.m_CONTRACTAPXForeignPerson_BankInformation_SpTrAccount;
			}
			set
			{
				this.m_CONTRACTAPXForeignPerson_BankInformation_SpTrAccount = value;
			}
		}
	}
}
