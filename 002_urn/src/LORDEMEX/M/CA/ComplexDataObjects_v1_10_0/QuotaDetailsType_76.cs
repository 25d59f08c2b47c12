/*
 * Groups the quota figures for a goods item: the remaining quota as a list of quantities and as an
 * amount, and the quantity to be written off, each held by plain get/set accessors with no
 * calculation between them.
 */
using System;
using System.ComponentModel;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0
{

	/// <summary>
	/// компоненты, представляющие сведения о квоте (тип).
	/// </summary>
	[global::AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "QuotaDetails")]
	[Serializable]
	[Description("компоненты, представляющие сведения о квоте")]
	public class QuotaDetailsType_76 : global::AlbModel.AlbModelBase {

		/// <summary>
		/// The remainder and the write-off share GoodsMeasureDetailsType_158, but the remainder is
		/// an array that can hold several measures while the write-off is a single object.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] m_QuotaMeasureReminderDetails;
		/// <summary>
		/// The amount uses PaymentAmountWithNCurrencyType_207, a different type from the
		/// PaymentAmountWithCurrencyType_3 used for the goods item values.
		/// </summary>
		private global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 m_QuotaRemainderAmount;
		private global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 m_QuotaWriteOffMeasureDetails;

		/// <summary>
		/// Сведения об остатке квоты в количественном выражении
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения об остатке квоты в количественном выражении")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158[] QuotaMeasureReminderDetails {
			get {
				return this.m_QuotaMeasureReminderDetails;
			}
			set {
				// Stores the caller's array reference, so later edits to that array show through
				// this property; null and an empty array are accepted.
				this.m_QuotaMeasureReminderDetails = value;
			}
		}

		/// <summary>
		/// Сведения об остатке квоты в стоимостном выражении
		/// </summary>
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Сведения об остатке квоты в стоимостном выражении")]
		public global::urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithNCurrencyType_207 QuotaRemainderAmount {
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
		[global::AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, (string)null)]
		[global::System.ComponentModel.Description("Количество товара в единице измерения, необходимое для списания квоты")]
		public global::urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0.GoodsMeasureDetailsType_158 QuotaWriteOffMeasureDetails {
			get {
				return this.m_QuotaWriteOffMeasureDetails;
			}
			set {
				// The write-off quantity is not subtracted from the remainders or checked against
				// them; each setter changes only its own field.
				this.m_QuotaWriteOffMeasureDetails = value;
			}
		}
	}
}
