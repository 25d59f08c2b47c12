using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using AlbModel;

namespace priledor.docs {

	/// <summary>
	/// Table wrapper whose only member is the item array; it inherits EdDocBaseBl and is bound to
	/// the priledor:docs:Contract namespace through AlbClass.
	/// </summary>
	[Serializable()]
	[Description("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (специальных транзитных)")]
	[AlbClass("1.0.0", "priledor:docs:Contract", null)]
	public class CONTRACTRussianPerson_BankInformation_SpTrAccount_TABLE_77 : AlbModel.Priledor.EdDocBaseBl
	{
		/// <summary>
		/// Null until assigned, since no initializer runs; code that reads this array has to handle
		/// both null and an empty array.
		/// </summary>
		private CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM_130[] m_CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM;

		[Description("Информация о банковских счетах российского контрактодержателя: номера валютных счетов (специальных транзитных)")]
		[AlbProperty("1.0.0", "", "CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		public CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM_130[] CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM
		{
			get { return m_CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM; }
			set { m_CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM = value; }
		}
	}

	/// <summary>
	/// Row type with an empty AlbClass namespace, so it takes its XML namespace from each
	/// AlbProperty, which names priledor:docs:Contract.
	/// </summary>
	[Serializable()]
	[Description(null)]
	[AlbClass("1.0.0", "", null)]
	public class CONTRACTRussianPerson_BankInformation_SpTrAccount_ITEM_130 : AlbModel.Priledor.EdDocBaseBl
	{
		private string m_DOC_ID;
		private string m_SpecialTransitCurrencyAccount;

		/// <summary>
		/// The metadata types this value as "Decimal", yet it is held as a string, so nothing here
		/// checks that the text is numeric.
		/// </summary>
		[Description(null)]
		[AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:Contract", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string DOC_ID
		{
			get { return m_DOC_ID; }
			set { m_DOC_ID = value; }
		}
	
		/// <summary>
		/// Flagged true in AlbProperty where DOC_ID is flagged false, and capped at 50 characters
		/// by AlbMaxLength.
		/// </summary>
		[Description("Российский контрактодержатель: номер валютного счета (специального транзитного)")]
		[AlbMaxLength(50)]
		[AlbProperty("1.0.0", "", "SpecialTransitCurrencyAccount", "priledor:docs:Contract", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SpecialTransitCurrencyAccount
		{
			get { return m_SpecialTransitCurrencyAccount; }
			set { m_SpecialTransitCurrencyAccount = value; }
		}
	}

}
