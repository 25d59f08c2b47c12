/*
 * Holds one goods item's data as thirteen independent properties, each a plain private field
 * behind a get/set pair with no logic of its own. The class and every property repeat their
 * LorvaVel attributes once for each version string from 5.22.0 through 5.26.0, with the other
 * arguments unchanged. Each property attribute names an element and a namespace with its prefix,
 * and carries an integer that counts from 1 on the first property to 13 on the last, following
 * declaration order. The setters store whatever they receive, so the length, pattern and digit
 * limits written in the attributes are metadata only. They matter only where other code reads
 * them. No property reads or updates another, so they can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.ComponentModel.DataAnnotations;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_8_1
{
	/// <summary>
	/// Сведения о товаре
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
    [global::LorvaVel.WelvavioClass("5.22.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.23.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.24.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.25.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsItemDetails")]
    [global::LorvaVel.WelvavioClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", "TMPAGoodsItemDetails")]
	public class TMPAGoodsItemDetailsType_66 : global::LorvaVel.LorvaVelBase
	{
		
		/// <summary>
		/// Keeps the item ordinal as text, even though its property attributes tag the element
		/// "Decimal" and give a total-digits value of 3. Nothing here parses it, so "125", "1000"
		/// and "abc" are all stored unchanged. It stays null until assigned.
		/// </summary>
		private string m_ConsignmentItemOrdinal;
		
		/// <summary>
		/// Backs CommodityCode, whose RegularExpression allows only digits, in runs of exactly 2,
		/// 4, 6, or 8 to 10. "87", "8703" and "870323" pass. "870" (three digits) and "12345678901"
		/// (eleven digits) fail.
		/// </summary>
		private string m_CommodityCode;
		
		/// <summary>
		/// Holds the description lines as one array. The attributes set a minimum of 1 and a
		/// maximum of 250, but the setter enforces neither, so an empty array or an overlong line
		/// is kept as given.
		/// </summary>
		private string[] m_GoodsDescriptionText;
		
		/// <summary>
		/// Array of extra measure entries. Like every complex-typed property here, its attribute's
		/// last argument is null rather than a type name such as "String".
		/// </summary>
		private GoodsMeasureDetailsType_15[] m_AddGoodsMeasureDetails;
		
		/// <summary>
		/// First of three separate transport fields, along with m_DTAutomobileDetails and
		/// m_TransportMeansRegId. The class never makes them exclusive, so any combination of them
		/// may be set or left unset.
		/// </summary>
		private TMPATransportMeansDetailsType_24 m_TMPATransportMeansDetails;
		
		/// <summary>
		/// Independent of m_TMPATransportMeansDetails. Filling this field leaves that one as it
		/// was, and the reverse holds as well.
		/// </summary>
		private DTAutomobileDetailsType_217 m_DTAutomobileDetails;
		
		/// <summary>
		/// Typed from the v0.4.14 simple-data namespace, matching the "csdo" prefix in its
		/// attributes. m_CommodityCode is the only other field that uses that prefix.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 m_TransportMeansRegId;
		
		/// <summary>
		/// A single processing-details object rather than an array, so each item carries at most
		/// one reference.
		/// </summary>
		private ProcessingDescriptionDetailsType_212 m_ProcessingDescriptionDetails;
		
		/// <summary>
		/// Has the same type as m_CustomsValueAmount but is a separate field. Assigning one never
		/// changes the other.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CAValueAmount;
		
		/// <summary>
		/// Has the same amount-with-currency type as m_CAValueAmount and is tracked on its own.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 m_CustomsValueAmount;
		
		/// <summary>
		/// Holds a single preceding-document reference. The presented documents in
		/// m_TMPAPresentedDocDetails, by contrast, form an array.
		/// </summary>
		private PrecedingDocDetailsType_63 m_PrecedingDocDetails;
		
		/// <summary>
		/// Array of presented documents. A null array and an empty array are both kept exactly as
		/// assigned.
		/// </summary>
		private SimplePresentedDocDetailsType_108[] m_TMPAPresentedDocDetails;
		
		/// <summary>
		/// Array of payment entries. It is the last field, matching the attribute order value 13 on
		/// its property.
		/// </summary>
		private GoodsItemPaymentDetailsType_14[] m_CustomsPaymentDetails;
				
		/// <summary>
		/// Порядковый номер товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Порядковый номер товара")]
        [WelvavioTotalDigitsFacet(3)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 1, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal
		{
			// Returns the stored text as it is. If nothing was assigned the result is null, with
			// no default such as "0".
			get
			{
				return this.m_ConsignmentItemOrdinal;
			}
			// Accepts null, empty or non-numeric text. No trimming, padding or digit check happens
			// here, so the getter returns exactly what was set.
			set
			{
				this.m_ConsignmentItemOrdinal = value;
			}
		}
				
		/// <summary>
		/// Кодовое обозначение товара в соответствии с ТН ВЭД ЕАЭС
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
        [RegularExpression(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 2, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string CommodityCode
		{
			// Returns the code exactly as stored, even if it would fail the RegularExpression
			// pattern.
			get
			{
				return this.m_CommodityCode;
			}
			// Assignment runs no check. During DataAnnotations validation,
			// RegularExpressionAttribute treats null or empty as valid. A missing code therefore
			// passes, and only a present but wrongly shaped value such as "87A3" fails.
			set
			{
				this.m_CommodityCode = value;
			}
		}
				
		/// <summary>
		/// описание товара, включая коммерческое, фирменное или иное традиционное наименование товара
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
        [WelvavioMinLength(1)]
        [WelvavioMaxLength(250)]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 3, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] GoodsDescriptionText
		{
			// Returns the stored array reference itself. A caller that changes an element changes
			// this object's data.
			get
			{
				return this.m_GoodsDescriptionText;
			}
			// Keeps the caller's array reference, so later changes the caller makes through that
			// reference show up here. Assigning null removes all lines.
			set
			{
				this.m_GoodsDescriptionText = value;
			}
		}
				
		/// <summary>
		/// Количество товара в единице измерения, отличной от основной и дополнительной
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Количество товара в единице измерения, отличной от основной и дополнительной")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "AddGoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 4, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_15[] AddGoodsMeasureDetails
		{
			get
			{
				// Returns the same array instance that was last assigned, or null if none was
				// assigned.
				return this.m_AddGoodsMeasureDetails;
			}
			set
			{
				// Stores the reference without copying, so the array's element count and contents
				// are whatever the caller supplied.
				this.m_AddGoodsMeasureDetails = value;
			}
		}
				
		/// <summary>
		/// Сведения о транспортном средстве международной перевозки, с которым совершаются операции, отличном от автомобильного транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о транспортном средстве международной перевозки, с которым совершаются " +
			"операции, отличном от автомобильного транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TMPATransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 5, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public TMPATransportMeansDetailsType_24 TMPATransportMeansDetails
		{
			get
			{
				// Returns the non-automobile transport details, or null. It does not fall back to
				// DTAutomobileDetails when empty.
				return this.m_TMPATransportMeansDetails;
			}
			set
			{
				// Setting this does not clear DTAutomobileDetails or TransportMeansRegId, so a
				// maintainer relying on only one being present must enforce that elsewhere.
				this.m_TMPATransportMeansDetails = value;
			}
		}
				
		/// <summary>
		/// сведения об автомобильном транспортном средстве международной перевозки, с которым совершаются операции
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("сведения об автомобильном транспортном средстве международной перевозки, с которым " +
			"совершаются операции")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "DTAutomobileDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 6, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public DTAutomobileDetailsType_217 DTAutomobileDetails
		{
			get
			{
				// Returns the automobile details independently of the other two transport
				// properties.
				return this.m_DTAutomobileDetails;
			}
			set
			{
				// Stores the value without affecting TMPATransportMeansDetails, so both may end up
				// set at once.
				this.m_DTAutomobileDetails = value;
			}
		}
				
		/// <summary>
		/// регистрационный номер (государственный регистрационный номер) транспортного средства международной перевозки, название морского (речного) судна, номер железнодорожного вагона, номер контейнера, бортовой номер воздушного транспортного средства
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("регистрационный номер (государственный регистрационный номер) транспортного средств" +
			"а международной перевозки, название морского (речного) судна, номер железнодорожно" +
			"го вагона, номер контейнера, бортовой номер воздушного транспортного средства")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.14", false, 7, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_14.TransportMeansRegIdType_247 TransportMeansRegId
		{
			get
			{
				// Returns the registration identifier object as stored.
				return this.m_TransportMeansRegId;
			}
			set
			{
				// Assigns the identifier directly. No link to the other transport properties is
				// kept or checked.
				this.m_TransportMeansRegId = value;
			}
		}
				
		/// <summary>
		/// Сведения о совершаемых операциях
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о совершаемых операциях")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "ProcessingDescriptionDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 8, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public ProcessingDescriptionDetailsType_212 ProcessingDescriptionDetails
		{
			get
			{
				// Returns the single processing-details object, or null if none was assigned.
				return this.m_ProcessingDescriptionDetails;
			}
			set
			{
				// Replaces any previous processing details outright. There is no merging of old
				// and new values.
				this.m_ProcessingDescriptionDetails = value;
			}
		}
				
		/// <summary>
		/// Стоимость операций
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Стоимость операций")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 9, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CAValueAmount
		{
			get
			{
				// Returns the operations cost amount, which is stored apart from the customs
				// value.
				return this.m_CAValueAmount;
			}
			set
			{
				// Setting this leaves CustomsValueAmount as it was, even though the two share one
				// type.
				this.m_CAValueAmount = value;
			}
		}
				
		/// <summary>
		/// Таможенная стоимость
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Таможенная стоимость")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "casdo", "CustomsValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.8.1", false, 10, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_8_1.PaymentAmountWithCurrencyType_131 CustomsValueAmount
		{
			get
			{
				// Returns the customs value amount on its own, with no link to CAValueAmount.
				return this.m_CustomsValueAmount;
			}
			set
			{
				// Stores the amount without comparing it to CAValueAmount or to any payment entry.
				this.m_CustomsValueAmount = value;
			}
		}
				
		/// <summary>
		/// Сведения о предшествующем документе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о предшествующем документе")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "PrecedingDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 11, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public PrecedingDocDetailsType_63 PrecedingDocDetails
		{
			get
			{
				// Returns the one preceding-document reference, or null.
				return this.m_PrecedingDocDetails;
			}
			set
			{
				// Replaces the previous reference. Only one preceding document can be held at a
				// time.
				this.m_PrecedingDocDetails = value;
			}
		}
				
		/// <summary>
		/// Сведения о представленном документе
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения о представленном документе")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "TMPAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 12, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public SimplePresentedDocDetailsType_108[] TMPAPresentedDocDetails
		{
			get
			{
				// Returns the stored presented-document array itself, so changes to its elements
				// affect this item.
				return this.m_TMPAPresentedDocDetails;
			}
			set
			{
				// Keeps the given array reference as is. Null and zero-length arrays are both
				// accepted.
				this.m_TMPAPresentedDocDetails = value;
			}
		}
				
		/// <summary>
		/// Сведения об исчислении таможенного и иного платежа
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute("Сведения об исчислении таможенного и иного платежа")]
        [global::LorvaVel.WelvavioProperty("5.22.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.23.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.24.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.25.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
        [global::LorvaVel.WelvavioProperty("5.26.0", "cacdo", "CustomsPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.8.1", false, 13, global::LorvaVel.WelvavioPropertyAttributeKind.XmlElement, null)]
		public GoodsItemPaymentDetailsType_14[] CustomsPaymentDetails
		{
			get
			{
				// Returns the payment array as assigned, or null if it was never set.
				return this.m_CustomsPaymentDetails;
			}
			set
			{
				// Stores the caller's array without copying or validation. Any later edit to that
				// array shows up through this property.
				this.m_CustomsPaymentDetails = value;
			}
		}
	}
}
