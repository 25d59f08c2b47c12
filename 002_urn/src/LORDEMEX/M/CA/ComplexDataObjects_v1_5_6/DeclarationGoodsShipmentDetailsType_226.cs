/*
 * Holds one goods shipment of a declaration as a plain data object with twenty-one properties.
 * Each property is a private field behind a getter that returns it and a setter that stores the
 * value as given, with no checks, copies or computed values. The integer in each AlbProperty
 * attribute, called the ordinal below, runs 1 to 21 in declaration order. Several properties nest
 * other data types: TransactionNatureDetailsType_253, arrays of PaymentGuaranteeDetailsType_127
 * and TransitGuaranteeDetailsType_233, and through the latter SuretyDetailsType_91. Properties may
 * be set and read in any order.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using System.Xml.Serialization;
using AlbModel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	///<summary>Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации</summary>
	[Serializable, Description("Компоненты, представляющие сведения о товарной партии в декларации на товары и транзитной декларации"), AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "DeclarationGoodsShipmentDetails")]
	public class DeclarationGoodsShipmentDetailsType_226 : AlbModelBase
	{
		/// <summary>
		/// Ordinal 1. DestinationCountryDetails and OriginCountryDetails also use
		/// CACountryDetailsType_46. Because the setter keeps the reference, assigning one instance
		/// to two of these properties makes a change made through either one visible in both.
		/// </summary>
		private CACountryDetailsType_46 m_DepartureCountryDetails;
			///<summary>Сведения о стране отправления</summary>
			[Description("Сведения о стране отправления"), AlbProperty("5.20.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
			public CACountryDetailsType_46 DepartureCountryDetails
		{
			get { return m_DepartureCountryDetails; }
			set { this.m_DepartureCountryDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 2. Nothing here compares it with DepartureCountryDetails, so the same country in
		/// both is accepted.
		/// </summary>
		private CACountryDetailsType_46 m_DestinationCountryDetails;
			///<summary>Сведения о стране назначения</summary>
			[Description("Сведения о стране назначения"), AlbProperty("5.20.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
			public CACountryDetailsType_46 DestinationCountryDetails
		{
			get { return m_DestinationCountryDetails; }
			set { this.m_DestinationCountryDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 3. It has its own type, TradeCountryDetailsType_83, instead of the
		/// CACountryDetailsType_46 shared by the departure, destination and origin countries, so a
		/// value cannot be assigned across between them directly.
		/// </summary>
		private TradeCountryDetailsType_83 m_TradeCountryDetails;
			///<summary>Сведения о торгующей стране</summary>
			[Description("Сведения о торгующей стране"), AlbProperty("5.20.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
			public TradeCountryDetailsType_83 TradeCountryDetails
		{
			get { return m_TradeCountryDetails; }
			set { this.m_TradeCountryDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 4. The setter accepts whatever is assigned. Any checks on the delivery terms are
		/// not made here.
		/// </summary>
		private DeliveryTermsDetailsType_34 m_DeliveryTermsDetails;
			///<summary>Сведения об условиях поставки</summary>
			[Description("Сведения об условиях поставки"), AlbProperty("5.20.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
			public DeliveryTermsDetailsType_34 DeliveryTermsDetails
		{
			get { return m_DeliveryTermsDetails; }
			set { this.m_DeliveryTermsDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 5. This is the first of four properties typed PaymentAmountWithCurrencyType_117
		/// from the SimpleDataObjects namespace. Like them, it carries the casdo prefix instead of
		/// the cacdo prefix used for the complex members.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
			///<summary>Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)</summary>
			[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)"), AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount
		{
			get { return m_CAValueAmount; }
			set { this.m_CAValueAmount = value; }
		}
		
		/// <summary>
		/// Ordinal 6. This total is stored, not summed. Nothing in the class adds up amounts from
		/// DeclarationGoodsItemDetails, so keeping the two consistent is up to the code that fills
		/// the object.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalAmount;
			///<summary>Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
			[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде"), AlbProperty("5.20.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalAmount
		{
			get { return m_TotalAmount; }
			set { this.m_TotalAmount = value; }
		}
		
		/// <summary>
		/// Ordinal 7. The rate is held apart from CAValueAmount and the customs value amounts. No
		/// conversion between them happens here, so changing an amount leaves the rate as it was,
		/// and the other way round.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 m_ExchangeRate;
			///<summary>курс валюты цены договора (контракта) или валюты платежа (оценки)</summary>
			[Description("курс валюты цены договора (контракта) или валюты платежа (оценки)"), AlbProperty("5.20.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.ExchangeRateType_214 ExchangeRate
		{
			get { return m_ExchangeRate; }
			set { this.m_ExchangeRate = value; }
		}
		
		/// <summary>
		/// Ordinal 8. The consignor and consignee share GoodsShipmentSubjectDetailsType_74, so the
		/// same caution about shared references as for the country properties applies.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_74 m_ConsignorDetails;
			///<summary>Сведения об отправителе</summary>
			[Description("Сведения об отправителе"), AlbProperty("5.20.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
			public GoodsShipmentSubjectDetailsType_74 ConsignorDetails
		{
			get { return m_ConsignorDetails; }
			set { this.m_ConsignorDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 9. This field is independent of ConsignorDetails, and either one may be set
		/// without the other.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_74 m_ConsigneeDetails;
			///<summary>Сведения о получателе</summary>
			[Description("Сведения о получателе"), AlbProperty("5.20.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, null)]
			public GoodsShipmentSubjectDetailsType_74 ConsigneeDetails
		{
			get { return m_ConsigneeDetails; }
			set { this.m_ConsigneeDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 10. It is typed CustomsDocumentSubjectDetailsType_21, not the shipment subject
		/// type used by the consignor and consignee, so values from those cannot be assigned here
		/// directly.
		/// </summary>
		private CustomsDocumentSubjectDetailsType_21 m_FinancialSettlementSubjectDetails;
			///<summary>Сведения о лице, ответственном за финансовое урегулирование</summary>
			[Description("Сведения о лице, ответственном за финансовое урегулирование"), AlbProperty("5.20.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
			public CustomsDocumentSubjectDetailsType_21 FinancialSettlementSubjectDetails
		{
			get { return m_FinancialSettlementSubjectDetails; }
			set { this.m_FinancialSettlementSubjectDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 11. Like TotalAmount, this is a stored figure. It is not derived from
		/// CAValueAmount, ExchangeRate or the goods items.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CustomsValueAmount;
			///<summary>общая таможенная стоимость декларируемых товаров</summary>
			[Description("общая таможенная стоимость декларируемых товаров"), AlbProperty("5.20.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CustomsValueAmount
		{
			get { return m_CustomsValueAmount; }
			set { this.m_CustomsValueAmount = value; }
		}
		
		/// <summary>
		/// Ordinal 12. It stands beside CustomsValueAmount in the same way TotalAmount stands
		/// beside CAValueAmount. Neither pair is cross-checked here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_TotalCustomsValueAmount;
			///<summary>Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде</summary>
			[Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде"), AlbProperty("5.20.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
			public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 TotalCustomsValueAmount
		{
			get { return m_TotalCustomsValueAmount; }
			set { this.m_TotalCustomsValueAmount = value; }
		}
		
		/// <summary>
		/// Ordinal 13. This is the third property sharing CACountryDetailsType_46. Its ordinal
		/// places it after the value amounts, not next to the other two country properties.
		/// </summary>
		private CACountryDetailsType_46 m_OriginCountryDetails;
			///<summary>Сведения о стране происхождения</summary>
			[Description("Сведения о стране происхождения"), AlbProperty("5.20.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
			public CACountryDetailsType_46 OriginCountryDetails
		{
			get { return m_OriginCountryDetails; }
			set { this.m_OriginCountryDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 14. The object held here carries the three-digit and two-digit codes of
		/// TransactionNatureDetailsType_253. The patterns on that type's properties are not applied
		/// when the object is assigned here.
		/// </summary>
		private TransactionNatureDetailsType_253 m_TransactionNatureDetails;
			///<summary>Сведения о характере сделки</summary>
			[Description("Сведения о характере сделки"), AlbProperty("5.20.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
			public TransactionNatureDetailsType_253 TransactionNatureDetails
		{
			get { return m_TransactionNatureDetails; }
			set { this.m_TransactionNatureDetails = value; }
		}
		
		private DeclarationConsignmentDetailsType_242 m_DeclarationConsignmentDetails;
			///<summary>Сведения о перевозке товаров</summary>
			[Description("Сведения о перевозке товаров"), AlbProperty("5.20.0", "cacdo", "DeclarationConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
			public DeclarationConsignmentDetailsType_242 DeclarationConsignmentDetails
		{
			get { return m_DeclarationConsignmentDetails; }
			set { this.m_DeclarationConsignmentDetails = value; }
		}
		
		private GoodsLocationDetailsType_78 m_GoodsLocationDetails;
			///<summary>Сведения о месте нахождения товаров</summary>
			[Description("Сведения о месте нахождения товаров"), AlbProperty("5.20.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
			public GoodsLocationDetailsType_78 GoodsLocationDetails
		{
			get { return m_GoodsLocationDetails; }
			set { this.m_GoodsLocationDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 17 and the first of five array properties. The getter returns the stored array
		/// itself, so writing to its elements changes this object. An array that was never set
		/// reads as null, which callers must tell apart from an empty array.
		/// </summary>
		private DeclarationGoodsItemDetailsType_9[] m_DeclarationGoodsItemDetails;
			///<summary>Сведения о товаре</summary>
			[Description("Сведения о товаре"), AlbProperty("5.20.0", "cacdo", "DeclarationGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
			public DeclarationGoodsItemDetailsType_9[] DeclarationGoodsItemDetails
		{
			get { return m_DeclarationGoodsItemDetails; }
			set { this.m_DeclarationGoodsItemDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 18. It is handled like the array above: null when never set, and shared with
		/// whoever assigned it, because the setter keeps the reference instead of copying.
		/// </summary>
		private FactPaymentDetailsType_239[] m_FactPaymentDetails;
			///<summary>Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей</summary>
			[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей"), AlbProperty("5.20.0", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
			public FactPaymentDetailsType_239[] FactPaymentDetails
		{
			get { return m_FactPaymentDetails; }
			set { this.m_FactPaymentDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 19. The array is handled the same way as the two above.
		/// </summary>
		private DefferedPaymentDetailsType_215[] m_DefferedPaymentDetails;
			///<summary>Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа</summary>
			[Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа"), AlbProperty("5.20.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
			public DefferedPaymentDetailsType_215[] DefferedPaymentDetails
		{
			get { return m_DefferedPaymentDetails; }
			set { this.m_DefferedPaymentDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 20. Each element is a PaymentGuaranteeDetailsType_127, and the array may hold
		/// several guarantees or none.
		/// </summary>
		private PaymentGuaranteeDetailsType_127[] m_PaymentGuaranteeDetails;
			///<summary>Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей</summary>
			[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей"), AlbProperty("5.20.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
			public PaymentGuaranteeDetailsType_127[] PaymentGuaranteeDetails
		{
			get { return m_PaymentGuaranteeDetails; }
			set { this.m_PaymentGuaranteeDetails = value; }
		}
		
		/// <summary>
		/// Ordinal 21, the last one. Each element is a TransitGuaranteeDetailsType_233, which can
		/// itself hold SuretyDetailsType_91 details.
		/// </summary>
		private TransitGuaranteeDetailsType_233[] m_TransitGuaranteeDetails;
			///<summary>Сведения о мере обеспечения соблюдения таможенного транзита</summary>
			[Description("Сведения о мере обеспечения соблюдения таможенного транзита"), AlbProperty("5.20.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
			public TransitGuaranteeDetailsType_233[] TransitGuaranteeDetails
		{
			get { return m_TransitGuaranteeDetails; }
			set { this.m_TransitGuaranteeDetails = value; }
		}
	}
}
