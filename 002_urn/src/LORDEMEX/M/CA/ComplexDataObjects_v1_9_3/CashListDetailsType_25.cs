/*
 * Wraps a single array of amounts with currency. The class attribute maps it to the element name
 * CashDetails in the CA complex-data namespace for each of the three version strings. The property
 * passes the array in and out unchanged.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о суммах наличных денежных средств и валютах в которых они номинированы")]
	[global::LorvaVel.WelvavioClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CashDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CashDetails")]
	[global::LorvaVel.WelvavioClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CashDetails")]
	public class CashListDetailsType_25 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Amounts are held as an array, so one cash list can carry several amount-and-currency
		/// entries. The property attribute uses casdo, which in all shown attributes pairs with the
		/// CA SimpleDataObjects v1.9.3 namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] m_TotalAmount;
		
		/// <summary>
		/// Сумма
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"Сумма")]
		[global::LorvaVel.WelvavioPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		[global::LorvaVel.WelvavioPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, default(string))]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138[] TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				// Stores the reference only, so a later change to the caller's array is seen here
				// too.
				this.m_TotalAmount = value;
			}
		}
	}
}
