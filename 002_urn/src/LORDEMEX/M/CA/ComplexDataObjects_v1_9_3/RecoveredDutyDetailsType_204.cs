/*
 * Describes one recovered customs payment: a tax type code, an amount with currency, a budget
 * classification code and an array of supporting documents. The property attributes number these 1
 * to 4 in declaration order. Instances are collected in the RecoveredDutyDetails array of
 * CertificatePaymentDetailsType_191. Each property attribute appears once per version string with
 * otherwise identical arguments, and the setters store values unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// Компоненты, представляющие информацию о взысканном таможенном платеже
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие информацию о взысканном таможенном платеже")]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RecoveredDutyDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RecoveredDutyDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "RecoveredDutyDetails")]
	public class RecoveredDutyDetailsType_204 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Tax or fee type code at order 1, under the casdo prefix that is tied to the CA
		/// SimpleDataObjects v1.9.3 namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
		
		/// <summary>
		/// A single amount with currency, of the same type that CashListDetailsType_25 holds as an
		/// array.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_CAPaymentAmount;
		
		/// <summary>
		/// Budget classification code kept as a string under csdo rather than the casdo prefix of
		/// its neighbours. Its description is split into two literals joined with +. As a constant
		/// expression, this gives the same single text as the summary.
		/// </summary>
		private string m_PaymentBudgetCode;
		
		/// <summary>
		/// Documents confirming the payment, held as an array under ccdo at order 4.
		/// CertificatePaymentDetailsType_191 carries the same element name, DocV4Details, but as a
		/// single object at order 1.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] m_DocV4Details;
		
		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode {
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
		[global::System.ComponentModel.DescriptionAttribute(@"Сумма платежа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "CAPaymentAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 CAPaymentAmount {
			get {
				return this.m_CAPaymentAmount;
			}
			set {
				this.m_CAPaymentAmount = value;
			}
		}
		
		/// <summary>
		/// Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходов и расходов бюджета по однородным признакам
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"\d{1,20}")]
		[global::System.ComponentModel.DescriptionAttribute(@"Код бюджетной классификации платежа, указываемый в соответствии с группировкой доходо" +
			"в и расходов бюджета по однородным признакам")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "csdo", "PaymentBudgetCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string PaymentBudgetCode {
			get {
				return this.m_PaymentBudgetCode;
			}
			set {
				// Under DataAnnotations the pattern \d{1,20} must match the whole string. So "1"
				// and a 20-digit code pass, while a 21-digit code or "12-34" fails, and null or
				// empty also passes that check. This setter itself accepts all of them.
				this.m_PaymentBudgetCode = value;
			}
		}
		
		/// <summary>
		/// Документ, подтверждающий внесение платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Документ, подтверждающий внесение платежа")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.15", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_15.DocDetailsV4Type_65[] DocV4Details {
			get {
				return this.m_DocV4Details;
			}
			set {
				// Keeps the caller's array, so entries replaced in it later show through the
				// getter.
				this.m_DocV4Details = value;
			}
		}
	}
}
