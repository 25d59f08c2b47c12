/*
 * Holds customs-exchange records as plain data: each class extends AlbModel.AlbModelBase and keeps
 * its values in private fields that public properties read and write directly, with no conversion,
 * checks or shared state between classes. The XML element names, namespaces, prefixes and element
 * order for each value come from the AlbClassAttribute and AlbPropertyAttribute markers, not from
 * the C# identifiers. Records nest through their property types: for example, a record can hold
 * goods lines, transport details and amounts that are themselves model types. Dates, times and
 * flags are kept as strings, and their intended type is stated only in the last argument of the
 * property attribute.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	 
	 
	
	/// <summary>
	/// Record of goods actually taken out. Its seven elements carry order numbers 1 to 7 in the
	/// same sequence as the properties below, so a new property needs a number that fits that
	/// sequence. Every attribute in this file passes the same "5.15.0" first argument.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"Сведения о фактическом вывозе товаров")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FEFactDetails")]
	public class FEFactDetailsType_117 : AlbModel.AlbModelBase
	{
		
		private CustomsDocumentIdDetailsType_32 m_CustomsDeclarationIdDetails;

		private FERegistrationIdDetailsType_201 m_FERegistrationIdDetails;

		/// <summary>
		/// Holds text, not a DateTime. Nothing in this class parses it, so any string, including
		/// one that is not a date, is stored as given.
		/// </summary>
		private string m_EventDateTime;

		private CustomsPersonDetailsType_95 m_CustomsPersonDetails;

		private CATransportMeansDetailsType_20 m_BorderTransportsDetails;

		/// <summary>
		/// Goods lines as an array. Null and an empty array are different values here, and the
		/// class never turns one into the other.
		/// </summary>
		private FEGoodsDetailsType_253[] m_FEGoodsDetails;

		private string[] m_AdditionalInfoText;

				/// <summary>
				/// Element 1 of this record. The cacdo prefix is paired with the ComplexDataObjects
				/// v1.4.13 namespace in every attribute of this file that uses it.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер декларации на товары")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CustomsDeclarationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_32 CustomsDeclarationIdDetails
		{
			get
			{
				return this.m_CustomsDeclarationIdDetails;
			}
			set
			{
				this.m_CustomsDeclarationIdDetails = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Регистрационный номер документа по журналу, в котором зафиксирован фактический вывоз")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "FERegistrationIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FERegistrationIdDetailsType_201 FERegistrationIdDetails
		{
			get
			{
				return this.m_FERegistrationIdDetails;
			}
			set
			{
				this.m_FERegistrationIdDetails = value;
			}
		}

				/// <summary>
				/// Unlike the elements around it, this one uses the csdo prefix and the
				/// SimpleDataObjects v0.4.9 namespace. The "DateTime" type hint is the only place
				/// where its date type is stated; the property itself is a string.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"дата и время убытия товаров")]		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime
		{
			get
			{
				return this.m_EventDateTime;
			}
			set
			{
				this.m_EventDateTime = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Сведения о должностном лице таможенного органа")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_95 CustomsPersonDetails
		{
			get
			{
				return this.m_CustomsPersonDetails;
			}
			set
			{
				this.m_CustomsPersonDetails = value;
			}
		}

				/// <summary>
				/// The C# type here is CATransportMeansDetailsType_20, while
				/// GDCConsignmentDetailsType_199 uses DeclarationTransportMeansDetailsType_20 for
				/// its border transport. The two records therefore cannot share values without
				/// conversion.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Сведения о транспортном средстве на границе")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_20 BorderTransportsDetails
		{
			get
			{
				return this.m_BorderTransportsDetails;
			}
			set
			{
				this.m_BorderTransportsDetails = value;
			}
		}

				/// <summary>
				/// Like the other complex-typed elements in this file, this one has a null type
				/// hint. Hints are filled only for values stored as strings or string arrays.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"сведения, содержащие информацию о вывозимом товаре")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "FEGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public FEGoodsDetailsType_253[] FEGoodsDetails
		{
			get
			{
				return this.m_FEGoodsDetails;
			}
			set
			{
				this.m_FEGoodsDetails = value;
			}
		}

				/// <summary>
				/// The length limits of 1 to 4000 are declared on a string array with the hint
				/// "String[]". The setter does not check them, so an empty string or a
				/// 4001-character entry is stored unchanged.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Дополнительная информация, относящаяся к описываемому объекту")]		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4000)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
	}

 
 
 
	
	/// <summary>
	/// Record of a motor vehicle released for domestic use. Its elements 1 to 7 mix three
	/// namespaces: cacdo for the vehicle details, csdo for the commodity code and the remark text,
	/// and casdo for the other four.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"компоненты, представляющие сведения об автотранспортном средстве, выпущенном для внутреннего потребления (в свободное обращение)")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FLAvtoDetails")]
	public class FLAvtoDetailsType_54 : AlbModel.AlbModelBase
	{
		
		private DTExchAutomobileDetailsType_253 m_DTExchAutomobileDetails;

		private string m_CommodityCode;

		private string[] m_VehicleDescriptionText;

		/// <summary>
		/// The amount type comes from the CA SimpleDataObjects v1.4.13 namespace, which matches the
		/// casdo prefix on its property.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CustomsValueAmount;

		private string m_GoodsIssueDate;

		private string m_TaxPaySignCode;

		private string m_AdditionalInfoText;

				[System.ComponentModel.DescriptionAttribute(@"сведения о декларируемом автомобиле")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "DTExchAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchAutomobileDetailsType_253 DTExchAutomobileDetails
		{
			get
			{
				return this.m_DTExchAutomobileDetails;
			}
			set
			{
				this.m_DTExchAutomobileDetails = value;
			}
		}

				/// <summary>
				/// The pattern accepts only all-digit strings of length 2, 4, 6 or 8 to 10. For
				/// example, "85" and "870323" match, while "870" (3 digits) and "87032390901" (11
				/// digits) fail, and so does anything with spaces or letters. The setter does not
				/// apply the pattern.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute("кодовое обозначение группы (класса) товаров в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute("^(?:\\d{2}|\\d{4}|\\d{6}|\\d{8,10})$")]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			get
			{
				return this.m_CommodityCode;
			}
			set
			{
				this.m_CommodityCode = value;
			}
		}

				/// <summary>
				/// The limits are 1 to 250 characters, declared on an array with the hint
				/// "String[]". As elsewhere in this file, the setter stores whatever it is given.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Описание транспортного средства")]		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(250)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "VehicleDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] VehicleDescriptionText
		{
			get
			{
				return this.m_VehicleDescriptionText;
			}
			set
			{
				this.m_VehicleDescriptionText = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Таможенная стоимость")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CustomsValueAmount
		{
			get
			{
				return this.m_CustomsValueAmount;
			}
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}

				/// <summary>
				/// A date kept as a string with the "DateTime" hint. No parsing happens here, so
				/// the string's format is not checked.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Дата выпуска товара")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "GoodsIssueDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string GoodsIssueDate
		{
			get
			{
				return this.m_GoodsIssueDate;
			}
			set
			{
				this.m_GoodsIssueDate = value;
			}
		}

				/// <summary>
				/// StringLengthAttribute(1) sets a maximum of one character and no minimum. Under
				/// DataAnnotations validation, null and "" pass, "1" passes and "12" fails.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute("признак уплаты таможенных пошлин по ставкам ЕТТ\u00A0ЕАЭС")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TaxPaySignCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TaxPaySignCode
		{
			get
			{
				return this.m_TaxPaySignCode;
			}
			set
			{
				this.m_TaxPaySignCode = value;
			}
		}

				/// <summary>
				/// This uses the same element name and namespace as AdditionalInfoText in
				/// FEFactDetailsType_117, but here it is a single string with the hint "String"
				/// rather than an array. Copying values between the two records therefore needs a
				/// join or split.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Сведения о выпущенном автомобиле")]		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4000)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "AdditionalInfoText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AdditionalInfoText
		{
			get
			{
				return this.m_AdditionalInfoText;
			}
			set
			{
				this.m_AdditionalInfoText = value;
			}
		}
	}

 
 
 
	
	/// <summary>
	/// The element name recorded for this class is FactDepartureLocationDetails, which differs from
	/// the C# class name. Anything matched by element name has to use the attribute value.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о месте совершения операций по погрузке/выгрузке")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FactDepartureLocationDetails")]
	public class PICargoLocationDetailsType_66 : AlbModel.AlbModelBase
	{
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 m_LocationCode;

				[System.ComponentModel.DescriptionAttribute(@"кодовое обозначение места")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "LocationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.LocationCodeType_241 LocationCode
		{
			get
			{
				return this.m_LocationCode;
			}
			set
			{
				this.m_LocationCode = value;
			}
		}
	}

 
 
 
	
	/// <summary>
	/// Record of a payment actually made, with six elements ordered 1 to 6. The currency shows up
	/// both inside FactPaidAmount's amount-with-currency type and as the separate
	/// UnifiedCurrencyN3Code, and nothing here ties those two or ExchangeRate together.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"Сведения о фактической уплате платежа")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FactPaymentOldDetails")]
	public class FactPaymentOldDetailsType_200 : AlbModel.AlbModelBase
	{
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 m_CustomsTaxModeCode;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_FactPaidAmount;

		/// <summary>
		/// This type comes from the SimpleDataObjects v0.4.9 namespace, which matches the csdo
		/// prefix on its property, while the fields around it use CA v1.4.13 types.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 m_UnifiedCurrencyN3Code;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 m_ExchangeRate;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 m_CustomsTaxPaymentMethodCode;

		private PaymentDocDetailsType_79 m_PaymentDocDetails;

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение вида налогов, сборов или иного платежа")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsTaxModeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxModeCodeType_219 CustomsTaxModeCode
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

				[System.ComponentModel.DescriptionAttribute(@"Фактически уплаченная сумма")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "FactPaidAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 FactPaidAmount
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

				[System.ComponentModel.DescriptionAttribute(@"Цифровой код валюты платежа")]		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "UnifiedCurrencyN3Code", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedCurrencyN3CodeType_50 UnifiedCurrencyN3Code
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
				/// The rate is stored only. No property here multiplies or converts FactPaidAmount
				/// with it, so any converted figure has to be computed by the caller.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Курс валюты")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.ExchangeRateType_134 ExchangeRate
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

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение способа уплаты таможенных или иных платежей, возложенных на таможенные органы")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsTaxPaymentMethodCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.CustomsTaxPaymentMethodCodeType_224 CustomsTaxPaymentMethodCode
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

				[System.ComponentModel.DescriptionAttribute(@"Сведения о документе, подтверждающем уплату таможенного платежа")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "PaymentDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public PaymentDocDetailsType_79 PaymentDocDetails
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
	}

 
 
 
	
	/// <summary>
	/// Flight record with three string elements: airline, flight number and date, ordered 1 to 3.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о рейсе транспортного средства")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "FlightDetails")]
	public class FlightDetailsType_92 : AlbModel.AlbModelBase
	{
		
		private string m_AirlineId;

		private string m_FlightId;

		private string m_EventDate;

				/// <summary>
				/// The limits are 1 to 3 characters, so "AB" fits and "ABCD" exceeds them. The
				/// setter stores either one unchanged.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Идентификатор авиакомпании, присвоенный Международной ассоциацией воздушного транспорта")]		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(3)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "AirlineId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string AirlineId
		{
			get
			{
				return this.m_AirlineId;
			}
			set
			{
				this.m_AirlineId = value;
			}
		}

				/// <summary>
				/// The limits are 1 to 4 characters, so "1234" fits and "12345" exceeds them.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"номер рейса воздушного судна")]		[AlbModel.AlbMinLengthAttribute(1)]
		[AlbModel.AlbMaxLengthAttribute(4)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "FlightId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string FlightId
		{
			get
			{
				return this.m_FlightId;
			}
			set
			{
				this.m_FlightId = value;
			}
		}

				/// <summary>
				/// Named EventDate, whereas FEFactDetailsType_117 uses EventDateTime. Both use csdo
				/// with the "DateTime" hint, but they are separate elements and a value set on one
				/// does not fill the other.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"дата, за которую выполняется рейс")]		[AlbModel.AlbPropertyAttribute("5.15.0", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate
		{
			get
			{
				return this.m_EventDate;
			}
			set
			{
				this.m_EventDate = value;
			}
		}
	}

 
 
 
	
	/// <summary>
	/// Guarantee document record. Each of its three elements comes from a different prefix and
	/// namespace: cacdo, then ccdo, then casdo.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных пошлин, налогов")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GCGuaranteeConfirmDocDetails")]
	public class GCGuaranteeConfirmDocDetailsType_131 : AlbModel.AlbModelBase
	{
		
		private CADocBaseType_99 m_GuaranteeDocDetails;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_DocV4Details;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_GuaranteeAmount;

				[System.ComponentModel.DescriptionAttribute(@"сведения о документе, подтверждающем предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, или таможенном документе, подтверждающем принятие такого обеспечения")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "GuaranteeDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public CADocBaseType_99 GuaranteeDocDetails
		{
			get
			{
				return this.m_GuaranteeDocDetails;
			}
			set
			{
				this.m_GuaranteeDocDetails = value;
			}
		}

				/// <summary>
				/// The ccdo prefix belongs to urn:LORDEMEX:M:ComplexDataObjects:v0.4.9. It differs from
				/// the cacdo prefix used by the first element of this class.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"сведения о регистрационном (входящем) номере документа, подтверждающего предоставление обеспечения исполнения обязанности по уплате таможенных и иных платежей, присвоенном таможенным органом")]		[AlbModel.AlbPropertyAttribute("5.15.0", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.9", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 DocV4Details
		{
			get
			{
				return this.m_DocV4Details;
			}
			set
			{
				this.m_DocV4Details = value;
			}
		}

				/// <summary>
				/// Element 3 uses the same amount-with-currency type as FactPaidAmount and
				/// CustomsValueAmount. No currency or total is checked against the documents in
				/// elements 1 and 2.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Размер предоставленного обеспечения по документу")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "GuaranteeAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 GuaranteeAmount
		{
			get
			{
				return this.m_GuaranteeAmount;
			}
			set
			{
				this.m_GuaranteeAmount = value;
			}
		}
	}

 
 
 
	
	/// <summary>
	/// Change-code record made of eight one-character string codes, ordered 1 to 8, all under
	/// casdo. Each one is optional to set, and null stays null.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение сведений об изменениях")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCChangeDetails")]
	public class GDCChangeDetailsType_121 : AlbModel.AlbModelBase
	{
		
		private string m_StageChangeCode;

		private string m_ReasonChangeCode;

		private string m_QuantityChangeCode;

		private string m_CountryChangeCode;

		private string m_TNVEDChangeCode;

		private string m_CustomsCostChangeCode;

		private string m_CustomsPaymentChangeCode;

		private string m_OtherChangeCode;

				/// <summary>
				/// This carries the same one-character maximum as the seven codes that follow, so a
				/// two-character code such as "12" fails DataAnnotations validation even though the
				/// setter accepts it.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение этапа внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "StageChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string StageChangeCode
		{
			get
			{
				return this.m_StageChangeCode;
			}
			set
			{
				this.m_StageChangeCode = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение обстоятельств, послуживших основанием для внесения изменений и (или) дополнений в сведения, указанных в декларации на товары")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ReasonChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReasonChangeCode
		{
			get
			{
				return this.m_ReasonChangeCode;
			}
			set
			{
				this.m_ReasonChangeCode = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение изменений и (или) дополнений в сведениях, указанные в декларации на товары, в отношении количества (веса) товаров")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "QuantityChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string QuantityChangeCode
		{
			get
			{
				return this.m_QuantityChangeCode;
			}
			set
			{
				this.m_QuantityChangeCode = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение изменений и (или) дополнений в сведения, указанные в декларации на товары, о стране происхождения товаров и (или) тарифных преференциях")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CountryChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CountryChangeCode
		{
			get
			{
				return this.m_CountryChangeCode;
			}
			set
			{
				this.m_CountryChangeCode = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute("Кодовое обозначение изменения сведений, указанных в декларации на товары, в отношении классификационного кода товара по ТН\u00A0ВЭД\u00A0ЕАЭС")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "TNVEDChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TNVEDChangeCode
		{
			get
			{
				return this.m_TNVEDChangeCode;
			}
			set
			{
				this.m_TNVEDChangeCode = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении таможенной стоимости товаров")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsCostChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsCostChangeCode
		{
			get
			{
				return this.m_CustomsCostChangeCode;
			}
			set
			{
				this.m_CustomsCostChangeCode = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение изменения и (или) дополнения сведений, указанных в декларации на товары, в отношении исчисленных (уплаченных) таможенных, иных платежей")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "CustomsPaymentChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsPaymentChangeCode
		{
			get
			{
				return this.m_CustomsPaymentChangeCode;
			}
			set
			{
				this.m_CustomsPaymentChangeCode = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Кодовое обозначение изменений и (или) дополнений сведений, указанных в декларации на товары")]		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "OtherChangeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string OtherChangeCode
		{
			get
			{
				return this.m_OtherChangeCode;
			}
			set
			{
				this.m_OtherChangeCode = value;
			}
		}
	}

 
 
 
	
	/// <summary>
	/// Carriage record with four elements. Two of them share one transport type and are told apart
	/// only by element name and order number.
	/// </summary>
	[System.SerializableAttribute()]
				[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о перевозке товаров")]	[AlbModel.AlbClassAttribute("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "GDCConsignmentDetails")]
	public class GDCConsignmentDetailsType_199 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// The flag is kept as text with the hint "Boolean". Any string can be assigned, so "true",
		/// "1" or "yes" all store unchanged.
		/// </summary>
		private string m_ContainerIndicator;

		private DeclarationTransportMeansDetailsType_20 m_BorderTransportDetails;

		/// <summary>
		/// Uses the same type as m_BorderTransportDetails. Assigning one object to both properties
		/// makes them hold the same reference only if that type is a class; nothing here copies it.
		/// </summary>
		private DeclarationTransportMeansDetailsType_20 m_ArrivalDepartureTransportDetails;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33[] m_BorderCustomsOfficeDetails;

				[System.ComponentModel.DescriptionAttribute(@"признак контейнерных перевозок")]		[AlbModel.AlbPropertyAttribute("5.15.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			get
			{
				return this.m_ContainerIndicator;
			}
			set
			{
				this.m_ContainerIndicator = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Сведения о транспортных средствах на границе")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "BorderTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_20 BorderTransportDetails
		{
			get
			{
				return this.m_BorderTransportDetails;
			}
			set
			{
				this.m_BorderTransportDetails = value;
			}
		}

				[System.ComponentModel.DescriptionAttribute(@"Сведения о транспортных средствах при прибытии (отправлении)")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "ArrivalDepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public DeclarationTransportMeansDetailsType_20 ArrivalDepartureTransportDetails
		{
			get
			{
				return this.m_ArrivalDepartureTransportDetails;
			}
			set
			{
				this.m_ArrivalDepartureTransportDetails = value;
			}
		}

				/// <summary>
				/// The item type comes from the ComplexDataObjects v0.4.9 namespace, yet the
				/// attribute places the element under cacdo and v1.4.13. The element's namespace
				/// follows the attribute, not the type's namespace.
				/// </summary>
				[System.ComponentModel.DescriptionAttribute(@"Таможенный орган въезда или выезда")]		[AlbModel.AlbPropertyAttribute("5.15.0", "cacdo", "BorderCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.CustomsOfficeDetailsType_33[] BorderCustomsOfficeDetails
		{
			get
			{
				return this.m_BorderCustomsOfficeDetails;
			}
			set
			{
				this.m_BorderCustomsOfficeDetails = value;
			}
		}
	}
}
