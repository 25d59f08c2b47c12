/*
 * Serializable record for one buyer special transit currency account, gathered in an array by
 * INVOICEBuyer_BankInformation_SpTrAccount_TABLE_205; each property is mapped to an invoice
 * element by its attributes.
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
	public class INVOICEBuyer_BankInformation_SpTrAccount_ITEM_104 : EdDocBaseBl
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
		/// Its maximum length attribute is 50, yet the setter stores longer text unchanged; this
		/// class does no length check of its own.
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
