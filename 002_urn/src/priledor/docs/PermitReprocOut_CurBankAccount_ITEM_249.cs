/*
 * Holds one row of a PermitReprocOut document's currency bank account list. The row has a DOC_ID,
 * an account number and a description of the account type, each kept as a plain string. The
 * AlbProperty attributes number the three XML elements 1 to 3 and give the type name each is
 * labelled with. The accessors only store and return values and do no checks.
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
	public class PermitReprocOut_CurBankAccount_ITEM_249 : EdDocBaseBl
	{
        private string m_DOC_ID;
	
		/// <summary>
		/// DOC_ID is labelled Decimal but held as a string, so the setter accepts any text,
		/// including null or non-numeric values.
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
		/// At most 50 characters by its attribute. The setter itself does not check the length.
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
		/// The 32767 limit here is far wider than the 250 on the matching field of the rouble
		/// account row, although both rows otherwise have the same three elements.
		/// </summary>
		[Description(@"Описание типа счета: расчетный, валютный, проч.")]
		[AlbMaxLength(32767)]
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
