/*
 * Stores the goods-shipment block of a declaration as a mutable object: sixteen single-valued
 * references and five arrays, each held in a private field and exposed through a property with a
 * plain getter and setter. No property validates, copies, converts or derives anything, so the
 * amounts, customs values and exchange rate are kept exactly as assigned and are not computed from
 * the goods items or from each other. The class and every property carry the same element names
 * and namespaces for each of the four version tags 5.23.0, 5.24.0, 5.25.0 and 5.26.0. Each
 * property also carries a running number from 1 to 21 that follows declaration order. The Methods
 * region is empty, so the class adds no behaviour beyond storage.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации
	/// </summary>
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации")]
	[System.SerializableAttribute()]
	[AlbModel.AlbClassAttribute("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsShipmentDetails")]
	[AlbModel.AlbClassAttribute("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsShipmentDetails")]
	[AlbModel.AlbClassAttribute("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsShipmentDetails")]
	[AlbModel.AlbClassAttribute("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DeclarationGoodsShipmentDetails")]
	public class DeclarationGoodsShipmentDetailsType_189 : AlbModel.AlbModelBase
	{
		
		#region Fields
		
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 m_DepartureCountryDetails;
		
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 m_DestinationCountryDetails;
		
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TradeCountryDetailsType_23 m_TradeCountryDetails;
		
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeliveryTermsDetailsType_65 m_DeliveryTermsDetails;
		
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;
		
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;
		
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;
		
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsShipmentSubjectDetailsType_1 m_ConsignorDetails;
		
        /// <summary>
        /// Сведения о получателе
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsShipmentSubjectDetailsType_1 m_ConsigneeDetails;
		
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsDocumentSubjectDetailsType_239 m_FinancialSettlementSubjectDetails;
		
        /// <summary>
        /// общая таможенная стоимость декларируемых товаров
        /// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CustomsValueAmount;
		
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalCustomsValueAmount;
		
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 m_OriginCountryDetails;
		
        /// <summary>
        /// Сведения о характере сделки
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransactionNatureDetailsType_124 m_TransactionNatureDetails;
		
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationConsignmentDetailsType_8 m_DeclarationConsignmentDetails;
		
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsLocationDetailsType_45 m_GoodsLocationDetails;
		
        /// <summary>
        /// Сведения о товаре
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationGoodsItemDetailsType_66[]
			m_DeclarationGoodsItemDetails;
		
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.FactPaymentDetailsType_128[] m_FactPaymentDetails;
		
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DefferedPaymentDetailsType_192[] m_DefferedPaymentDetails;
		
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PaymentGuaranteeDetailsType_121[] m_PaymentGuaranteeDetails;
		
        /// <summary>
        /// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
        /// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransitGuaranteeDetailsType_239[] m_TransitGuaranteeDetails;
		#endregion
		
		
		#region Properties
		
        /// <summary>
        /// Сведения о стране отправления
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 DepartureCountryDetails
		{
			// Returns the stored reference itself, so a caller that edits the returned country
			// object edits this shipment's data in place. The value is null until something is
			// assigned, because the field has no initializer. The numeric attribute argument for
			// this property is 1, the first of the running numbers 1 to 21.
			get
			{
				return this.m_DepartureCountryDetails;
			}
			// Keeps the given reference with no null check and no copy. CACountryDetailsType_178
			// is also the type of DestinationCountryDetails and OriginCountryDetails, so assigning
			// one object to two of them makes both share it, and a later edit shows through both.
			set
			{
				this.m_DepartureCountryDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о стране назначения
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 DestinationCountryDetails
		{
			// Reads the field directly, with no fallback to DepartureCountryDetails when it is
			// null. Its attributes carry 2 as the numeric argument, one above the departure
			// country.
			get
			{
				return this.m_DestinationCountryDetails;
			}
			// Stores the value independently of the departure and origin countries. Nothing here
			// compares them, so identical or differing countries are accepted alike, and null is
			// accepted as well.
			set
			{
				this.m_DestinationCountryDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о торгующей стране
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о торгующей стране")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1." +
			"8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1." +
			"8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1." +
			"8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1." +
			"8.4", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TradeCountryDetailsType_23 TradeCountryDetails
		{
			// Returns the stored trade-country object. Its type, TradeCountryDetailsType_23,
			// differs from the CACountryDetailsType_178 used by the other country properties, so a
			// value from those properties cannot be assigned here without conversion. Its
			// attributes carry the number 3.
			get
			{
				return this.m_TradeCountryDetails;
			}
			// Replaces the reference with no check, and the previous object is simply dropped from
			// this shipment.
			set
			{
				this.m_TradeCountryDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения об условиях поставки
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об условиях поставки")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeliveryTermsDetailsType_65 DeliveryTermsDetails
		{
			// Returns the stored delivery-terms object. Its attributes split the namespace literal
			// as "…v1" + ".8.4". Constant concatenation yields the same text as the unsplit form,
			// so the split does not change the value the attribute receives.
			get
			{
				return this.m_DeliveryTermsDetails;
			}
			// Stores the reference as given. The attributes place it at number 4, between the
			// trade country (3) and the first amount (5).
			set
			{
				this.m_DeliveryTermsDetails = value;
			}
		}
		
        /// <summary>
        /// Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте" +
			" платежа (оценки)")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
		{
			// Returns the stored amount with no conversion. Unlike the "cacdo" properties, its
			// attributes use the prefix "casdo" and the SimpleDataObjects namespace, matching the
			// namespace of its type PaymentAmountWithCurrencyType_79.
			get
			{
				return this.m_CAValueAmount;
			}
			// Stores the amount only. ExchangeRate is not applied, and TotalAmount and
			// CustomsValueAmount are not updated, so keeping the four values consistent is up to
			// the caller.
			set
			{
				this.m_CAValueAmount = value;
			}
		}
		
        /// <summary>
        /// Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая стоимость товара, перемещаемого через таможенную границу Евразийского эко" +
			"номического союза в несобранном или разобранном виде, в том числе некомплектном " +
			"или незавершенном виде")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
		{
			// Returns the stored total as set. It is not summed from DeclarationGoodsItemDetails,
			// so it can differ from the items if callers do not keep it in step. Its attributes
			// carry the number 6.
			get
			{
				return this.m_TotalAmount;
			}
			// Assigns the reference. It shares the type PaymentAmountWithCurrencyType_79 with
			// CAValueAmount, so passing the same object to both links them, and a later edit to
			// one shows in the other.
			set
			{
				this.m_TotalAmount = value;
			}
		}
		
        /// <summary>
        /// курс валюты цены договора (контракта) или валюты платежа (оценки)
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate
		{
			// Returns the stored rate. Its attributes carry the number 7 and, like the amounts,
			// the "casdo" prefix with the SimpleDataObjects namespace.
			get
			{
				return this.m_ExchangeRate;
			}
			// Stores the rate only. Changing it does not recompute CAValueAmount,
			// CustomsValueAmount or any total, because no code in the class reads this field
			// except this property's getter.
			set
			{
				this.m_ExchangeRate = value;
			}
		}
		
        /// <summary>
        /// Сведения об отправителе
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsShipmentSubjectDetailsType_1 ConsignorDetails
		{
			// Returns the stored sender-party object. The namespace literal in its attributes ends
			// with + "", which adds no characters. Its number is 8.
			get
			{
				return this.m_ConsignorDetails;
			}
			// Stores the reference unchanged. ConsigneeDetails uses the same type,
			// GoodsShipmentSubjectDetailsType_1, so one party object can be assigned to both, and
			// edits to it then appear in both places.
			set
			{
				this.m_ConsignorDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о получателе
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4" +
			"", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsShipmentSubjectDetailsType_1 ConsigneeDetails
		{
			// Reads the field directly. No fallback to ConsignorDetails happens when it is null.
			// Its attributes carry the number 9.
			get
			{
				return this.m_ConsigneeDetails;
			}
			// Accepts any GoodsShipmentSubjectDetailsType_1 reference, null included. Nothing
			// checks whether it equals the consignor.
			set
			{
				this.m_ConsigneeDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о лице, ответственном за финансовое урегулирование
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о лице, ответственном за финансовое урегулирование")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CustomsDocumentSubjectDetailsType_239 FinancialSettlementSubjectDetails
		{
			// Returns the stored party object for financial settlement. Its type,
			// CustomsDocumentSubjectDetailsType_239, is not the one used by the consignor and
			// consignee, so those objects cannot be passed here directly. Its number is 10.
			get
			{
				return this.m_FinancialSettlementSubjectDetails;
			}
			// Replaces the reference with no validation and no copy.
			set
			{
				this.m_FinancialSettlementSubjectDetails = value;
			}
		}
		
        /// <summary>
        /// общая таможенная стоимость декларируемых товаров
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("общая таможенная стоимость декларируемых товаров")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CustomsValueAmount
		{
			// Returns the stored customs value. It is the third of four properties typed
			// PaymentAmountWithCurrencyType_79, and its attributes carry the number 11 with the
			// "casdo" prefix.
			get
			{
				return this.m_CustomsValueAmount;
			}
			// Stores the value as given. It is not derived from CAValueAmount and ExchangeRate,
			// nor summed from the goods items.
			set
			{
				this.m_CustomsValueAmount = value;
			}
		}
		
        /// <summary>
        /// Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евраз" +
			"ийского экономического союза в несобранном или разобранном виде, в том числе нек" +
			"омплектном или незавершенном виде")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalCustomsValueAmount
		{
			// Returns the stored total customs value. Its attributes carry the number 12 and split
			// the description literal across three concatenated constants, which join into one
			// string.
			get
			{
				return this.m_TotalCustomsValueAmount;
			}
			// Assigns the reference, independent of CustomsValueAmount. Nothing here checks that
			// the total is at least the customs value or shares its currency.
			set
			{
				this.m_TotalCustomsValueAmount = value;
			}
		}
		
        /// <summary>
        /// Сведения о стране происхождения
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о стране происхождения")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 OriginCountryDetails
		{
			// Returns the stored origin country. Its number is 13, placed after the amounts, while
			// the other two CACountryDetailsType_178 properties have 1 and 2. This shows the
			// numbers track declaration order, not type.
			get
			{
				return this.m_OriginCountryDetails;
			}
			// Stores the reference with no comparison against the departure or destination
			// country. Sharing one object with those properties links their later edits.
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о характере сделки
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о характере сделки")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransactionNatureDetailsType_124 TransactionNatureDetails
		{
			// Returns the stored transaction-nature object. Its attributes carry the number 14.
			get
			{
				return this.m_TransactionNatureDetails;
			}
			// Assigns the value. A null is kept as null, since the setter has no check.
			set
			{
				this.m_TransactionNatureDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о перевозке товаров
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о перевозке товаров")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexD" +
			"ataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexD" +
			"ataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexD" +
			"ataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexD" +
			"ataObjects:v1.8.4", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationConsignmentDetailsType_8 DeclarationConsignmentDetails
		{
			// Returns the stored transport object for the goods. Its attributes carry the number
			// 15, and the namespace literal is split mid-word as "ComplexD" + "ataObjects", which
			// concatenates to the usual namespace.
			get
			{
				return this.m_DeclarationConsignmentDetails;
			}
			// Replaces the reference with no copy, so later edits by the caller to the passed
			// object show up here.
			set
			{
				this.m_DeclarationConsignmentDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о месте нахождения товаров
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о месте нахождения товаров")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8" +
			".4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8" +
			".4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8" +
			".4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8" +
			".4", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsLocationDetailsType_45 GoodsLocationDetails
		{
			// Returns the stored goods-location object. Its attributes carry the number 16, the
			// last of the single-valued properties before the arrays start.
			get
			{
				return this.m_GoodsLocationDetails;
			}
			// Stores the reference as given, with no check.
			set
			{
				this.m_GoodsLocationDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о товаре
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexData" +
			"Objects:v1.8.4", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeclarationGoodsItemDetailsType_66[]
		DeclarationGoodsItemDetails
		{
			// Returns the array object itself, not a copy. Writing into a slot of the returned
			// array changes this shipment's goods items with no setter call. A null array and an
			// empty array stay distinct, because nothing converts one into the other. Its number
			// is 17.
			get
			{
				return this.m_DeclarationGoodsItemDetails;
			}
			// Keeps the caller's array reference. Later changes the caller makes to that array, or
			// to its elements, are seen here. Nothing here checks its length, null elements, or
			// agreement with the total amounts.
			set
			{
				this.m_DeclarationGoodsItemDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1" +
			".8.4", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.FactPaymentDetailsType_128[] FactPaymentDetails
		{
			// Returns the stored array of actual-payment records directly. Callers that change its
			// slots change this object. Its attributes carry the number 18.
			get
			{
				return this.m_FactPaymentDetails;
			}
			// Stores the given array without copying or checking it. Null, empty and arrays with
			// null slots are all kept as they are.
			set
			{
				this.m_FactPaymentDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v" +
			"1.8.4", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DefferedPaymentDetailsType_192[] DefferedPaymentDetails
		{
			// Returns the stored array of deferral or instalment records. The name
			// DefferedPaymentDetails is used both in the property and in the element name of its
			// attributes, with the number 19.
			get
			{
				return this.m_DefferedPaymentDetails;
			}
			// Assigns the array reference. Replacing it drops the previous array from this object,
			// but does not clear that array for other holders.
			set
			{
				this.m_DefferedPaymentDetails = value;
			}
		}
		
        /// <summary>
        /// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о предоставленном обеспечении исполнения обязанности по уплате тамож" +
			"енных и иных платежей")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.PaymentGuaranteeDetailsType_121[] PaymentGuaranteeDetails
		{
			// Returns the stored array of payment-guarantee records. Like the other arrays, it
			// gives out the live array rather than a copy. Its number is 20.
			get
			{
				return this.m_PaymentGuaranteeDetails;
			}
			// Stores the array as given. Nothing links it to TransitGuaranteeDetails, so both may
			// be set, both left null, or either one used alone.
			set
			{
				this.m_PaymentGuaranteeDetails = value;
			}
		}
		
        /// <summary>
        /// сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита
        /// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения об обеспечении исполнения обязанности по уплате таможенных и иных пл" +
			"атежей при таможенной процедуре таможенного транзита")]
		[AlbModel.AlbPropertyAttribute("5.23.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.24.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.25.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[AlbModel.AlbPropertyAttribute("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:" +
			"v1.8.4", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TransitGuaranteeDetailsType_239[]
		TransitGuaranteeDetails
		{
			// Returns the stored array of transit-guarantee records. Its attributes carry the
			// number 21, the last and highest of the running numbers.
			get
			{
				return this.m_TransitGuaranteeDetails;
			}
			// Keeps the caller's array reference with no copy. Its element type,
			// TransitGuaranteeDetailsType_239, differs from PaymentGuaranteeDetailsType_121, so
			// records from PaymentGuaranteeDetails cannot be placed here directly.
			set
			{
				this.m_TransitGuaranteeDetails = value;
			}
		}
		#endregion
		
		
		#region Methods
		#endregion
	}
}
