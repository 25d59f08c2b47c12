/*
 * Holds one payment-security row of the certificate: a DOC_ID, a method code, an amount and a
 * currency code, all kept as strings with no conversion or checks in the accessors. Arrays of it
 * are carried by CUSTREGSERTIFPayment_TABLE_186.
 */
namespace priledor.docs
{
	using System;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using LorvaVel;
	
	[Description(null)]
                 [WelvavioClass(@"1.0.0", @"", null)]
	[SerializableAttribute()]
	public class CUSTREGSERTIFPayment_ITEM_94 : LorvaVel.Priledor.EdDocBaseBl	{
		
		private string m_DOC_ID;
		
		private string m_PaymentWayCode;
		
		private string m_PaymentAmount;
		
		private string m_CurrencyCode;
		
		
		[Description(null)]
		[WelvavioProperty("1.0.0", "", @"DOC_ID", @"priledor:docs:CustRegSertif", false, 1, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string DOC_ID {
			get {
				return m_DOC_ID;
			}
			set {
				m_DOC_ID = value;
			}
		}
		
		[Description(@"Код способа обеспечения уплаты таможенных платежей в соответствии с классификатором способов обеспечения уплаты таможенных пошлин, налогов")]
		[WelvavioMaxLength(2)]
		[WelvavioProperty("1.0.0", "", @"PaymentWayCode", @"priledor:docs:CustRegSertif", true, 2, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string PaymentWayCode {
			get {
				return m_PaymentWayCode;
			}
			set {
				m_PaymentWayCode = value;
			}
		}
		
		/// <summary>
		/// The digit facets allow at most 20 digits, 2 of them after the decimal point, leaving 18
		/// before it: "1500.75" uses 6 digits and fits, while "10.125" has 3 fraction digits and
		/// does not. The string setter accepts both.
		/// </summary>
		[Description(@"Сумма обеспечения")]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioProperty("1.0.0", "", @"PaymentAmount", @"priledor:docs:CustRegSertif", true, 3, WelvavioPropertyAttributeKind.XmlElement, @"Decimal")]
		public string PaymentAmount {
			get {
				return m_PaymentAmount;
			}
			set {
				m_PaymentAmount = value;
			}
		}
		
		/// <summary>
		/// Limited to 3 characters; an amount set without a currency is still stored, because the
		/// accessors never relate the two fields.
		/// </summary>
		[Description(@"Буквенный код валюты ")]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("1.0.0", "", @"CurrencyCode", @"priledor:docs:CustRegSertif", false, 4, WelvavioPropertyAttributeKind.XmlElement, @"String")]
		public string CurrencyCode {
			get {
				return m_CurrencyCode;
			}
			set {
				m_CurrencyCode = value;
			}
		}
	}
}
