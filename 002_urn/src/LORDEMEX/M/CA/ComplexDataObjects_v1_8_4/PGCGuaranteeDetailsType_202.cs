/*
 * Groups the guarantee amounts for a payment calculation: an array of per-payment-type entries,
 * each a PGCGuaranteeAmountDetailsType_131, alongside an array of total amounts. The AlbClass
 * attributes bind it to the PGCGuaranteeDetails element for versions 5.23.0 through 5.26.0, and
 * the property attributes place the per-type array first and the totals second. Nothing here sums
 * the entries or checks the totals against them; both arrays are stored and returned exactly as
 * given.
 */
using System;
using System.ComponentModel;
using LorvaVel;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4 {
	/// <summary>
	/// Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обязанностей по уплате.
	/// </summary>
	[System.SerializableAttribute()]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "PGCGuaranteeDetails")]
	[DescriptionAttribute("Компоненты, представляющие сведения о размере обеспечения при расчете размера обеспечения обя" +
		"занностей по уплате")]
	public class PGCGuaranteeDetailsType_202 : LorvaVelBase {
		
		/// <summary>
		/// Holds the per-payment-type entries; its attributes use the cacdo prefix and the
		/// complex-objects namespace, while the totals use the simple-objects namespace.
		/// </summary>
		private PGCGuaranteeAmountDetailsType_131[] m_PGCGuaranteeAmountDetails;
		
		/// <summary>
		/// Keeps the totals as an array rather than a single value, so several amounts can sit side
		/// by side; nothing in the class limits how many.
		/// </summary>
		private PaymentAmountWithNCurrencyType_133[] m_TotalGuaranteeNAmount;
		
		/// <summary>
		/// Сведения о размере обеспечения по виду платежа
		/// 
		/// </summary>
		[AlbProperty("5.23.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "cacdo", "PGCGuaranteeAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Сведения о размере обеспечения по виду платежа")]
		public PGCGuaranteeAmountDetailsType_131[] PGCGuaranteeAmountDetails {
			// Returns the array reference itself, so changing its elements changes this object's
			// data.
			get {
				return this.m_PGCGuaranteeAmountDetails;
			}
			// Stores the caller's array reference without copying it, so later edits to that array
			// show through here; null is accepted as well.
			set {
				this.m_PGCGuaranteeAmountDetails = value;
			}
		}
		
		/// <summary>
		/// Общая сумма (размер) обеспечения
		/// 
		/// </summary>
		[AlbProperty("5.23.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.24.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.25.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.26.0", "casdo", "TotalGuaranteeNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute("Общая сумма (размер) обеспечения")]
		public PaymentAmountWithNCurrencyType_133[] TotalGuaranteeNAmount {
			// Returns the stored totals without recomputing them from PGCGuaranteeAmountDetails.
			get {
				return this.m_TotalGuaranteeNAmount;
			}
			// Replaces the totals with no check that they match the per-type amounts.
			set {
				this.m_TotalGuaranteeNAmount = value;
			}
		}
	}
}
