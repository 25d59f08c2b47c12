/*
 * Holds one payment row of the deferral request: the payment kind code, the date the deferral is
 * requested until, the amount, a numeric currency code and the form of security. Each value is a
 * plain string property with no checks. Rows reach the parent document only through the array in
 * PAYMOTSR_Payments_TABLE_169, and each row carries its own DOC_ID separate from the header's.
 */
namespace priledor.docs
{
	using LorvaVel;
	using LorvaVel.Priledor;
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	
	
	#region Классы
	
	[System.SerializableAttribute()]
	[WelvavioClass("1.0.0", "", null)]
	[DescriptionAttribute(null)]
	public class PAYMOTSR_Payments_ITEM_215 : EdDocBaseBl
	{
		
		private string m_DOC_ID;
		
		private string m_CustomsPaymentModeCode;
		
		private string m_DateInf;
		
		private string m_Amount;
		
		private string m_CurrencyCode;
		
		private string m_SecurityText;
		
		[WelvavioProperty("1.0.0", "", "DOC_ID", "priledor:docs:PaymOtsr", false, 1, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[DescriptionAttribute(null)]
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
		
		[WelvavioProperty("1.0.0", "", "CustomsPaymentModeCode", "priledor:docs:PaymOtsr", true, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(4)]
		[DescriptionAttribute("Вид платежа")]
		public string CustomsPaymentModeCode
		{
			get
			{
				return this.m_CustomsPaymentModeCode;
			}
			set
			{
				this.m_CustomsPaymentModeCode = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "DateInf", "priledor:docs:PaymOtsr", true, 3, WelvavioPropertyAttributeKind.XmlElement, "DateTime")]
		[DescriptionAttribute("Дата, до которой запрашивается отсрочка")]
		public string DateInf
		{
			get
			{
				return this.m_DateInf;
			}
			set
			{
				this.m_DateInf = value;
			}
		}
		
		/// <summary>
		/// The amount is declared Decimal but kept as text. The facets allow 20 digits in all with
		/// 2 after the point, so at most 18 before it. "1500.75" fits and "1500.755" exceeds the
		/// fraction limit, yet the setter stores both unchanged.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "Amount", "priledor:docs:PaymOtsr", true, 4, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[DescriptionAttribute("Сумма, по которой запрашивается отсрочка (в валюте цены по контракту)")]
		public string Amount
		{
			get
			{
				return this.m_Amount;
			}
			set
			{
				this.m_Amount = value;
			}
		}
		
		/// <summary>
		/// This is a numeric currency code for this one payment, going by its description. Nothing
		/// here compares it with the header's contract CurrencyCode.
		/// </summary>
		[WelvavioProperty("1.0.0", "", "CurrencyCode", "priledor:docs:PaymOtsr", true, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(3)]
		[DescriptionAttribute("Цифровой код валюты платежа")]
		public string CurrencyCode
		{
			get
			{
				return this.m_CurrencyCode;
			}
			set
			{
				this.m_CurrencyCode = value;
			}
		}
		
		[WelvavioProperty("1.0.0", "", "SecurityText", "priledor:docs:PaymOtsr", true, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioMaxLength(250)]
		[DescriptionAttribute("Форма обеспечения уплаты таможенных платежей по предоставленным отсрочкам")]
		public string SecurityText
		{
			get
			{
				return this.m_SecurityText;
			}
			set
			{
				this.m_SecurityText = value;
			}
		}
	}
	#endregion
}
