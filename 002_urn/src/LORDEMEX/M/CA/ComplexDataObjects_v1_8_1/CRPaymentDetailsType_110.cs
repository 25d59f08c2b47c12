/*
 * Groups payment data for goods into two properties: an array of per-item payment entries and one
 * total amount, each a plain field behind a getter and setter with no computation. The total is
 * stored on its own and is not derived from or checked against the item entries, so keeping the
 * two consistent is left to whatever code fills this object.
 */
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
/// <summary>
/// компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере
/// </summary>
[Description("компоненты, представляющие сведения о таможенном платеже в таможенном приходном ордере")]
[WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPaymentDetails")]
[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPaymentDetails")]
[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPaymentDetails")]
[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPaymentDetails")]
[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "CRPaymentDetails")]
    [System.SerializableAttribute()]
    public class CRPaymentDetailsType_110: LorvaVelBase {
	
		/// <summary>
		/// Several item payment entries can be held; null means none were set, and an empty array
		/// is kept as a separate state.
		/// </summary>
		private CRGoodsItemPaymentDetailsType_32[] m_CRGoodsItemPaymentDetails;
		/// <summary>
		/// Set independently of the entries above; nothing recomputes it when they change.
		/// </summary>
		private PaymentAmountWithCurrencyType_131 m_TotalAmount;
	
        /// <summary>
        /// Сведения о таможенном платеже
        /// </summary>
		[Description("Сведения о таможенном платеже")]
[WelvavioProperty("5.22.0","cacdo","CRGoodsItemPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","cacdo","CRGoodsItemPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","cacdo","CRGoodsItemPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","cacdo","CRGoodsItemPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","cacdo","CRGoodsItemPaymentDetails","urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1",false,1,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public CRGoodsItemPaymentDetailsType_32[] CRGoodsItemPaymentDetails {
			get {
				// Returns the array itself, so editing its elements changes this object.
				return m_CRGoodsItemPaymentDetails;
			}
			set {
				// Replaces the whole array; adding one entry means building a new array or editing
				// the existing one.
				m_CRGoodsItemPaymentDetails = value;
			}
		}

        /// <summary>
        /// Итоговая сумма исчисленных платежей (для Российской Федерации)
        /// </summary>
		[Description("Итоговая сумма исчисленных платежей (для Российской Федерации)")]
[WelvavioProperty("5.22.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.23.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.24.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.25.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
[WelvavioProperty("5.26.0","casdo","TotalAmount","urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1",false,2,LorvaVel.WelvavioPropertyAttributeKind.XmlElement,null)]
		public PaymentAmountWithCurrencyType_131 TotalAmount {
			get {
				// Returns the total as last assigned; no sum over the item entries is computed
				// here.
				return m_TotalAmount;
			}
			set {
				// Whatever the item entries contain, the total keeps the value assigned here until
				// the setter runs again.
				m_TotalAmount = value;
			}
		}
    }
}
