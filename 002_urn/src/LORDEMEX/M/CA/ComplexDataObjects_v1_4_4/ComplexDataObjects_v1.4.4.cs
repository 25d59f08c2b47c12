namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	/// <summary>
	/// <para>Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)</para>
	/// <para xml:lang="en">Vehicle's registration details (Russian Federation)</para>
	/// </summary>
	[global::System.ComponentModel.Description("Детальная информация о регистрации ПТС (ПШТС) (для Российской Федерации)")]
	[global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehiclePassportRegDetails")]
	[global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehiclePassportRegDetails")]
	[global::System.Serializable]
	public class VehiclePassportRegDetailsType_150 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Validation accepts only 2, 5 or 8 ASCII digits. DataAnnotations requires the pattern to
		/// match the whole value, so "12345" passes and "123" or "1234567" fails. A null or empty
		/// value is not checked by this attribute.
		/// </summary>
		private string m_CustomsOfficeCode;
		
		/// <summary>
		/// The schema type is DateTime, but the value is held as a string. Nothing here parses or
		/// formats it, so whoever fills it must supply the text form the XML mapping expects.
		/// </summary>
		private string m_DocCreationDate;
		
		/// <summary>
		/// Emitted third, between DocCreationDate and VehicleEPassportId. The order numbers in the
		/// attributes fix the element sequence, so a renumbering must stay unique and match the
		/// schema.
		/// </summary>
		private VehiclePassportIdDetailsType_219 m_VehiclePasportIdDetails;
		
		/// <summary>
		/// Must be exactly 15 digits: one of 1 to 3, three digits, a literal 0, one of 1 to 4, then
		/// nine digits. For example "123401123456789" passes, while "423401123456789" fails on the
		/// first digit. A null or empty value is not checked by this attribute.
		/// </summary>
		private string m_VehicleEPassportId;
		
		/// <summary>
		/// <para>Кодовое обозначение таможенного органа</para>
		/// <para xml:lang="en">Customs authority code</para>
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение таможенного органа")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[global::AlbModel.AlbProperty("5.14.0", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode
		{
			// Each property carries one mapping attribute for 5.14.0 and one for 5.14.2 with
			// identical arguments. An edit to a name, namespace or order must be made to both, or
			// the two versions will serialize differently.
			get
			{
				return this.m_CustomsOfficeCode;
			}
			set
			{
				// The setter stores the value as given. The regular expression is enforced only
				// when DataAnnotations validation is run, never on assignment.
				this.m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// <para>Дата выдачи, подписания, утверждения или регистрации документа</para>
		/// <para xml:lang="en">Issuing, signing, approval or registration date</para>
		/// </summary>
		[global::System.ComponentModel.Description("Дата выдачи, подписания, утверждения или регистрации документа")]
		[global::AlbModel.AlbProperty("5.14.0", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.2", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate
		{
			get
			{
				return this.m_DocCreationDate;
			}
			set
			{
				this.m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// <para>сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства</para>
		/// <para xml:lang="en">Documents number of series VIN document, VIN of chassis document</para>
		/// </summary>
		[global::System.ComponentModel.Description("сведения о номере бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[global::AlbModel.AlbProperty("5.14.0", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "cacdo", "VehiclePasportIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public VehiclePassportIdDetailsType_219 VehiclePasportIdDetails
		{
			get
			{
				return this.m_VehiclePasportIdDetails;
			}
			set
			{
				this.m_VehiclePasportIdDetails = value;
			}
		}
		
		/// <summary>
		/// <para>номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов</para>
		/// <para xml:lang="en">Series and number of electronic Vehicle document, VIN of chassis document (chassis of the self-propelled vehicle, and other types of machinery) in electronic document systems</para>
		/// </summary>
		[global::System.ComponentModel.Description("номер паспорта транспортного средства (шасси транспортного средства, самоходной машины и других видов техники) в системах электронных паспортов")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("[1-3][0-9]{3}0[1-4][0-9]{9}")]
		[global::AlbModel.AlbProperty("5.14.0", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "csdo", "VehicleEPassportId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleEPassportId
		{
			get
			{
				return this.m_VehicleEPassportId;
			}
			set
			{
				this.m_VehicleEPassportId = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства</para>
	/// <para xml:lang="en">Documents number of series VIN document, VIN of chassis document</para>
	/// </summary>
	[global::System.ComponentModel.Description("Номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
	[global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehiclePasportIdDetails")]
	[global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "VehiclePasportIdDetails")]
	[global::System.Serializable]
	public class VehiclePassportIdDetailsType_219 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Two or three digits, matched against the whole value. In .NET, \d also matches non-ASCII
		/// Unicode digits, so this check alone does not limit the value to 0-9.
		/// </summary>
		private string m_AutoRegionCode;
		
		/// <summary>
		/// The length must be 1 or 2 according to the mapping attributes. An empty string breaks
		/// the minimum, while null means the element is simply absent.
		/// </summary>
		private string m_VehicleDocSeriesId;
		
		/// <summary>
		/// Six or seven digits, matched against the whole value. For example "1234567" passes and
		/// "12345678" fails.
		/// </summary>
		private string m_VehicleRegistrationId;
		
		/// <summary>
		/// <para>Код региона</para>
		/// <para xml:lang="en">regional code</para>
		/// </summary>
		[global::System.ComponentModel.Description("Код региона")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{2,3}")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "AutoRegionCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AutoRegionCode
		{
			get
			{
				return this.m_AutoRegionCode;
			}
			set
			{
				this.m_AutoRegionCode = value;
			}
		}
		
		/// <summary>
		/// <para>серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства</para>
		/// <para xml:lang="en">Documents series number of series VIN document, VIN of chassis document</para>
		/// </summary>
		[global::System.ComponentModel.Description("серия номера бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(2)]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "VehicleDocSeriesId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleDocSeriesId
		{
			get
			{
				return this.m_VehicleDocSeriesId;
			}
			set
			{
				this.m_VehicleDocSeriesId = value;
			}
		}
		
		/// <summary>
		/// <para>номер бланка паспорта транспортного средства, паспорта шасси транспортного средства</para>
		/// <para xml:lang="en">Document number of series VIN document, VIN of chassis document</para>
		/// </summary>
		[global::System.ComponentModel.Description("номер бланка паспорта транспортного средства, паспорта шасси транспортного средства")]
		[global::System.ComponentModel.DataAnnotations.RegularExpression("\\d{6,7}")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "VehicleRegistrationId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string VehicleRegistrationId
		{
			get
			{
				return this.m_VehicleRegistrationId;
			}
			set
			{
				this.m_VehicleRegistrationId = value;
			}
		}
	}
	
	/// <summary>
	/// <para>компоненты, представляющие сведения о товарах (услугах) в ТПО</para>
	/// <para xml:lang="en">components presenting information in CPD for goods (services)</para>
	/// </summary>
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о товарах (услугах) в ТПО")]
	[global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRCommonGoodsInfoDetails")]
	[global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRCommonGoodsInfoDetails")]
	[global::System.Serializable]
	public class CRCommonGoodsInfoDetailsType_62 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Unlike the code fields, the mass is a structured measure type, so the unit travels with
		/// the value.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 m_TotalMassMeasure;
		
		/// <summary>
		/// Several amounts are allowed, each with its own currency. A null array and an empty array
		/// are both possible, and neither is filtered here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124[] m_CAValueAmount;
		
		/// <summary>
		/// <para>Общий вес</para>
		/// <para xml:lang="en">Total weight</para>
		/// </summary>
		[global::System.ComponentModel.Description("Общий вес")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "TotalMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedPhysicalMeasureType_153 TotalMassMeasure
		{
			get
			{
				return this.m_TotalMassMeasure;
			}
			set
			{
				this.m_TotalMassMeasure = value;
			}
		}
		
		/// <summary>
		/// <para>Общая стоимость товаров (для Российской Федерации – общая стоимость товаров или услуг)</para>
		/// <para xml:lang="en">Total amount of goods (for Russian Federation – total cost of goods or services)</para>
		/// </summary>
		[global::System.ComponentModel.Description("Общая стоимость товаров (для Российской Федерации\u00A0–\u00A0общая стоимость товаров или услуг)")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124[] CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				this.m_CAValueAmount = value;
			}
		}
	}

	/// <summary>
	/// <para>компоненты, представляющие сведения о взимаемых платежах ТПО</para>
	/// <para xml:lang="en">components presenting information about payments of CPD</para>
	/// </summary>
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о взимаемых платежах ТПО")]
	[global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRCommonPaymentDetails")]
	[global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRCommonPaymentDetails")]
	[global::System.Serializable]
	public class CRCommonPaymentDetailsType_223 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// A single amount with its currency, so totals in more than one currency cannot be held
		/// here, unlike CAValueAmount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_TotalAmount;
		
		/// <summary>
		/// Zero or more actual payments, emitted as element 2 after TotalAmount. Nothing here
		/// checks that they sum to TotalAmount.
		/// </summary>
		private FactPaymentDetailsType_208[] m_FactPaymentDetails;
		
		/// <summary>
		/// The array may be null. Codes here are not checked against the codes used in
		/// FactPaymentDetails.
		/// </summary>
		private CustomsTaxModeCodeDetailsType_59[] m_CustomsTaxModeCodeDetails;
		
		/// <summary>
		/// <para>Общая сумма, подлежащая уплате</para>
		/// <para xml:lang="en">Total amount</para>
		/// </summary>
		[global::System.ComponentModel.Description("Общая сумма, подлежащая уплате")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 TotalAmount
		{
			get
			{
				return this.m_TotalAmount;
			}
			set
			{
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// <para>Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей</para>
		/// <para xml:lang="en">Information about actually paid (exacted) sums of customs and other fees</para>
		/// </summary>
		[global::System.ComponentModel.Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[global::AlbModel.AlbProperty("5.14.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_208[] FactPaymentDetails
		{
			get
			{
				return this.m_FactPaymentDetails;
			}
			set
			{
				this.m_FactPaymentDetails = value;
			}
		}
		
		/// <summary>
		/// <para>Сведения об уплачиваемом платеже</para>
		/// <para xml:lang="en">Information about payable payment</para>
		/// </summary>
		[global::System.ComponentModel.Description("Сведения об уплачиваемом платеже")]
		[global::AlbModel.AlbProperty("5.14.0", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "cacdo", "CustomsTaxModeCodeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsTaxModeCodeDetailsType_59[] CustomsTaxModeCodeDetails
		{
			get
			{
				return this.m_CustomsTaxModeCodeDetails;
			}
			set
			{
				this.m_CustomsTaxModeCodeDetails = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Сведения о фактическом платеже</para>
	/// <para xml:lang="en">Factual payment information</para>
	/// </summary>
	[global::System.ComponentModel.Description("Сведения о фактическом платеже")]
	[global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FactPaymentDetails")]
	[global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "FactPaymentDetails")]
	[global::System.Serializable]
	public class FactPaymentDetailsType_208 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// StringLength(4) sets only a maximum, so "", "1" and "1234" all pass validation and
		/// "12345" fails.
		/// </summary>
		private string m_CustomsTaxModeCode;
		
		/// <summary>
		/// This amount uses a different type (PaymentAmountWithNCurrencyType_217) from TotalAmount
		/// (PaymentAmountWithCurrencyType_124), so the two cannot be assigned to each other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 m_CAPaymentNAmount;
		
		/// <summary>
		/// A single rate per payment, while CRCurrencyDetailsType_241 holds an array of rates.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 m_ExchangeRate;
		
		/// <summary>
		/// The length is at most 2 characters; an empty string still passes.
		/// </summary>
		private string m_CustomsTaxPaymentMethodCode;
		
		private PaymentDocDetailsType_213 m_PaymentDocDetails;
		
		/// <summary>
		/// The schema type is DateTime, but the value is stored as unparsed text, like
		/// DocCreationDate.
		/// </summary>
		private string m_PaymentDate;
		
		/// <summary>
		/// <para>Кодовое обозначение вида налогов, сборов или иного платежа</para>
		/// <para xml:lang="en">code of type of the tax, duties or other payment</para>
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::System.ComponentModel.DataAnnotations.StringLength(4)]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// <para>Сумма платежа</para>
		/// <para xml:lang="en">Payment amount</para>
		/// </summary>
		[global::System.ComponentModel.Description("Сумма платежа")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "CAPaymentNAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithNCurrencyType_217 CAPaymentNAmount
		{
			get
			{
				return this.m_CAPaymentNAmount;
			}
			set
			{
				this.m_CAPaymentNAmount = value;
			}
		}
		
		/// <summary>
		/// <para>Курс валюты платежа</para>
		/// <para xml:lang="en">Exchange rate of payment currency</para>
		/// </summary>
		[global::System.ComponentModel.Description("Курс валюты платежа")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205 ExchangeRate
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
		/// <para>Код способа уплаты таможенных или иных платежей</para>
		/// <para xml:lang="en">method of payment of customs duties and other payment code</para>
		/// </summary>
		[global::System.ComponentModel.Description("Код способа уплаты таможенных или иных платежей")]
		[global::System.ComponentModel.DataAnnotations.StringLength(2)]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxPaymentMethodCode
		{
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
		/// <para>сведения о документе, подтверждающем уплату таможенного или иного платежа</para>
		/// <para xml:lang="en">information about document confirming payment of customs fee or other payment</para>
		/// </summary>
		[global::System.ComponentModel.Description("сведения о документе, подтверждающем уплату таможенного или иного платежа")]
		[global::AlbModel.AlbProperty("5.14.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_213 PaymentDocDetails
		{
			get
			{
				return this.m_PaymentDocDetails;
			}
			set
			{
				this.m_PaymentDocDetails = value;
			}
		}
		
		/// <summary>
		/// <para>дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)</para>
		/// <para xml:lang="en">Date of payment or collection</para>
		/// </summary>
		[global::System.ComponentModel.Description("дата уплаты или взыскания (дата исполнения обязанности по уплате таможенных и иных платежей)")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "PaymentDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 6, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string PaymentDate
		{
			get
			{
				return this.m_PaymentDate;
			}
			set
			{
				this.m_PaymentDate = value;
			}
		}
	}

	/// <summary>
	/// <para>компоненты, представляющие сведения о виде таможенного платежа</para>
	/// <para xml:lang="en">component presenting information about customs payment type</para>
	/// </summary>
	[global::System.ComponentModel.Description("компоненты, представляющие сведения о виде таможенного платежа")]
	[global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsTaxModeCodeDetails")]
	[global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CustomsTaxModeCodeDetails")]
	[global::System.Serializable]
	public class CustomsTaxModeCodeDetailsType_59 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// The same maximum-only length rule as FactPaymentDetailsType_208.CustomsTaxModeCode. Keep
		/// the two attributes in step if one changes.
		/// </summary>
		private string m_CustomsTaxModeCode;
		
		/// <summary>
		/// The length must be 1 to 300. An empty string breaks the minimum, while null omits the
		/// element.
		/// </summary>
		private string m_CustomsTaxModeName;
		
		/// <summary>
		/// <para>Кодовое обозначение вида налогов, сборов или иного платежа</para>
		/// <para xml:lang="en">code of type of the tax, duties or other payment</para>
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое обозначение вида налогов, сборов или иного платежа")]
		[global::System.ComponentModel.DataAnnotations.StringLength(4)]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxModeCode
		{
			get
			{
				return this.m_CustomsTaxModeCode;
			}
			set
			{
				this.m_CustomsTaxModeCode = value;
			}
		}
		
		/// <summary>
		/// <para>Наименование вида налогов, сборов или иного платежа</para>
		/// <para xml:lang="en">Type of the tax, duties or other payment title</para>
		/// </summary>
		[global::System.ComponentModel.Description("Наименование вида налогов, сборов или иного платежа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(300)]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "CustomsTaxModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsTaxModeName
		{
			get
			{
				return this.m_CustomsTaxModeName;
			}
			set
			{
				this.m_CustomsTaxModeName = value;
			}
		}
	}
	
	/// <summary>
	/// <para>Компоненты, представляющие сведения о валюте платежа ТПО</para>
	/// <para xml:lang="en">components presenting information about payment currency of CPD</para>
	/// </summary>
	[global::System.ComponentModel.Description("Компоненты, представляющие сведения о валюте платежа ТПО")]
	[global::AlbModel.AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRCurrencyDetails")]
	[global::AlbModel.AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "CRCurrencyDetails")]
	[global::System.Serializable]
	public class CRCurrencyDetailsType_241 : global::AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// The length must be 1 to 40.
		/// </summary>
		private string m_CurrencyName;
		
		/// <summary>
		/// The letter code and the numeric code are separate elements 2 and 3. Nothing here keeps
		/// them consistent with each other.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyCodeType_88 m_UnifiedCurrencyCode;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 m_UnifiedCurrencyN3Code;
		
		/// <summary>
		/// An array, so several rates may be listed. Order 4 places it after both currency codes.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205[] m_ExchangeRate;
		
		/// <summary>
		/// The schema type is DateTime, but the value is stored as a string. It is emitted last, as
		/// element 5.
		/// </summary>
		private string m_ExchangeRateDate;
		
		/// <summary>
		/// <para>Наименование валюты платежа</para>
		/// <para xml:lang="en">Payment currency title</para>
		/// </summary>
		[global::System.ComponentModel.Description("Наименование валюты платежа")]
		[global::AlbModel.AlbMinLength(1)]
		[global::AlbModel.AlbMaxLength(40)]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "CurrencyName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 1, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CurrencyName
		{
			get
			{
				return this.m_CurrencyName;
			}
			set
			{
				this.m_CurrencyName = value;
			}
		}
		
		/// <summary>
		/// <para>Кодовое буквенное обозначение валюты платежа</para>
		/// <para xml:lang="en">code letter designation of the payment currency</para>
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое буквенное обозначение валюты платежа")]
		[global::AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedCurrencyCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 2, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyCodeType_88 UnifiedCurrencyCode
		{
			get
			{
				return this.m_UnifiedCurrencyCode;
			}
			set
			{
				this.m_UnifiedCurrencyCode = value;
			}
		}
		
		/// <summary>
		/// <para>Кодовое цифровое обозначение валюты платежа</para>
		/// <para xml:lang="en">code number designation of the payment currency</para>
		/// </summary>
		[global::System.ComponentModel.Description("Кодовое цифровое обозначение валюты платежа")]
		[global::AlbModel.AlbProperty("5.14.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.6", false, 3, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_6.UnifiedCurrencyN3CodeType_81 UnifiedCurrencyN3Code
		{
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
		/// <para>Курс валюты</para>
		/// <para xml:lang="en">Rate of currency</para>
		/// </summary>
		[global::System.ComponentModel.Description("Курс валюты")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 4, global::AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.ExchangeRateType_205[] ExchangeRate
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
		/// <para>Дата применения курса валюты (для Российской Федерации)</para>
		/// <para xml:lang="en">Date of application of currency exchange rate (for Russian Federation)</para>
		/// </summary>
		[global::System.ComponentModel.Description("Дата применения курса валюты (для Российской Федерации)")]
		[global::AlbModel.AlbProperty("5.14.0", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[global::AlbModel.AlbProperty("5.14.2", "casdo", "ExchangeRateDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 5, global::AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ExchangeRateDate
		{
			get
			{
				return this.m_ExchangeRateDate;
			}
			set
			{
				this.m_ExchangeRateDate = value;
			}
		}
	}
}
