using AlbModel;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1 {
	/// <summary>
	/// Об'єкт моделі, що описує комплексний тип: Сведения о товарной партии
	/// </summary>
	[Description("Сведения о товарной партии")]
	[AlbClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", "CPCGoodsShipmentDetails")]
	[Serializable()]
	public class CPCGoodsShipmentDetailsType_169
		: AlbModelBase
	{
		#region Объявление полей для свойств

		/// <summary>
		/// Внутреннее имя поля для свойства CustomsValueAmount
		/// </summary>
		private PaymentAmountWithCurrencyType_114 m_CustomsValueAmount;
		/// <summary>
		/// Внутреннее имя поля для свойства OriginCountryDetails
		/// </summary>
		private CACountryDetailsType_143 m_OriginCountryDetails;
		/// <summary>
		/// Внутреннее имя поля для свойства CPCGoodsItemDetails
		/// </summary>
		private CPCGoodsItemDetailsType_15[] m_CPCGoodsItemDetails;
		/// <summary>
		/// Внутреннее имя поля для свойства CPCFactPaymentDetails
		/// </summary>
		private CPCFactPaymentDetailsType_139[] m_CPCFactPaymentDetails;
		/// <summary>
		/// Внутреннее имя поля для свойства CPCPaymentAmountDetails
		/// </summary>
		private CPCPaymentAmountDetailsType_223[] m_CPCPaymentAmountDetails;

		#endregion

		#region Объявление свойств

		/// <summary>
		/// Общая таможенная стоимость
		/// </summary>
		[Description("Общая таможенная стоимость")]
		[AlbProperty("5.16.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentAmountWithCurrencyType_114 CustomsValueAmount {
			// The total customs value uses PaymentAmountWithCurrencyType_114, which is a different
			// amount type from the _113 type used for payment sums.
			get { return this.m_CustomsValueAmount; }
			set { this.m_CustomsValueAmount = value; }
		}

		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[AlbProperty("5.16.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143 OriginCountryDetails {
			get { return this.m_OriginCountryDetails; }
			set { this.m_OriginCountryDetails = value; }
		}

		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.16.0", "cacdo", "CPCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public CPCGoodsItemDetailsType_15[] CPCGoodsItemDetails {
			// The arrays at positions 3 to 5 serialize as repeated elements in this order: goods
			// items, then fact payments, then amounts due. Reordering the position numbers changes
			// the XML sequence.
			get { return this.m_CPCGoodsItemDetails; }
			set { this.m_CPCGoodsItemDetails = value; }
		}

		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются
		/// </summary>
		[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей и (или) о сумме платежа, пеней, процентов, в отношении которой меры по взысканию не применяются")]
		[AlbProperty("5.16.0", "cacdo", "CPCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CPCFactPaymentDetailsType_139[] CPCFactPaymentDetails {
			// A null array and an empty array both leave no repeated element, so neither can force
			// a minimum count.
			get { return this.m_CPCFactPaymentDetails; }
			set { this.m_CPCFactPaymentDetails = value; }
		}

		/// <summary>
		/// Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа
		/// </summary>
		[Description("Сведения об общей сумме, подлежащей уплате (взысканию) по виду платежа")]
		[AlbProperty("5.16.0", "cacdo", "CPCPaymentAmountDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public CPCPaymentAmountDetailsType_223[] CPCPaymentAmountDetails {
			// Each entry is a total for one payment kind. Nothing in this class checks for
			// duplicate kinds or compares the total against the per-item details.
			get { return this.m_CPCPaymentAmountDetails; }
			set { this.m_CPCPaymentAmountDetails = value; }
		}

		#endregion
	}

}
