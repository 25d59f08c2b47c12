/*
 * Serializable record for one buyer currency account, collected in an array by
 * INVOICEBuyer_BankInformation_CurrAccount_TABLE_49; its attributes tie each property to an
 * element of the invoice document.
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
	public class INVOICEBuyer_BankInformation_CurrAccount_ITEM_97 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private System.String m_DOC_ID;
		
		private System.String m_BankAccount;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// Kept as a string although its attribute names the type "Decimal"; the setter stores any
		/// text, null included, without parsing it.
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
