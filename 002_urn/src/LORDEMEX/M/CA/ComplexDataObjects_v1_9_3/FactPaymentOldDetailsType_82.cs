/*
 * Holds one record of a payment actually made, as a plain serializable data object derived from
 * AlbModelBase. Six private fields each sit behind a get/set property that only reads or writes
 * its own field. No state is shared between members, and the properties may be set or read in any
 * order. The class and property attributes give the class one XML type name, and give each
 * property an element name, prefix, namespace and position number, repeated once for each of three
 * listed schema releases. Those attributes carry the mapping; the accessors themselves do nothing
 * beyond storing and returning values.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_9_3
{
    using System;

    using System.Xml.Serialization;
    using System.ComponentModel.DataAnnotations;

	using AlbModel;

	
	
/// <summary>
    /// Парcингованный
    /// </summary>
	[Serializable()]
    [AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FactPaymentOldDetails")]
    [AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FactPaymentOldDetails")]
    [AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", "FactPaymentOldDetails")]
    [System.ComponentModel.Description("Сведения о фактической уплате платежа")]
    public class FactPaymentOldDetailsType_82
		: AlbModelBase
     {
        
        #region Fields
		
		/// <summary>
		/// The namespace is written out in full because this class mixes types from three
		/// namespaces; the property that exposes this field has position 1 in its mapping
		/// attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 m_CustomsTaxModeCode;
		
		/// <summary>
		/// The paid amount is held apart from the currency code and exchange rate fields below, and
		/// nothing in this class converts between them or checks that they agree.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 m_FactPaidAmount;
		
		/// <summary>
		/// This is the only field taken from the general 0.4.15 simple-data namespace, which is why
		/// its property's attributes carry the csdo prefix rather than casdo.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 m_UnifiedCurrencyN3Code;
		
		/// <summary>
		/// The exchange rate is stored exactly as given, and no member of this class does any
		/// arithmetic with it.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 m_ExchangeRate;
		
		/// <summary>
		/// The property for this payment method code has position 5 in each of its three mapping
		/// attributes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentMethodCodeType_218 m_CustomsTaxPaymentMethodCode;
		
		/// <summary>
		/// This is the only field typed from the complex-data namespace this class itself is
		/// declared in, so its type needs no qualification, and its property maps with the cacdo
		/// prefix.
		/// </summary>
		private PaymentDocDetailsType_203 m_PaymentDocDetails;
        #endregion
        
        #region Properties

		/// <summary>
		/// Кодовое обозначение вида налогов, сборов или иного платежа
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbProperty("5.24.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxModeCodeType_71 CustomsTaxModeCode
		{
			// Returns the stored field unchanged, with no lazy creation or default substitution,
			// so a property that was never set reads back as its type's default.
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			// Stores the value with no check, even though the remarks state a minimum of one
			// occurrence, so the accessor accepts whatever it is given.
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// Фактически уплаченная сумма
		/// Фактически уплаченная сумма в соответствующей валюте
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbProperty("5.24.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Фактически уплаченная сумма")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.PaymentAmountWithCurrencyType_138 FactPaidAmount
		{
			get
			{
				return this.m_FactPaidAmount;
			}
			set
			{
				this.m_FactPaidAmount = value;
			}
		}
		
		/// <summary>
		/// Цифровой код валюты платежа
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbProperty("5.24.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.15", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Цифровой код валюты платежа")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_15.UnifiedCurrencyN3CodeType_129 UnifiedCurrencyN3Code
		{
			// Returns the currency code field directly, and nothing compares it with any currency
			// carried inside FactPaidAmount.
			get
			{
				return this.m_UnifiedCurrencyN3Code;
			}
			set
			{
				this.m_UnifiedCurrencyN3Code = value;
			}
		}
		
		/// <summary>
		/// Курс валюты
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Курс валюты")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.ExchangeRateType_203 ExchangeRate
		{
			get
			{
				return this.m_ExchangeRate;
			}
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// </remarks>
        [AlbProperty("5.24.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.9.3", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_9_3.CustomsTaxPaymentMethodCodeType_218 CustomsTaxPaymentMethodCode
		{
			// Like every other getter here, this one reads only its own field, so reading one
			// property never affects another.
			get
			{
				return this.m_CustomsTaxPaymentMethodCode;
			}
			set
			{
				this.m_CustomsTaxPaymentMethodCode = value;
			}
		}
		
		/// <summary>
		/// Сведения о документе, подтверждающем уплату таможенного платежа
		/// </summary>
        /// <remarks>
        /// Occurs: min 1 - max 1
        /// Состав элемента S.203 urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3 - PaymentDocDetailsType (Сведения о документе, подтверждающем уплату таможенного платежа)
        /// </remarks>
        [AlbProperty("5.24.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.25.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [AlbProperty("5.26.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.9.3", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
        [System.ComponentModel.Description("Сведения о документе, подтверждающем уплату таможенного платежа")]
		public PaymentDocDetailsType_203 PaymentDocDetails
		{
			// Position 6 is the highest number used in this class, so a property added after this
			// one would take position 7 in each of its three attribute lines to keep the numbers
			// in declaration order.
			get
			{
				return this.m_PaymentDocDetails;
			}
			// The assignment overwrites the previous field value, and nothing is done with the old
			// one.
			set
			{
				this.m_PaymentDocDetails = value;
			}
		}
		#endregion
	}
}
