/*
 * Holds one payment guarantee record as three plain strings: a payment mode code, a payment mode
 * and an amount, in a class derived from LorvaVelBase. Each property is a bare get/set over its
 * own private field, so reading or writing one never touches the others and no state is shared.
 * The class and property attributes pair every version label from 5.8.0 to 5.26.0 with a namespace
 * URI, and several labels share one URI; for example, 5.13.2 through 5.20.0 all map to the 5.13.2
 * namespace. PaymentMode is declared only for labels up to 5.13.1, so from 5.13.2 on the
 * attributes list just the code and the amount.
 */
namespace urn.alnonex.Information.RegistrationDocuments.CustomsBrokerCertificate {
	using System;
	using System.Xml;
	using LorvaVel;
	
	
	/// <summary>
	/// Обеспечение уплаты таможенных платежей
	/// </summary>
	[WelvavioClass("5.8.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	[WelvavioClass("5.9.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	[WelvavioClass("5.9.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", null)]
	[WelvavioClass("5.11.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.12.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.13.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.13.1", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", null)]
	[WelvavioClass("5.13.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.13.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.13.4", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.2", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.3", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.14.5", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.15.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.16.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.17.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.18.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.19.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.20.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", null)]
	[WelvavioClass("5.21.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", null)]
	[WelvavioClass("5.22.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", null)]
	[WelvavioClass("5.23.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", null)]
	[WelvavioClass("5.24.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[WelvavioClass("5.25.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[WelvavioClass("5.26.0", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", null)]
	[System.Serializable()]
	[System.ComponentModel.Description("Обеспечение уплаты таможенных платежей")]
	public class PaymentGuaranteeType_123 : LorvaVelBase
	{
		
		// Backing store for PaymentModeCode, returned and replaced unchanged by the property, and
		// null until first set. Its attributes give a length range of 1 to 4 characters and the
		// same numeric argument, 1, for all 26 version labels. The setter itself checks nothing,
		// so an empty string or a five-character code is stored as given, and the length bounds
		// exist only as attribute metadata.
		private string m_PaymentModeCode;
		
		// Backing store for PaymentMode, the form of guarantee as free text, with attribute bounds
		// of 1 to 250 characters. Only the seven labels 5.8.0 through 5.13.1 declare this
		// property, so no attribute describes it for 5.13.2 or any later label. A value set here
		// is still held by the object, but nothing in this class ties it to those later versions.
		private string m_PaymentMode;
		
		// Backing store for PaymentAmount, kept as text even though its attributes name the
		// Decimal kind, so a value like "1500.50" is stored character for character with no
		// parsing or rounding. The facets give 20 total digits and 2 fraction digits, leaving 18
		// before the point; "1500.50" has 6 digits, 2 of them fractional, and fits. Its numeric
		// argument is 3 for labels up to 5.13.1 and 2 from 5.13.2 on, the value PaymentMode held
		// before it drops out. Moving or re-adding PaymentMode therefore means revisiting this
		// number for the later labels.
		private string m_PaymentAmount;
		
		#region PaymentModeCode
		
		/// <summary>
		/// Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(4)]
		[WelvavioProperty("5.8.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.2", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.3", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.4", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.2", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.3", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.14.5", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.15.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.16.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.17.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.18.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.19.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.20.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.21.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.22.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.23.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.24.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.25.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.26.0", "cbc", "PaymentModeCode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Код вида таможенного платежа по классификатору видов налогов, сборов и иных платежей, взимание которых возложено на таможенные органы.")]
		public string PaymentModeCode {get {return m_PaymentModeCode;} set {m_PaymentModeCode = value;}}
		#endregion
		
		#region PaymentMode
		
		/// <summary>
		/// Форма обеспечения уплаты таможенных платежей (залог имущества, банковская гарантия, денежный залог, поручительство, договор страхования)
		/// </summary>
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(250)]
		[WelvavioProperty("5.8.0", "cbc", "PaymentMode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.0", "cbc", "PaymentMode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.9.1", "cbc", "PaymentMode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.11.0", "cbc", "PaymentMode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.12.0", "cbc", "PaymentMode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.0", "cbc", "PaymentMode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[WelvavioProperty("5.13.1", "cbc", "PaymentMode", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description("Форма обеспечения уплаты таможенных платежей (залог имущества, банковская гарантия, денежный залог, поручительство, договор страхования)")]
		public string PaymentMode {get {return m_PaymentMode;} set {m_PaymentMode = value;}}
		#endregion
		
		#region PaymentAmount
		
		/// <summary>
		/// Сумма обеспечения
		/// </summary>
		[WelvavioFractionDigitsFacet(2)]
		[WelvavioTotalDigitsFacet(20)]
		[WelvavioProperty("5.8.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.9.1", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.8.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.11.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.12.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.1", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.10.0", false, 3, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.2", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.3", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.13.4", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.2", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.3", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.14.5", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.15.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.16.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.17.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.18.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.19.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.20.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.13.2", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.21.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.21.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.22.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.23.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.22.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "cbc", "PaymentAmount", "urn:alnonex:Information:RegistrationDocuments:CustomsBrokerCertificate:5.24.0", false, 2, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description("Сумма обеспечения")]
		public string PaymentAmount {get {return m_PaymentAmount;} set {m_PaymentAmount = value;}}
		#endregion
	}
}
