/*
 * Serializable record for one seller currency account, held in the array of
 * INVOICESeler_BankInformation_CurrAccount_TABLE_251; it has the same two string properties as the
 * buyer account records.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using LorvaVel;
	using LorvaVel.Priledor;
	
	[Serializable()]
	[Description(null)]
	[WelvavioClass("1.0.0", "", null)]
	public class INVOICESeler_BankInformation_CurrAccount_ITEM_199 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private System.String m_DOC_ID;
		
		private System.String m_BankAccount;
		
		#endregion
		
		#region Свойства
		
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:Invoice", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(null)]
		public System.String DOC_ID
		{
			get
			{
				return m_DOC_ID;
			}
			set
			{
				m_DOC_ID = value;
			}
		}

		/// <summary>
		/// Carries a declared maximum of 50 characters, but the setter stores any string or null as
		/// given.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "BankAccount", "priledor:docs:Invoice", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(50)]
		[Description("Номер счета")]
		public System.String BankAccount
		{
			get
			{
				return m_BankAccount;
			}
			set
			{
				m_BankAccount = value;
			}
		}
		
		#endregion
	}
}
