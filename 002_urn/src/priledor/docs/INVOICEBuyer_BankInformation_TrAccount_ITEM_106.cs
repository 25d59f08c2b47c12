/*
 * Serializable record for one buyer transit currency account, held in the array of
 * INVOICEBuyer_BankInformation_TrAccount_TABLE_178; both properties are plain stored strings
 * mapped to invoice elements by attributes.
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
	public class INVOICEBuyer_BankInformation_TrAccount_ITEM_106 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private System.String m_DOC_ID;
		
		private System.String m_BankAccount;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// The attribute gives "Decimal" as the type while the value stays a string, so a
		/// non-numeric DOC_ID is accepted here without error.
		/// </summary>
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
