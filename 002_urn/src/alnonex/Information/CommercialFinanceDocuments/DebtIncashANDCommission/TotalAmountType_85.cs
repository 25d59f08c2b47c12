/*
 * Holds a total amount as two strings, the amount in words and the amount in digits. AlbModel
 * attributes map both only for version 5.14.5. The facets match the same-named properties of
 * AmountType_101, but there is no KBK or currency element, so PaymentAmount is element 2 here
 * rather than 3.
 */
namespace urn.alnonex.Information.CommercialFinanceDocuments.DebtIncashANDCommission
{
	using System;
	
	
	/// <summary>
	/// Общая сумма
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("Общая сумма")]
	[AlbModel.AlbClass("5.14.5", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5")]
	public class TotalAmountType_85 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Сумма платежа прописью
		/// </summary>
        private string m_PaymentAmountText;
		/// <summary>
		/// Сумма платежа цифрами
		/// </summary>
		private string m_PaymentAmount;
		
		[System.ComponentModel.Description("Сумма платежа прописью")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(250)]
		[AlbModel.AlbProperty("5.14.5", "diac", "PaymentAmountText", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string PaymentAmountText
		{
			get
			{
				return this.m_PaymentAmountText;
			}
			set
			{
				this.m_PaymentAmountText = value;
			}
		}
		
		/// <summary>
		/// Kept as a string but mapped as "Decimal", with at most 20 digits, 2 of them after the
		/// point. "99.999" breaks the fraction limit. No parsing or check happens in the accessors.
		/// </summary>
		[System.ComponentModel.Description("Сумма платежа цифрами")]
		[AlbModel.AlbFractionDigitsFacet(2)]
		[AlbModel.AlbTotalDigitsFacet(20)]
		[AlbModel.AlbProperty("5.14.5", "diac", "PaymentAmount", "urn:alnonex:Information:CommercialFinanceDocuments:DebtIncashANDCommission:5.14.5", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PaymentAmount
		{
			get
			{
				return this.m_PaymentAmount;
			}
			set
			{
				this.m_PaymentAmount = value;
			}
		}
	}
}
