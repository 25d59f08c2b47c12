/*
 * Holds the data of one goods shipment in a corrected goods declaration as twenty-one independent
 * values, each kept in its own private field and reached through a property whose getter and
 * setter only read or overwrite that field. Every property carries one AlbProperty attribute per
 * version string from 5.22.0 to 5.26.0, and these differ only in the version. The "cacdo" prefix
 * is paired with the ComplexDataObjects namespace and "casdo" with the SimpleDataObjects
 * namespace, and the class-level AlbClass attributes list the same five versions. No member
 * checks, derives or links any value, so properties can be set in any order and any of them may
 * stay unset.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	using AlbModel;
	using System;
	using System.ComponentModel;

	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары
	/// </summary>
	[AlbClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDGoodsShipmentDetails")]
	[AlbClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDGoodsShipmentDetails")]
	[AlbClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDGoodsShipmentDetails")]
	[AlbClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDGoodsShipmentDetails")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "GDGoodsShipmentDetails")]
	[Serializable()]
	[Description("Компоненты, представляющие сведения о товарной партии в корректировке декларации на товары")]
	public class GDGoodsShipmentDetailsType_19 : AlbModelBase
	{
		/// <summary>
		/// The sixth AlbProperty argument is 1 here and rises by one per property in declaration
		/// order, up to 21 on PaymentGuaranteeDetails. The same value is repeated in all five
		/// version attributes of a property, and the fifth argument is false and the kind is
		/// XmlElement on every property in the class.
		/// </summary>
		[Description("Сведения о стране отправления")]
		[AlbProperty("5.22.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 1, AlbPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_101 DepartureCountryDetails
		{
			// Reads the field as stored; nothing is created or filled in on first access, so an
			// unset property yields its field's default value.
			get
			{
				return this.m_DepartureCountryDetails;
			}
			set
			{
				// Plain overwrite with no null check or validation; a later assignment replaces
				// the earlier value and leaves no trace of it.
				this.m_DepartureCountryDetails = value;
			}
		}
				
		/// <summary>
		/// Shares the CACountryDetailsType_101 type with DepartureCountryDetails and
		/// OriginCountryDetails, but has its own backing field, so assigning any one of the three
		/// leaves the other two unchanged.
		/// </summary>
		[Description("Сведения о стране назначения")]
		[AlbProperty("5.22.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 2, AlbPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_101 DestinationCountryDetails
		{
			get
			{
				return this.m_DestinationCountryDetails;
			}
			set
			{
				// Setting the destination does not affect the departure or origin country, and
				// nothing here requires the countries to differ or match.
				this.m_DestinationCountryDetails = value;
			}
		}
				
		/// <summary>
		/// Uses TradeCountryDetailsType_129 rather than the CACountryDetailsType_101 type of the
		/// departure, destination and origin country properties.
		/// </summary>
		[Description("Сведения о торгующей стране")]
		[AlbProperty("5.22.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 3, AlbPropertyAttributeKind.XmlElement)]
		public TradeCountryDetailsType_129 TradeCountryDetails
		{
			get
			{
				return this.m_TradeCountryDetails;
			}
			set
			{
				this.m_TradeCountryDetails = value;
			}
		}
				
		/// <summary>
		/// DeliveryTermsDetailsType_125 appears in this property alone within the class, at order
		/// value 4.
		/// </summary>
		[Description("Сведения об условиях поставки")]
		[AlbProperty("5.22.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, AlbPropertyAttributeKind.XmlElement)]
		public DeliveryTermsDetailsType_125 DeliveryTermsDetails
		{
			get
			{
				return this.m_DeliveryTermsDetails;
			}
			set
			{
				this.m_DeliveryTermsDetails = value;
			}
		}
				
		/// <summary>
		/// This is the first of five properties typed PaymentAmountWithCurrencyType_131 from the
		/// SimpleDataObjects namespace. That is why its attributes carry the "casdo" prefix and
		/// that namespace instead of the ComplexDataObjects pair used by the detail properties.
		/// </summary>
		[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[AlbProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 5, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
		{
			get
			{
				return this.m_CAValueAmount;
			}
			set
			{
				// Storing this amount does not touch TotalAmount, ExchangeRate or the customs
				// value properties; the class keeps no totals or conversions in step with it.
				this.m_CAValueAmount = value;
			}
		}
				
		/// <summary>
		/// Same type as CAValueAmount and stored beside it, but no code here sums, compares or
		/// cross-checks the two amounts.
		/// </summary>
		[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.22.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 6, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalAmount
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
		/// ExchangeRateType_208 is the only type of its kind here, and the class never applies this
		/// rate to any amount property, so changing the rate leaves every stored amount as it was.
		/// </summary>
		[Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[AlbProperty("5.22.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 7, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 ExchangeRate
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
		/// Consignor and consignee share GoodsShipmentSubjectDetailsType_97 and sit at order values
		/// 8 and 9, each with a separate backing field.
		/// </summary>
		[Description("Сведения об отправителе")]
		[AlbProperty("5.22.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "ConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, AlbPropertyAttributeKind.XmlElement)]
		public GoodsShipmentSubjectDetailsType_97 ConsignorDetails
		{
			get
			{
				return this.m_ConsignorDetails;
			}
			set
			{
				// Overwrites only the consignor; ConsigneeDetails keeps whatever value it had.
				this.m_ConsignorDetails = value;
			}
		}
				
		/// <summary>
		/// Independent of ConsignorDetails; setting one never fills in or clears the other.
		/// </summary>
		[Description("Сведения о получателе")]
		[AlbProperty("5.22.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "ConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 9, AlbPropertyAttributeKind.XmlElement)]
		public GoodsShipmentSubjectDetailsType_97 ConsigneeDetails
		{
			get
			{
				return this.m_ConsigneeDetails;
			}
			set
			{
				this.m_ConsigneeDetails = value;
			}
		}
				
		/// <summary>
		/// Typed CustomsDocumentSubjectDetailsType_229, unlike the consignor and consignee
		/// properties, although it also goes under the "cacdo" prefix.
		/// </summary>
		[Description("Сведения о лице, ответственном за финансовое урегулирование")]
		[AlbProperty("5.22.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "FinancialSettlementSubjectDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 10, AlbPropertyAttributeKind.XmlElement)]
		public CustomsDocumentSubjectDetailsType_229 FinancialSettlementSubjectDetails
		{
			get
			{
				return this.m_FinancialSettlementSubjectDetails;
			}
			set
			{
				this.m_FinancialSettlementSubjectDetails = value;
			}
		}
				
		/// <summary>
		/// CustomsValueAmount and CustomsValuePreviousAmount are stored side by side with no check
		/// between them. Setting a new current value does not move the old one into the
		/// previous-value property, so a caller who wants both updated must set each one.
		/// </summary>
		[Description("Общая таможенная стоимость декларируемых товаров")]
		[AlbProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 11, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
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
		/// Order value 12 places the previous amount between the current customs value at 11 and
		/// the total customs value at 13.
		/// </summary>
		[Description("Предыдущая таможенная стоимость декларируемых товаров")]
		[AlbProperty("5.22.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "CustomsValuePreviousAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 12, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValuePreviousAmount
		{
			get
			{
				return this.m_CustomsValuePreviousAmount;
			}
			set
			{
				this.m_CustomsValuePreviousAmount = value;
			}
		}
				
		/// <summary>
		/// This is the last of the five PaymentAmountWithCurrencyType_131 properties. It is kept
		/// apart from CustomsValueAmount, and neither is computed from the other.
		/// </summary>
		[Description("Общая таможенная стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.22.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "casdo", "TotalCustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 13, AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 TotalCustomsValueAmount
		{
			get
			{
				return this.m_TotalCustomsValueAmount;
			}
			set
			{
				this.m_TotalCustomsValueAmount = value;
			}
		}
				
		/// <summary>
		/// This is the third property of type CACountryDetailsType_101. Its order value of 14
		/// places it after the amounts rather than next to the departure and destination countries
		/// at 1 and 2.
		/// </summary>
		[Description("Сведения о стране происхождения")]
		[AlbProperty("5.22.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "OriginCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 14, AlbPropertyAttributeKind.XmlElement)]
		public CACountryDetailsType_101 OriginCountryDetails
		{
			get
			{
				return this.m_OriginCountryDetails;
			}
			set
			{
				this.m_OriginCountryDetails = value;
			}
		}
				
		/// <summary>
		/// TransactionNatureDetailsType_205 holds a single object here, at order value 15.
		/// </summary>
		[Description("Сведения о характере сделки")]
		[AlbProperty("5.22.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "TransactionNatureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 15, AlbPropertyAttributeKind.XmlElement)]
		public TransactionNatureDetailsType_205 TransactionNatureDetails
		{
			get
			{
				return this.m_TransactionNatureDetails;
			}
			set
			{
				this.m_TransactionNatureDetails = value;
			}
		}
				
		/// <summary>
		/// GDConsignmentDetailsType_184 is a single object rather than an array, at order value 16.
		/// </summary>
		[Description("Сведения о перевозке товаров")]
		[AlbProperty("5.22.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "GDConsignmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 16, AlbPropertyAttributeKind.XmlElement)]
		public GDConsignmentDetailsType_184 GDConsignmentDetails
		{
			get
			{
				return this.m_GDConsignmentDetails;
			}
			set
			{
				this.m_GDConsignmentDetails = value;
			}
		}
				
		/// <summary>
		/// GoodsLocationDetailsType_17 is likewise a single value, at order value 17.
		/// </summary>
		[Description("Сведения о месте нахождения товаров")]
		[AlbProperty("5.22.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 17, AlbPropertyAttributeKind.XmlElement)]
		public GoodsLocationDetailsType_17 GoodsLocationDetails
		{
			get
			{
				return this.m_GoodsLocationDetails;
			}
			set
			{
				this.m_GoodsLocationDetails = value;
			}
		}
				
		/// <summary>
		/// This is the first of four array-typed properties. Its attributes have the same shape as
		/// those of the single-value properties: one XmlElement entry per version, here with order
		/// value 18.
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.22.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "GDGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 18, AlbPropertyAttributeKind.XmlElement)]
		public GDGoodsItemDetailsType_82[] GDGoodsItemDetails
		{
			get
			{
				// Hands back the stored array itself rather than a copy, so a caller that changes
				// its elements changes the data held in this object.
				return this.m_GDGoodsItemDetails;
			}
			set
			{
				// Keeps the caller's array reference, so later edits to that array's elements show
				// through this property; null and an empty array are stored as given and never
				// converted into each other.
				this.m_GDGoodsItemDetails = value;
			}
		}
				
		/// <summary>
		/// An array of GDFactPaymentDetailsType_251 at order value 19, handled the same way as
		/// GDGoodsItemDetails.
		/// </summary>
		[Description("Сведения о фактически уплаченных (взысканных) или возвращаемых суммах таможенных и иных платежей")]
		[AlbProperty("5.22.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "GDFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 19, AlbPropertyAttributeKind.XmlElement)]
		public GDFactPaymentDetailsType_251[] GDFactPaymentDetails
		{
			get
			{
				// Returns the same array instance each time, or null if no array has been
				// assigned.
				return this.m_GDFactPaymentDetails;
			}
			set
			{
				this.m_GDFactPaymentDetails = value;
			}
		}
				
		/// <summary>
		/// An array of DefferedPaymentDetailsType_177 at order value 20, with no link to the
		/// fact-payment or guarantee arrays.
		/// </summary>
		[Description("Сведения об отсрочке (рассрочке) по уплате таможенного и иного платежа")]
		[AlbProperty("5.22.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "DefferedPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 20, AlbPropertyAttributeKind.XmlElement)]
		public DefferedPaymentDetailsType_177[] DefferedPaymentDetails
		{
			get
			{
				return this.m_DefferedPaymentDetails;
			}
			set
			{
				// Replaces the whole array; there is no member for adding or removing single
				// entries, so to grow the list a new array must be assigned.
				this.m_DefferedPaymentDetails = value;
			}
		}
				
		/// <summary>
		/// An array of PaymentGuaranteeDetailsType_199 with the highest order value, 21, which ends
		/// the sequence that starts at DepartureCountryDetails.
		/// </summary>
		[Description("Сведения о предоставленном обеспечении исполнения обязанности по уплате таможенных и иных платежей")]
		[AlbProperty("5.22.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.23.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.24.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.25.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement)]
		[AlbProperty("5.26.0", "cacdo", "PaymentGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 21, AlbPropertyAttributeKind.XmlElement)]
		public PaymentGuaranteeDetailsType_199[] PaymentGuaranteeDetails
		{
			get
			{
				return this.m_PaymentGuaranteeDetails;
			}
			set
			{
				// Stored reference, not a copy, so the same array may be shared with whatever code
				// supplied it.
				this.m_PaymentGuaranteeDetails = value;
			}
		}
		/// <summary>
		/// The backing fields follow the same order as the properties. Because the class is marked
		/// Serializable, runtime serialization of the standard .NET kind works on these private
		/// fields and not on the properties, so renaming a field changes what such serialization
		/// writes.
		/// </summary>
		private CACountryDetailsType_101 m_DepartureCountryDetails;
		private CACountryDetailsType_101 m_DestinationCountryDetails;
		private TradeCountryDetailsType_129 m_TradeCountryDetails;
		private DeliveryTermsDetailsType_125 m_DeliveryTermsDetails;
		/// <summary>
		/// Five fields share this amount type, and each holds its own value with no relation
		/// enforced among them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.ExchangeRateType_208 m_ExchangeRate;
		private GoodsShipmentSubjectDetailsType_97 m_ConsignorDetails;
		private GoodsShipmentSubjectDetailsType_97 m_ConsigneeDetails;
		private CustomsDocumentSubjectDetailsType_229 m_FinancialSettlementSubjectDetails;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValuePreviousAmount;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_TotalCustomsValueAmount;
		private CACountryDetailsType_101 m_OriginCountryDetails;
		private TransactionNatureDetailsType_205 m_TransactionNatureDetails;
		private GDConsignmentDetailsType_184 m_GDConsignmentDetails;
		private GoodsLocationDetailsType_17 m_GoodsLocationDetails;
		/// <summary>
		/// This and the three array fields below it stay null until a setter runs, because nothing
		/// in the class ever allocates an array.
		/// </summary>
		private GDGoodsItemDetailsType_82[] m_GDGoodsItemDetails;
		private GDFactPaymentDetailsType_251[] m_GDFactPaymentDetails;
		private DefferedPaymentDetailsType_177[] m_DefferedPaymentDetails;
		private PaymentGuaranteeDetailsType_199[] m_PaymentGuaranteeDetails;
	}
}
