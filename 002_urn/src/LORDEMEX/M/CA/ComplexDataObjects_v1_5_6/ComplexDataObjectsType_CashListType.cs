/*
 * Two small XML-mapped holders carry money data: a list of cash amounts, each with its own
 * currency, and a single collected payment that pairs a tax or fee kind code with an amount. Both
 * derive from LorvaVelBase and expose plain field-backed properties. Amounts and codes are typed
 * values from the simple-object sets, so no length or pattern attributes appear here.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	
	using LorvaVel;
	using CASimpleDataObjects_v1_5_6 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;

	/// <summary>
	/// Компоненты, представляющие сведения о суммах наличных денежных средств и валютах
	/// в которых они номинированы
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие сведения о суммах наличных денежных средств и валютах" +
	    " в которых они номинированы")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CashDetails")]
	public class CashListDetailsType : LorvaVelBase {
		
		/// <summary>
		/// There is one entry per amount with its currency. The array is stored and returned by
		/// reference, and null and empty are kept apart.
		/// </summary>
		private CASimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType[] m_TotalAmount;
		
		/// <summary>
		/// Сумма
		/// </summary>
		[System.ComponentModel.Description("Сумма")]
		[WelvavioProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType[] TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
	}
	
	/// <summary>
	/// Компоненты, представляющие информацию о взысканных платежах
	/// </summary>
	[System.Serializable()]
	[System.ComponentModel.Description("Компоненты, представляющие информацию о взысканных платежах")]
	[WelvavioClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "CertificatePaymentDetails")]
	public class CertificatePaymentDetailsType : LorvaVelBase {
		
		/// <summary>
		/// The kind code comes from the CA v1.5.6 set (prefix casdo, order 1), while the amount at
		/// order 2 comes from the v0.4.11 set under csdo.
		/// </summary>
		private CASimpleDataObjects_v1_5_6.CustomsTaxModeCodeType m_CustomsTaxModeCode;
		
		private SimpleDataObjects_v0_4_11.AccountingAmountV3Type m_UnifiedPaymentAmount;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[WelvavioProperty("5.20.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASimpleDataObjects_v1_5_6.CustomsTaxModeCodeType CustomsTaxModeCode {
			get {
				return this.m_CustomsTaxModeCode;
			}
			set {
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Сумма платежа
		/// </summary>
		[System.ComponentModel.Description("Сумма платежа")]
		[WelvavioProperty("5.20.0", "csdo", "UnifiedPaymentAmount", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimpleDataObjects_v0_4_11.AccountingAmountV3Type UnifiedPaymentAmount {
			get {
				return this.m_UnifiedPaymentAmount;
			}
			set {
				// The value is assigned as given, with no rounding, currency or sign check in this
				// class.
				this.m_UnifiedPaymentAmount = value;
			}
		}
	}
}
