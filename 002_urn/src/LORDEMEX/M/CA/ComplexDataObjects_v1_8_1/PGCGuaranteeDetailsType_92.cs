/*
 * Groups the guarantee figures for a shipment into an array of per-payment entries, each a
 * tax-mode code with an amount, and an array of total amounts. The totals property is an array of
 * PaymentAmountWithNCurrencyType_32 rather than a single value, so more than one total can be
 * held. Nothing in these classes sums the per-payment amounts into the totals or compares the two
 * arrays. Whoever builds the object must set both arrays and keep them consistent. The Russian
 * description reads: components representing security-amount information when calculating the
 * security amount for payment obligations.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1 {
	using System;
	using System.Xml.Serialization;
	using LorvaVel;
	
	
	/// <summary>
	/// The same five version strings appear here as on the shipment and per-payment types, so all
	/// three stay aligned per version.
	/// </summary>
	[Serializable()]
	[WelvavioClass ( "5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeDetails" )]
	[WelvavioClass ( "5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeDetails" )]
	[WelvavioClass ( "5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeDetails" )]
	[WelvavioClass ( "5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeDetails" )]
	[WelvavioClass ( "5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "PGCGuaranteeDetails" )]
	[System.ComponentModel.Description ( "Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате" )]
	public  class PGCGuaranteeDetailsType_92 : LorvaVelBase {
		
		/// <summary>
		/// Both arrays are null until assigned. They are held by reference, so this instance shares
		/// them with whoever assigned them.
		/// </summary>
		private PGCGuaranteeAmountDetailsType_79[] m_PGCGuaranteeAmountDetails;
		
		/// <summary>
		/// The description on its property reads: total sum (amount) of the security.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32[] m_TotalGuaranteeNAmount;
		
		[WelvavioProperty ( "5.22.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.23.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.24.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.25.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.26.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description ( "Сведения о размере обеспечения по виду платежа" )]
		public PGCGuaranteeAmountDetailsType_79[] PGCGuaranteeAmountDetails {
			get {
				return this.m_PGCGuaranteeAmountDetails;
			}
			set {
				this.m_PGCGuaranteeAmountDetails = value;
			}
		}
		
		/// <summary>
		/// This property uses the "casdo" prefix and the SimpleDataObjects namespace, while the
		/// class itself uses the complex-data namespace. Its integer 2 follows the 1 on
		/// PGCGuaranteeAmountDetails.
		/// </summary>
		[WelvavioProperty ( "5.22.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.23.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.24.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.25.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[WelvavioProperty ( "5.26.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 2, LorvaVel.WelvavioPropertyAttributeKind.XmlElement)]
		[System.ComponentModel.Description ( "Общая сумма (размер) обеспечения" )]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithNCurrencyType_32[] TotalGuaranteeNAmount {
			// Returns the stored array itself, not a copy, so writes to its elements change this
			// object.
			get {
				return this.m_TotalGuaranteeNAmount;
			}
			// Null or an empty array is stored as given, with no check against the per-payment
			// entries.
			set {
				this.m_TotalGuaranteeNAmount = value;
			}
		}
	}
}
