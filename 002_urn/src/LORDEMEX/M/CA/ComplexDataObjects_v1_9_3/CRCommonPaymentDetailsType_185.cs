/*
 * Groups the payment side of a customs record: one total amount due, an array of facts about
 * amounts actually paid, and an array naming the kinds of payment charged. Each value sits in a
 * private field behind a plain get/set property, and nothing links or cross-checks the three. The
 * attributes map the class to CRCommonPaymentDetails and number the properties 1 to 3, in declared
 * order. FactPaymentDetailsType_42 and CustomsTaxModeCodeDetailsType_205 supply the array element
 * types.
 */
using LorvaVel;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using URN = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using df0 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3.CRCommonPaymentDetailsType_185;
using ns1 = urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3;
using ns2 = urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3;
using ns0 = urn.LORDEMEX.M.SimpleDataObjects_v0_4_15;
using ns3 = urn.LORDEMEX.M;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3 {
	/// <summary>
	/// The three AlbClass attributes differ only in the version string. A property added to the
	/// class would also repeat the 5.24.0, 5.25.0 and 5.26.0 AlbProperty lines to match.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCommonPaymentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCommonPaymentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "CRCommonPaymentDetails")]
	public class CRCommonPaymentDetailsType_185 : LorvaVelBase { 
		/// <summary>
		/// Single amount with currency. It is not computed from the arrays below, so a caller must
		/// set it alongside them.
		/// </summary>
		private ns2.PaymentAmountWithCurrencyType_138 m_TotalAmount;
		/// <summary>
		/// Null, an empty array and a filled one all pass through unchanged. The setter stores the
		/// reference it is given.
		/// </summary>
		private ns1.FactPaymentDetailsType_42[] m_FactPaymentDetails;
		/// <summary>
		/// Each element pairs a tax mode code with a name (see CustomsTaxModeCodeDetailsType_205).
		/// The same code type also appears on each FactPaymentDetailsType_42 entry, but nothing
		/// here matches the two arrays.
		/// </summary>
		private ns1.CustomsTaxModeCodeDetailsType_205[] m_CustomsTaxModeCodeDetails;
		
		[System.ComponentModel.Description("Общая сумма, подлежащая уплате")]
		[AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public ns2.PaymentAmountWithCurrencyType_138 TotalAmount { 
			get {
				return m_TotalAmount;
			}
			set {
				m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Marked with the cacdo prefix and the ComplexDataObjects namespace, unlike TotalAmount,
		/// which uses casdo and SimpleDataObjects.
		/// </summary>
		[System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[AlbProperty("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public ns1.FactPaymentDetailsType_42[] FactPaymentDetails { 
			get {
				return m_FactPaymentDetails;
			}
			set {
				m_FactPaymentDetails = value;
			}
		}
		
		[System.ComponentModel.Description("Сведения об уплачиваемом платеже")]
		[AlbProperty("5.24.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public ns1.CustomsTaxModeCodeDetailsType_205[] CustomsTaxModeCodeDetails { 
			get {
				return m_CustomsTaxModeCodeDetails;
			}
			set {
				m_CustomsTaxModeCodeDetails = value;
			}
		}
	}
}
