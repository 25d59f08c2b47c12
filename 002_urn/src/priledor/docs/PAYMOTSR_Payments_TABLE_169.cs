/*
 * Groups the payment rows of one request as a single array property that the parent document
 * references. Nothing here sorts, counts or checks the rows.
 */
namespace priledor.docs
{
	using LorvaVel;
	using LorvaVel.Priledor;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	
	#region Классы
	
	/// <summary>
	/// Wrapper holding the payment rows under the same namespace tag, priledor:docs:PaymOtsr.
	/// </summary>
	[System.SerializableAttribute()]
	[WelvavioClass("1.0.0", "priledor:docs:PaymOtsr", null)]
	[DescriptionAttribute("Сведения о платежах")]
	public class PAYMOTSR_Payments_TABLE_169 : EdDocBaseBl
	{
		
		/// <summary>
		/// This field has no initializer, so it is null until an array is assigned, and that null
		/// state is distinct from an empty array.
		/// </summary>
		private PAYMOTSR_Payments_ITEM_215[] m_PAYMOTSR_Payments_ITEM;
		
		[WelvavioProperty("1.0.0", "", "PAYMOTSR_Payments_ITEM", "priledor:docs:PaymOtsr", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о платеже")]
		public PAYMOTSR_Payments_ITEM_215[] PAYMOTSR_Payments_ITEM
		{
			get
			{
				return this.m_PAYMOTSR_Payments_ITEM;
			}
			set
			{
				this.m_PAYMOTSR_Payments_ITEM = value;
			}
		}
	}
	#endregion
}
