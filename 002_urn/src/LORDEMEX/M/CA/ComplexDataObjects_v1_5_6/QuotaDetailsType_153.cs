/*
 * Groups the quota data for a goods item: remainder quantities, a remainder value, and the
 * quantity needed to write off the quota. Its three properties, at element positions 1 to 3, only
 * store and return their fields. The remainder and write-off values therefore sit side by side and
 * are never computed from one another. A goods item points to one instance through its
 * QuotaDetails property.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
	using AlbModel;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6;
	
	
	/// <summary>
    /// компоненты, представляющие сведения о квоте
    /// </summary>
	[System.Serializable()]
	[DescriptionAttribute("компоненты, представляющие сведения о квоте")]
	[AlbClassAttribute("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "QuotaDetails")]
	public class QuotaDetailsType_153 : AlbModelBase {
		
		/// <summary>
		/// An array, so it can hold several remainder quantity entries; null and empty arrays are
		/// both kept as given.
		/// </summary>
		private GoodsMeasureDetailsType_221[] m_QuotaMeasureReminderDetails;
		
		/// <summary>
		/// Uses the PaymentAmountWithNCurrencyType_37 amount type from the CA simple-data
		/// namespace, not the payment-currency type that the goods item uses for its money values.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 m_QuotaRemainderAmount;
		
		/// <summary>
		/// A single measure, unlike the remainder array; nothing here subtracts it from the
		/// remainders or checks it against them.
		/// </summary>
		private GoodsMeasureDetailsType_221 m_QuotaWriteOffMeasureDetails;
		
		/// <summary>
        /// Сведения об остатке квоты в количественном выражении
        /// </summary>
		[DescriptionAttribute("Сведения об остатке квоты в количественном выражении")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221[] QuotaMeasureReminderDetails {
			get {
				return this.m_QuotaMeasureReminderDetails;
			}
			set {
				this.m_QuotaMeasureReminderDetails = value;
			}
		}
		
		/// <summary>
        /// Сведения об остатке квоты в стоимостном выражении
        /// </summary>
		[DescriptionAttribute("Сведения об остатке квоты в стоимостном выражении")]
		[AlbPropertyAttribute("5.20.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithNCurrencyType_37 QuotaRemainderAmount {
			get {
				return this.m_QuotaRemainderAmount;
			}
			set {
				this.m_QuotaRemainderAmount = value;
			}
		}
		
		/// <summary>
        /// Количество товара в единице измерения, необходимое для списания квоты
        /// </summary>
		[DescriptionAttribute("Количество товара в единице измерения, необходимое для списания квоты")]
		[AlbPropertyAttribute("5.20.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_221 QuotaWriteOffMeasureDetails {
			get {
				return this.m_QuotaWriteOffMeasureDetails;
			}
			set {
				this.m_QuotaWriteOffMeasureDetails = value;
			}
		}
	}
}
