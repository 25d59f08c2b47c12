/*
 * Stores shipment details (countries, delivery terms, amounts, quantities, goods items, transport
 * and payments) in sixteen private fields. Each field is exposed by a property whose getter
 * returns it and whose setter overwrites it, with no validation, conversion or defaulting in
 * between. Schema metadata lives only in attributes. The class has four WelvavioClass entries, for
 * versions 5.23.0 to 5.26.0, all naming the element DTExhcGoodsShipmentDetails rather than the
 * class name. Each property has four WelvavioProperty entries that differ only in that version
 * string. Their position argument runs 1 to 16 in declaration order.
 */
using System;
using System.Xml.Serialization;
using System.Xml;

using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4
{
	[Serializable()]
	[Description("Сведения о перевозке товаров")]
	[WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExhcGoodsShipmentDetails")]
	[WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExhcGoodsShipmentDetails")]
	[WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExhcGoodsShipmentDetails")]
	[WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", "DTExhcGoodsShipmentDetails")]
	public partial class DTExchGoodsShipmentType_237 :
		LorvaVelBase
	{
		/// <summary>
		/// Element 1, departure country; like every field here it starts at its type's default and
		/// changes only through its property.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 m_DepartureCountryDetails;

		/// <summary>
		/// Element 2 shares type CACountryDetailsType_178 with element 1; only position and element
		/// name tell departure and destination apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 m_DestinationCountryDetails;

		/// <summary>
		/// Element 3 uses a different type from elements 1 and 2, TradeCountryDetailsType_23, which
		/// holds a country code plus a territory code.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TradeCountryDetailsType_23 m_TradeCountryDetails;

		/// <summary>
		/// Element 4, delivery terms: a code object, a place name and a kind code of at most two
		/// characters.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeliveryTermsDetailsType_65 m_DeliveryTermsDetails;

		/// <summary>
		/// Elements 5 and 6 share PaymentAmountWithCurrencyType_79; this one holds the declared
		/// goods value in contract or payment currency.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_CAValueAmount;

		/// <summary>
		/// Element 6 is the total value of goods moved across the customs border unassembled or
		/// disassembled; it is stored independently, so nothing here ties it to element 5.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 m_TotalAmount;

		/// <summary>
		/// Element 7, exchange rate for the contract or payment currency; the class never
		/// multiplies it against either amount.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 m_ExchangeRate;

		/// <summary>
		/// The two quantities and the container flag are held as strings, so text such as "007" or
		/// "7.0" keeps its exact form; no parsing happens in this class.
		/// </summary>
		private string m_GoodsQuantity;

		private string m_CargoQuantity;

		private string m_ContainerIndicator;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsLocationDetailsType_45 m_GoodsLocationDetails;

		/// <summary>
		/// Element 12, goods items; null and an empty array are both storable and stay distinct,
		/// and no item count is enforced here.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DTExchGoodsItemDetailsType_96[] m_DTExhcGoodsItemDetails;

		/// <summary>
		/// Elements 13 and 14 share CATransportMeansDetailsType_60; this one is the transport at
		/// the border.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CATransportMeansDetailsType_60 m_BorderTransportsDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CATransportMeansDetailsType_60 m_DepartureTransportDetails;

		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DelayPaymentsDetailsType_5 m_DelayPaymentsDetails;

		/// <summary>
		/// Element 16, the last position, is an array like element 12 and holds records of customs
		/// payments made.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DTExchFactPaymentDetailsType_232[] m_DTExchFactPaymentDetails;

		/// <summary>
		/// The four entries repeat prefix cacdo, the element name and the ComplexDataObjects
		/// namespace and change only the version, so renaming the element means editing all four.
		/// The false flag and the XmlElement kind are the same on every property in this class. The
		/// last argument is null on object-typed properties and a type name such as Decimal or
		/// Boolean on the string ones.
		/// </summary>
		[Description("Сведения о стране отправления")]
		[WelvavioProperty("5.23.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 1, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 DepartureCountryDetails
		{
			// Returns the stored value as is, with no lazy creation, so callers must handle an
			// element that was never set.
			get
			{
				return this.m_DepartureCountryDetails;
			}
			// Replaces the field outright with no change notification or check, so the last
			// assignment wins.
			set
			{
				this.m_DepartureCountryDetails = value;
			}
		}
		
		[Description("Сведения о стране назначения")]
		[WelvavioProperty("5.23.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CACountryDetailsType_178 DestinationCountryDetails
		{
			get
			{
				return this.m_DestinationCountryDetails;
			}
			set
			{
				this.m_DestinationCountryDetails = value;
			}
		}
		
		/// <summary>
		/// Position 3 uses the cacdo prefix, even though the children of its type, as declared in
		/// TradeCountryDetailsType_23, mix the casdo and csdo prefixes.
		/// </summary>
		[Description("Сведения о торгующей стране")]
		[WelvavioProperty("5.23.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.TradeCountryDetailsType_23 TradeCountryDetails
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
		/// Position 4; DeliveryTermsDetailsType_65 carries length attributes on its own strings,
		/// and this setter checks none of them.
		/// </summary>
		[Description("Сведения об условиях поставки")]
		[WelvavioProperty("5.23.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 4, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DeliveryTermsDetailsType_65 DeliveryTermsDetails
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
		/// Position 5 switches to prefix casdo and the SimpleDataObjects namespace, as do positions
		/// 6 to 10; positions 11 to 16 return to cacdo.
		/// </summary>
		[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 5, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 CAValueAmount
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
		
		/// <summary>
		/// Position 6; the setter accepts any value, including one that disagrees with position 5,
		/// since no totals are computed here.
		/// </summary>
		[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[WelvavioProperty("5.23.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 6, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.PaymentAmountWithCurrencyType_79 TotalAmount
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
		/// Position 7 is kept as its own object and is not derived from the two amounts.
		/// </summary>
		[Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[WelvavioProperty("5.23.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 7, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_4.ExchangeRateType_22 ExchangeRate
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
		/// Tagged Decimal with WelvavioTotalDigitsFacet(5) while typed as string. The setter stores
		/// "123456" (six digits) or "abc" unchanged, so the five-digit bound takes effect only
		/// where these attributes are read.
		/// </summary>
		[Description("Количество (число) товаров в документе")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.23.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// Returns the exact text assigned, not a normalized number.
			get
			{
				return this.m_GoodsQuantity;
			}
			set
			{
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Same pattern with a bound of 8 digits: "12345678" is within it and "123456789" exceeds
		/// it, yet both reach the field.
		/// </summary>
		[Description("количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.23.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.24.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.25.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		[WelvavioProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			get
			{
				return this.m_CargoQuantity;
			}
			set
			{
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Tagged Boolean but held as text and never normalized, so "true", "True" and "1" remain
		/// three different stored strings.
		/// </summary>
		[Description("Признак контейнерных перевозок")]
		[WelvavioProperty("5.23.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.24.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.25.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		[WelvavioProperty("5.26.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.4", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator
		{
			get
			{
				return this.m_ContainerIndicator;
			}
			// Any string, including an empty one, is stored; null returns the field to its initial
			// state.
			set
			{
				this.m_ContainerIndicator = value;
			}
		}
		
		[Description("Сведения о месте нахождения товаров")]
		[WelvavioProperty("5.23.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.GoodsLocationDetailsType_45 GoodsLocationDetails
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
		
		[Description("Сведения о товаре")]
		[WelvavioProperty("5.23.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DTExchGoodsItemDetailsType_96[] DTExhcGoodsItemDetails
		{
			// Hands out the stored array itself, so a reader that writes into it changes this
			// object's items too.
			get
			{
				return this.m_DTExhcGoodsItemDetails;
			}
			// Keeps the caller's array reference rather than a copy, so later writes to that array
			// by the caller show through the getter.
			set
			{
				this.m_DTExhcGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Position 13, border transport; it has the same type as position 14, so a value can be
		/// assigned to either property without conversion.
		/// </summary>
		[Description("Сведения о транспортном средстве на границе")]
		[WelvavioProperty("5.23.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CATransportMeansDetailsType_60 BorderTransportsDetails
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
		/// Position 14; departure transport is set independently of position 13, and nothing here
		/// copies one into the other when only one is given.
		/// </summary>
		[Description("Транспортное средство при отправлении")]
		[WelvavioProperty("5.23.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.CATransportMeansDetailsType_60 DepartureTransportDetails
		{
			get
			{
				return this.m_DepartureTransportDetails;
			}
			set
			{
				this.m_DepartureTransportDetails = value;
			}
		}
		
		/// <summary>
		/// Position 15, deferral of customs payments, held as a single object rather than an array.
		/// </summary>
		[Description("сведения об отсрочке уплаты таможенных платежей")]
		[WelvavioProperty("5.23.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DelayPaymentsDetailsType_5 DelayPaymentsDetails
		{
			get
			{
				return this.m_DelayPaymentsDetails;
			}
			set
			{
				this.m_DelayPaymentsDetails = value;
			}
		}
		
		/// <summary>
		/// Position 16 is last in the ordering and is an array like position 12, so the accessors
		/// below share the caller's array in the same way.
		/// </summary>
		[Description("Сведения, содержащие информацию об уплате таможенного платежа")]
		[WelvavioProperty("5.23.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.24.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.25.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		[WelvavioProperty("5.26.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.4", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_4.DTExchFactPaymentDetailsType_232[] DTExchFactPaymentDetails
		{
			get
			{
				return this.m_DTExchFactPaymentDetails;
			}
			set
			{
				this.m_DTExchFactPaymentDetails = value;
			}
		}
	}
}
