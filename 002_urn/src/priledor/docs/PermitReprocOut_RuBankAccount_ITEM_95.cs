/*
 * Holds one row of a PermitReprocOut document's rouble bank account list. The row has a DOC_ID, an
 * account number and an account type description, all as strings. The attributes number these XML
 * elements 1 to 3, and the accessors store and return the values without checks.
 */
using AlbModel;
using System;
using System.Xml.Serialization;
using System.Xml;
using System.ComponentModel;
using AlbModel.Priledor;
using priledor.docs;

namespace priledor.docs
{
	[global::System.Serializable]
	[Description(null)]
    [AlbClass("1.0.0", "", null)]
	public class PermitReprocOut_RuBankAccount_ITEM_95 : EdDocBaseBl
	{
        private string m_DOC_ID;
	
		/// <summary>
		/// DOC_ID is labelled Decimal but held as a string, so no numeric check happens when it is
		/// set.
		/// </summary>
		[Description(null)]
        [AlbProperty("1.0.0", "", "DOC_ID", "priledor:docs:PermitReprocOut", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
	
        private string m_BankAccount;
	
		/// <summary>
		/// An account number of at most 50 characters, kept as text so leading zeros are preserved.
		/// </summary>
		[Description(@"Номер банковского счета")]
		[AlbMaxLength(50)]
        [AlbProperty("1.0.0", "", "BankAccount", "priledor:docs:PermitReprocOut", true, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string BankAccount
		{
			get
			{
				return this.m_BankAccount;
			}
			set
			{
				this.m_BankAccount = value;
			}
		}
	
        private string m_BankAccountDescription;
	
		/// <summary>
		/// The 250-character limit here is much narrower than the 32767 on the same field of the
		/// currency account row.
		/// </summary>
		[Description(@"Описание типа счета: расчетный, валютный, проч.")]
		[AlbMaxLength(250)]
        [AlbProperty("1.0.0", "", "BankAccountDescription", "priledor:docs:PermitReprocOut", true, 3, AlbPropertyAttributeKind.XmlElement, "String")]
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
	}
}
