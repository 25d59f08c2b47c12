/*
 * Holds the goods-shipment part of what its descriptions call a goods declaration correction, as a
 * plain data object with eighteen properties. Each property is a bare get/set over one private
 * field, with no checks, conversion or copying. The class and every property carry a pair of
 * attributes that differ only in the version string, 5.14.0 or 5.14.2. These give the XML element
 * name, namespace prefix, namespace and a position number, and the positions run from 1 to 18 in
 * declaration order. Four members are arrays that hold several entries.
 */
using System;


namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_4
{
	using System;
	using System.ComponentModel;
	using AlbModel;


	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары
	/// </summary>
	[Serializable, Description("Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары"), AlbClass("5.14.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCGoodsShipmentDetails"), AlbClass("5.14.2", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", "GDCGoodsShipmentDetails")]
	public class GDCGoodsShipmentDetailsType_45 : AlbModelBase
	{
		#region private fields
		/// <summary>
		/// Departure, destination and origin countries all use CACountryDetailsType_24. The setters
		/// store references, so if one instance is assigned to two of them, later edits to it show
		/// through both properties.
		/// </summary>
		private CACountryDetailsType_24 m_DepartureCountryDetails;
		private CACountryDetailsType_24 m_DestinationCountryDetails;
		/// <summary>
		/// The trade country has its own type, TradeCountryDetailsType_216, so it cannot take a
		/// CACountryDetailsType_24 value from the other country fields.
		/// </summary>
		private TradeCountryDetailsType_216 m_TradeCountryDetails;
		private DeliveryTermsDetailsType_78 m_DeliveryTermsDetails;
		private InvoiceValueBaseDetailsType_96 m_InvoiceValueDetails;
		/// <summary>
		/// Consignor and consignee share GoodsShipmentSubjectDetailsType_25, while the financial
		/// settlement party below uses CustomsDocumentSubjectDetailsType_7, so values cannot be
		/// moved between the two types.
		/// </summary>
		private GoodsShipmentSubjectDetailsType_25 m_ConsignorDetails;
		private GoodsShipmentSubjectDetailsType_25 m_ConsigneeDetails;
		private CustomsDocumentSubjectDetailsType_7 m_FinancialSettlementSubjectDetails;
		/// <summary>
		/// Both customs value amounts come from the simple-data namespace, written fully qualified
		/// here, and they are the only members whose attributes use the casdo prefix rather than
		/// cacdo.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 m_CustomsValuePreviousAmount;
		private CACountryDetailsType_24 m_OriginCountryDetails;
		private TransactionNatureDetailsType_37 m_TransactionNatureDetails;
		private GDCConsignmentDetailsType_239 m_GDCConsignmentDetails;
		private GoodsLocationDetailsType_34 m_GoodsLocationDetails;
		/// <summary>
		/// The four array fields start as null, not empty. Null and a zero-length array stay
		/// distinct values, and the setter keeps the caller's array rather than a copy.
		/// </summary>
		private GDCGoodsItemDetailsType_10[] m_GDCGoodsItemDetails;
		private GDCFactPaymentDetailsType_172[] m_GDCFactPaymentDetails;
		private DefferedPaymentDetailsType_169[] m_DefferedPaymentDetails;
		private PaymentGuaranteeDetailsType_188[] m_PaymentGuaranteeDetails;
		#endregion

		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[Description("Сведения о стране отправления"), AlbProperty("5.14.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_24 DepartureCountryDetails
		{
			// Returns the stored reference as it is; the field has no initializer, so this is null
			// until a value is assigned.
			get
			{
				return m_DepartureCountryDetails;
			}
			// Accepts any value, including null, with no checks. The attribute gives this member
			// position 1, and the other members follow in declaration order up to 18.
			set
			{
				m_DepartureCountryDetails = value;
			}
		}
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[Description("Сведения о стране назначения"), AlbProperty("5.14.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_24 DestinationCountryDetails
		{
			// Position 2. Nothing compares it with departure or origin, so equal or missing
			// countries pass unnoticed.
			get
			{
				return m_DestinationCountryDetails;
			}
			set
			{
				m_DestinationCountryDetails = value;
			}
		}
		/// <summary>
		/// Сведения о торгующей стране
		/// </summary>
		[Description("Сведения о торгующей стране"), AlbProperty("5.14.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public TradeCountryDetailsType_216 TradeCountryDetails
		{
			get
			{
				return m_TradeCountryDetails;
			}
			// Setting the trade country has no effect on the other country members.
			set
			{
				m_TradeCountryDetails = value;
			}
		}
		/// <summary>
		/// Сведения об условиях поставки
		/// </summary>
		[Description("Сведения об условиях поставки"), AlbProperty("5.14.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public DeliveryTermsDetailsType_78 DeliveryTermsDetails
		{
			get
			{
				return m_DeliveryTermsDetails;
			}
			// Delivery terms, at position 4, are stored as given; nothing here relates them to the
			// invoice value that follows.
			set
			{
				m_DeliveryTermsDetails = value;
			}
		}
		/// <summary>
		/// Валюта и общая стоимость товаров
		/// </summary>
		[Description("Валюта и общая стоимость товаров"), AlbProperty("5.14.0", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "InvoiceValueDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public InvoiceValueBaseDetailsType_96 InvoiceValueDetails
		{
			get
			{
				return m_InvoiceValueDetails;
			}
			// Position 5. The invoice value is not summed from the goods items, so a caller that
			// changes GDCGoodsItemDetails has to update this separately if the two should agree.
			set
			{
				m_InvoiceValueDetails = value;
			}
		}
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[Description("Сведения об отправителе"), AlbProperty("5.14.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public GoodsShipmentSubjectDetailsType_25 ConsignorDetails
		{
			get
			{
				return m_ConsignorDetails;
			}
			set
			{
				m_ConsignorDetails = value;
			}
		}
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[Description("Сведения о получателе"), AlbProperty("5.14.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public GoodsShipmentSubjectDetailsType_25 ConsigneeDetails
		{
			get
			{
				return m_ConsigneeDetails;
			}
			// Consignee is position 7 and is independent of ConsignorDetails; assigning the same
			// object to both is allowed.
			set
			{
				m_ConsigneeDetails = value;
			}
		}
		/// <summary>
		/// Сведения о лице, ответственном за финансовое урегулирование
		/// </summary>
		[Description("Сведения о лице, ответственном за финансовое урегулирование"), AlbProperty("5.14.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public CustomsDocumentSubjectDetailsType_7 FinancialSettlementSubjectDetails
		{
			get
			{
				return m_FinancialSettlementSubjectDetails;
			}
			// Position 8, the last cacdo member before the two casdo amounts.
			set
			{
				m_FinancialSettlementSubjectDetails = value;
			}
		}
		/// <summary>
		/// Общая таможенная стоимость
		/// </summary>
		[Description("Общая таможенная стоимость"), AlbProperty("5.14.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValueAmount
		{
			get
			{
				return m_CustomsValueAmount;
			}
			// Stores the total customs value at position 9 without computing it from the goods
			// items or checking its currency.
			set
			{
				m_CustomsValueAmount = value;
			}
		}
		/// <summary>
		/// Предыдущее значение таможенной стоимости товаров
		/// </summary>
		[Description("Предыдущее значение таможенной стоимости товаров"), AlbProperty("5.14.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.4", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_4.PaymentAmountWithCurrencyType_124 CustomsValuePreviousAmount
		{
			get
			{
				return m_CustomsValuePreviousAmount;
			}
			// Position 10. Nothing links this to CustomsValueAmount, so no difference is computed
			// and no currency match between the two is checked.
			set
			{
				m_CustomsValuePreviousAmount = value;
			}
		}
		/// <summary>
		/// Сведения о стране происхождения
		/// </summary>
		[Description("Сведения о стране происхождения"), AlbProperty("5.14.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_24 OriginCountryDetails
		{
			get
			{
				return m_OriginCountryDetails;
			}
			// Origin country, at position 11, comes after the amounts rather than beside the other
			// country members, so element order does not group members by type.
			set
			{
				m_OriginCountryDetails = value;
			}
		}
		/// <summary>
		/// Сведения о характере сделки
		/// </summary>
		[Description("Сведения о характере сделки"), AlbProperty("5.14.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public TransactionNatureDetailsType_37 TransactionNatureDetails
		{
			get
			{
				return m_TransactionNatureDetails;
			}
			set
			{
				m_TransactionNatureDetails = value;
			}
		}
		/// <summary>
		/// Сведения о перевозке товаров
		/// </summary>
		[Description("Сведения о перевозке товаров"), AlbProperty("5.14.0", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "GDCConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public GDCConsignmentDetailsType_239 GDCConsignmentDetails
		{
			get
			{
				return m_GDCConsignmentDetails;
			}
			// Consignment details, at position 13, are a single object, while the goods items at
			// position 15 are an array; the two are not cross-checked.
			set
			{
				m_GDCConsignmentDetails = value;
			}
		}
		/// <summary>
		/// Сведения о месте нахождения товаров
		/// </summary>
		[Description("Сведения о месте нахождения товаров"), AlbProperty("5.14.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public GoodsLocationDetailsType_34 GoodsLocationDetails
		{
			get
			{
				return m_GoodsLocationDetails;
			}
			// Position 14, the last single-valued member before the four arrays.
			set
			{
				m_GoodsLocationDetails = value;
			}
		}
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[Description("Сведения о товаре"), AlbProperty("5.14.0", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "GDCGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 15, AlbPropertyAttributeKind.XmlElement)]
		public GDCGoodsItemDetailsType_10[] GDCGoodsItemDetails
		{
			// Returns the same array instance that was set, so writing into its slots changes what
			// this object holds.
			get
			{
				return m_GDCGoodsItemDetails;
			}
			// The attribute arguments have the same shape as for the single-valued members; only
			// the array type marks this member as holding several entries.
			set
			{
				m_GDCGoodsItemDetails = value;
			}
		}
		/// <summary>
		/// Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей
		/// </summary>
		[Description("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей"), AlbProperty("5.14.0", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "GDCFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 16, AlbPropertyAttributeKind.XmlElement)]
		public GDCFactPaymentDetailsType_172[] GDCFactPaymentDetails
		{
			get
			{
				return m_GDCFactPaymentDetails;
			}
			// Position 16. The payment array is stored by reference, so null, empty and filled
			// arrays each come back exactly as assigned.
			set
			{
				m_GDCFactPaymentDetails = value;
			}
		}
		/// <summary>
		/// Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте
		/// </summary>
		[Description("Сведения об отсрочке, рассрочке по уплате таможенного платежа или платежа при реимпорте"), AlbProperty("5.14.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 17, AlbPropertyAttributeKind.XmlElement)]
		public DefferedPaymentDetailsType_169[] DefferedPaymentDetails
		{
			get
			{
				return m_DefferedPaymentDetails;
			}
			// Position 17. Deferred payments and guarantees are stored independently of the fact
			// payments, with no totals or counts checked between them.
			set
			{
				m_DefferedPaymentDetails = value;
			}
		}
		/// <summary>
		/// Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов
		/// </summary>
		[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных пошлин, налогов"), AlbProperty("5.14.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement), AlbProperty("5.14.2", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.4", false, 18, AlbPropertyAttributeKind.XmlElement)]
		public PaymentGuaranteeDetailsType_188[] PaymentGuaranteeDetails
		{
			get
			{
				return m_PaymentGuaranteeDetails;
			}
			// Position 18, the highest number in this class. Every member carries the same two
			// attributes for 5.14.0 and 5.14.2, so a new member that follows the pattern would
			// take both with position 19.
			set
			{
				m_PaymentGuaranteeDetails = value;
			}
		}
	}
}
