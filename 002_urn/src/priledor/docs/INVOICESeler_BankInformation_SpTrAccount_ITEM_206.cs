/*
 * Serializable record for one seller special transit currency account, gathered by
 * INVOICESeler_BankInformation_SpTrAccount_TABLE_7; each property is a stored string tied to an
 * invoice element by its attributes.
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
	public class INVOICESeler_BankInformation_SpTrAccount_ITEM_206 : EdDocBaseBl
	{
		
		#region Членные переменные
		
		private System.String m_DOC_ID;
		
		private System.String m_BankAccount;
		
		#endregion
		
		#region Свойства
		
		/// <summary>
		/// A string even though the attribute's type name is "Decimal"; no parsing or range check
		/// happens on assignment.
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
