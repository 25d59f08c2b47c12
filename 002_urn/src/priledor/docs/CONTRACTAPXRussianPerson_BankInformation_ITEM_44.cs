/*
 * Describes one bank entry of the Russian contract holder and is the element type of the array in
 * CONTRACTAPXRussianPerson_BankInformation_TABLE_174. Seven string fields carry the account
 * description and the bank's identifiers, while three fields hold nested table objects for
 * ordinary, transit and special transit account numbers, each of which wraps its own array of row
 * objects. Every property is a plain field read or write, so callers build and walk the object
 * graph, and the attributes set element order from 1 for DOC_ID to 11 for the special transit
 * table.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;


namespace priledor.docs
{
	[Serializable()]
	[DescriptionAttribute(null)]
	[LorvaVel.WelvavioClass("1.0.0", "", null)]
	public class CONTRACTAPXRussianPerson_BankInformation_ITEM_44 : LorvaVel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		/// <summary>
		/// Null means no table object; a non-null table can still hold a null or empty array, so a
		/// reader walking down to the rows has to check both levels.
		/// </summary>
		private CONTRACTAPXRussianPerson_BankInformation_Account_TABLE_11 m_CONTRACTAPXRussianPerson_BankInformation_Account;
		private string m_BankAccountDescription;
		private string m_BankName;
		private string m_BankMFO;
		private string m_OKPOID;
		private string m_BICID;
		private string m_SWIFTID;
		private string m_CorrAccount;
		/// <summary>
		/// Two more nested tables, at orders 10 and 11, placed after CorrAccount; like the ordinary
		/// accounts table they carry no type name in the attribute, unlike the string fields.
		/// </summary>
		private CONTRACTAPXRussianPerson_BankInformation_TrAccount_TABLE_245 m_CONTRACTAPXRussianPerson_BankInformation_TrAccount;
		private CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_TABLE_67 m_CONTRACTAPXRussianPerson_BankInformation_SpTrAccount;
		/// <summary>
		/// The attribute declares type Decimal, but the field is a string and no conversion happens
		/// in this class.
		/// </summary>
		[DescriptionAttribute(null)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "DOC_ID", "priledor:docs:ContractAPX", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get
			{
				return this.m_DOC_ID;
			}
			set
			{
				this.m_DOC_ID=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: номера счетов
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: номера счетов")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation_Account", "priledor:docs:ContractAPX", true, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXRussianPerson_BankInformation_Account_TABLE_11 CONTRACTAPXRussianPerson_BankInformation_Account
		{
			get
			{
				return this.m_CONTRACTAPXRussianPerson_BankInformation_Account;
			}
			// Stores the table reference itself, with no copy, so changes made later through that
			// table object are seen through this property too.
			set
			{
				this.m_CONTRACTAPXRussianPerson_BankInformation_Account=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: описание типа счета: расчетный, валютный, проч.
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: описание типа счета: расчетный, валютный, проч.")]
		[LorvaVel.WelvavioMaxLengthAttribute(32767)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BankAccountDescription", "priledor:docs:ContractAPX", true, 3, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankAccountDescription
		{
			get
			{
				return this.m_BankAccountDescription;
			}
			// The declared limit of 32767 is far above the other fields, and like all of them it
			// is not enforced in this setter.
			set
			{
				this.m_BankAccountDescription=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: наименование банка
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: наименование банка")]
		[LorvaVel.WelvavioMaxLengthAttribute(150)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BankName", "priledor:docs:ContractAPX", true, 4, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankName
		{
			get
			{
				return this.m_BankName;
			}
			set
			{
				this.m_BankName=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: МФО банка
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: МФО банка")]
		[LorvaVel.WelvavioMaxLengthAttribute(30)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BankMFO", "priledor:docs:ContractAPX", true, 5, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BankMFO
		{
			// Limits declared across the bank identifiers are 30 for MFO, 10 for OKPO, 9 for BIC,
			// 11 for SWIFT and 20 for the correspondent account; none is checked when a value is
			// set.
			get
			{
				return this.m_BankMFO;
			}
			set
			{
				this.m_BankMFO=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: ОКПО банка
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: ОКПО банка")]
		[LorvaVel.WelvavioMaxLengthAttribute(10)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "OKPOID", "priledor:docs:ContractAPX", true, 6, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string OKPOID
		{
			get
			{
				return this.m_OKPOID;
			}
			set
			{
				this.m_OKPOID=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: БИК банка
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: БИК банка")]
		[LorvaVel.WelvavioMaxLengthAttribute(9)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "BICID", "priledor:docs:ContractAPX", true, 7, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string BICID
		{
			get
			{
				return this.m_BICID;
			}
			set
			{
				this.m_BICID=value;
			}
		}
		/// <summary>
		/// SWIFTID
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: SWIFT код банка")]
		[LorvaVel.WelvavioMaxLengthAttribute(11)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "SWIFTID", "priledor:docs:ContractAPX", true, 8, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string SWIFTID
		{
			// Element order 8 among the bank identifiers; like them it keeps any string as given,
			// including one with lowercase letters or spaces.
			get
			{
				return this.m_SWIFTID;
			}
			set
			{
				this.m_SWIFTID=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: номер корреспондентского счета банка
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: номер корреспондентского счета банка")]
		[LorvaVel.WelvavioMaxLengthAttribute(20)]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CorrAccount", "priledor:docs:ContractAPX", true, 9, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CorrAccount
		{
			get
			{
				return this.m_CorrAccount;
			}
			set
			{
				this.m_CorrAccount=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: номера валютных счетов (транзитных)
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: номера валютных счетов (транзитных)")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation_TrAccount", "priledor:docs:ContractAPX", true, 10, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXRussianPerson_BankInformation_TrAccount_TABLE_245 CONTRACTAPXRussianPerson_BankInformation_TrAccount
		{
			get
			{
				return this.m_CONTRACTAPXRussianPerson_BankInformation_TrAccount;
			}
			// Replacing this table drops the previous transit accounts object entirely; no merge
			// with rows already present takes place.
			set
			{
				this.m_CONTRACTAPXRussianPerson_BankInformation_TrAccount=value;
			}
		}
		/// <summary>
		/// Российский контрактодержатель: номера валютных счетов (специальных транзитных)
		/// </summary>
		[DescriptionAttribute("Российский контрактодержатель: номера валютных счетов (специальных транзитных)")]
		[LorvaVel.WelvavioPropertyAttribute("1.0.0", "", "CONTRACTAPXRussianPerson_BankInformation_SpTrAccount", "priledor:docs:ContractAPX", true, 11, LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null )]
		public CONTRACTAPXRussianPerson_BankInformation_SpTrAccount_TABLE_67 CONTRACTAPXRussianPerson_BankInformation_SpTrAccount
		{
			get
			{
				return this.m_CONTRACTAPXRussianPerson_BankInformation_SpTrAccount;
			}
			// Setting null here removes the special transit table, while the ordinary and transit
			// tables are independent fields and stay as they were.
			set
			{
				this.m_CONTRACTAPXRussianPerson_BankInformation_SpTrAccount=value;
			}
		}
	}
}
