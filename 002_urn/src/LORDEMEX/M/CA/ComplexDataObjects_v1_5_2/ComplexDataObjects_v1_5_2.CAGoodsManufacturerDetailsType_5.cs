/*
 * Plain data classes that carry customs document details: a goods manufacturer, a quota balance, a
 * goods shipment, and a trade country. Each class derives from AlbModel.AlbModelBase and holds
 * only private fields behind get/set properties, with no logic of its own. AlbClass and
 * AlbProperty attributes map each class and property to an XML name, prefix and namespace under
 * three labels, "5.17.0", "5.18.0" and "5.19.0", which repeat the same mapping. The shipment class
 * links the others by holding a TradeCountryDetailsType_88 and many other detail types, so one
 * shipment object is the root of a tree of these models. Nothing is copied or checked on
 * assignment: every setter just stores the reference it is given.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_2
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using AlbModel; using System.Linq;
	
	
	/// <summary>
	/// Holds two text values, a manufacturer name and a place of origin. Both map to elements in
	/// the SimpleDataObjects namespace under the "casdo" prefix, with order numbers 1 and 2.
	/// Supporting another label means adding a matching AlbClass attribute here and an AlbProperty
	/// attribute to each property, or the new label has no mapping for them.
	/// </summary>
	[System.SerializableAttribute()]
	[Description("компоненты, представляющие сведения о производителе товара")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsManufacturerDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsManufacturerDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "GoodsManufacturerDetails")]
	public class CAGoodsManufacturerDetailsType_5 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Backing field for ManufacturerName. It stays null until it is set, and nothing in this
		/// class supplies a default.
		/// </summary>
		private string m_ManufacturerName;
		
		private string m_ProductionPlaceName;
		
		/// <summary>
		/// The length attributes record a range of 1 to 250 characters. The setter below does not
		/// enforce that range, so a 251-character name is stored as it is. Only the recorded limits
		/// say it is outside the range.
		/// </summary>
		[Description("Наименование производителя (изготовителя) товара")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.17.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName {
			get {
				return this.m_ManufacturerName;
			}
			// Stores the value unchanged. Any trimming or length check has to happen before this
			// assignment or in whatever reads the attributes.
			set {
				this.m_ManufacturerName = value;
			}
		}
		
		/// <summary>
		/// Has the same 1 to 250 length range as ManufacturerName, so an empty string "" falls
		/// below the minimum of 1.
		/// </summary>
		[Description("Наименование места происхождения")]
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.17.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "casdo", "ProductionPlaceName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductionPlaceName {
			get {
				return this.m_ProductionPlaceName;
			}
			set {
				this.m_ProductionPlaceName = value;
			}
		}
	}
	
	/// <summary>
	/// Describes a quota balance in two forms, as measured quantities and as a money amount, plus
	/// the quantity needed to write the quota off. The two measure properties share the type
	/// GoodsMeasureDetailsType_214 but differ in multiplicity: the remainder is an array and the
	/// write-off amount is a single object.
	/// </summary>
	[System.SerializableAttribute()]
	[Description("компоненты, представляющие сведения о квоте")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "QuotaDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "QuotaDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "QuotaDetails")]
	public class QuotaDetailsType_97 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// An array, so the remainder can list several measured quantities, for example one entry
		/// per unit of measure. A null array and an empty array are distinct values of this field.
		/// </summary>
		private GoodsMeasureDetailsType_214[] m_QuotaMeasureReminderDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 m_QuotaRemainderAmount;
		
		private GoodsMeasureDetailsType_214 m_QuotaWriteOffMeasureDetails;
		
		/// <summary>
		/// The getter hands back the stored array itself rather than a copy, so a caller that
		/// changes an element changes this object's data.
		/// </summary>
		[Description("Сведения об остатке квоты в количественном выражении")]
		[AlbProperty("5.17.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "QuotaMeasureReminderDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_214[] QuotaMeasureReminderDetails {
			get {
				return this.m_QuotaMeasureReminderDetails;
			}
			set {
				this.m_QuotaMeasureReminderDetails = value;
			}
		}
		
		/// <summary>
		/// The type comes from the SimpleDataObjects namespace under the "casdo" prefix. Because it
		/// is a model class and not a string, its last attribute argument is null, unlike the
		/// "String" or "Decimal" names used for the string properties in this file.
		/// </summary>
		[Description("Сведения об остатке квоты в стоимостном выражении")]
		[AlbProperty("5.17.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "QuotaRemainderAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithNCurrencyType_18 QuotaRemainderAmount {
			get {
				return this.m_QuotaRemainderAmount;
			}
			set {
				this.m_QuotaRemainderAmount = value;
			}
		}
		
		/// <summary>
		/// Its description marks it as the quantity of goods, in a unit of measure, needed to write
		/// off the quota. Order number 3 places it after the remainder amount.
		/// </summary>
		[Description("Количество товара в единице измерения, необходимое для списания квоты")]
		[AlbProperty("5.17.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "QuotaWriteOffMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsMeasureDetailsType_214 QuotaWriteOffMeasureDetails {
			get {
				return this.m_QuotaWriteOffMeasureDetails;
			}
			set {
				this.m_QuotaWriteOffMeasureDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Root of a shipment: countries, delivery terms, value amounts, exchange rate, counts,
	/// location, goods items, transport and payment details, in that order. The name string in its
	/// AlbClass attributes is "DTExhcGoodsShipmentDetails", which is spelled differently from the
	/// class name. The XML name is the string, so renaming the class does not change it.
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Сведения о перевозке товаров")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExhcGoodsShipmentDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExhcGoodsShipmentDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "DTExhcGoodsShipmentDetails")]
	public class DTExchGoodsShipmentType_162 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Departure and destination countries share the type CACountryDetailsType_194 and are told
		/// apart only by their property and element names, with order numbers 1 and 2.
		/// </summary>
		private CACountryDetailsType_194 m_DepartureCountryDetails;
		
		private CACountryDetailsType_194 m_DestinationCountryDetails;
		
		/// <summary>
		/// Refers to TradeCountryDetailsType_88 at the end of this file, which adds a territory
		/// code alongside the country code.
		/// </summary>
		private TradeCountryDetailsType_88 m_TradeCountryDetails;
		
		private DeliveryTermsDetailsType_161 m_DeliveryTermsDetails;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_CAValueAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 m_TotalAmount;
		
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 m_ExchangeRate;
		
		/// <summary>
		/// Quantities are kept as strings even though their attributes name "Decimal", so any
		/// parsing or formatting of numbers happens outside this class.
		/// </summary>
		private string m_GoodsQuantity;
		
		private string m_CargoQuantity;
		
		private string m_ContainerIndicator;
		
		private GoodsLocationDetailsType_205 m_GoodsLocationDetails;
		
		/// <summary>
		/// One entry per goods item. The field name uses "DTExhc" in the same way as the XML
		/// element name on its property.
		/// </summary>
		private DTExchGoodsItemDetailsType_193[] m_DTExhcGoodsItemDetails;
		
		private CATransportMeansDetailsType_162 m_BorderTransportsDetails;
		
		private CATransportMeansDetailsType_162 m_DepartureTransportDetails;
		
		private DelayPaymentsDetailsType_229 m_DelayPaymentsDetails;
		
		private DTExchFactPaymentDetailsType_253[] m_DTExchFactPaymentDetails;
		
		/// <summary>
		/// The sixth argument of each AlbProperty numbers the element's position. In this class it
		/// runs from 1 for DepartureCountryDetails to 16 for DTExchFactPaymentDetails. A new
		/// property must take a number that keeps the sequence consistent.
		/// </summary>
		[Description("Сведения о стране отправления")]
		[AlbProperty("5.17.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_194 DepartureCountryDetails {
			get {
				return this.m_DepartureCountryDetails;
			}
			set {
				this.m_DepartureCountryDetails = value;
			}
		}
		
		[Description("Сведения о стране назначения")]
		[AlbProperty("5.17.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_194 DestinationCountryDetails {
			get {
				return this.m_DestinationCountryDetails;
			}
			set {
				this.m_DestinationCountryDetails = value;
			}
		}
		
		[Description("Сведения о торгующей стране")]
		[AlbProperty("5.17.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "TradeCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public TradeCountryDetailsType_88 TradeCountryDetails {
			get {
				return this.m_TradeCountryDetails;
			}
			set {
				this.m_TradeCountryDetails = value;
			}
		}
		
		[Description("Сведения об условиях поставки")]
		[AlbProperty("5.17.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DeliveryTermsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public DeliveryTermsDetailsType_161 DeliveryTermsDetails {
			get {
				return this.m_DeliveryTermsDetails;
			}
			set {
				this.m_DeliveryTermsDetails = value;
			}
		}
		
		/// <summary>
		/// CAValueAmount and TotalAmount share the type PaymentAmountWithCurrencyType_54. Their
		/// descriptions separate them: the first is the value of the declared goods in the contract
		/// or payment currency, the second is the total for goods moved unassembled or incomplete.
		/// </summary>
		[Description("Стоимость декларируемых товаров в валюте цены договора (контракта) или в валюте платежа (оценки)")]
		[AlbProperty("5.17.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
				this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Order number 6 places it between CAValueAmount (5) and ExchangeRate (7).
		/// </summary>
		[Description("Общая стоимость товара, перемещаемого через таможенную границу Евразийского экономического союза в несобранном или разобранном виде, в том числе некомплектном или незавершенном виде")]
		[AlbProperty("5.17.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.PaymentAmountWithCurrencyType_54 TotalAmount {
			get {
				return this.m_TotalAmount;
			}
			set {
				this.m_TotalAmount = value;
			}
		}
		
		/// <summary>
		/// Its description ties this rate to the contract or payment currency. It is a separate
		/// property, so no amount in this class is converted with it here.
		/// </summary>
		[Description("курс валюты цены договора (контракта) или валюты платежа (оценки)")]
		[AlbProperty("5.17.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "ExchangeRate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.ExchangeRateType_46 ExchangeRate {
			get {
				return this.m_ExchangeRate;
			}
			set {
				this.m_ExchangeRate = value;
			}
		}
		
		/// <summary>
		/// AlbTotalDigitsFacet(5) records a limit of five digits in total. Read as an XML Schema
		/// totalDigits facet, "99999" is the largest whole count that fits and "100000" has six
		/// digits, so it does not. The string setter still accepts either.
		/// </summary>
		[Description("Количество (число) товаров в документе")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.17.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity {
			get {
				return this.m_GoodsQuantity;
			}
			set {
				this.m_GoodsQuantity = value;
			}
		}
		
		/// <summary>
		/// Same pattern as GoodsQuantity but with eight total digits, so "99999999" is the largest
		/// whole count of cargo places within the recorded limit.
		/// </summary>
		[Description("количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.17.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.18.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[AlbProperty("5.19.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity {
			get {
				return this.m_CargoQuantity;
			}
			set {
				this.m_CargoQuantity = value;
			}
		}
		
		/// <summary>
		/// Kept as a string although it is mapped as "Boolean". Under XML Schema the boolean forms
		/// are "true", "false", "1" and "0", and any other text stored here falls outside that
		/// type.
		/// </summary>
		[Description("Признак контейнерных перевозок")]
		[AlbProperty("5.17.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.18.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[AlbProperty("5.19.0", "casdo", "ContainerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 10, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string ContainerIndicator {
			get {
				return this.m_ContainerIndicator;
			}
			set {
				this.m_ContainerIndicator = value;
			}
		}
		
		[Description("Сведения о месте нахождения товаров")]
		[AlbProperty("5.17.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "GoodsLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		public GoodsLocationDetailsType_205 GoodsLocationDetails {
			get {
				return this.m_GoodsLocationDetails;
			}
			set {
				this.m_GoodsLocationDetails = value;
			}
		}
		
		/// <summary>
		/// The element name "DTExhcGoodsItemDetails" matches the field and property spelling.
		/// Changing it in the attributes changes the XML name.
		/// </summary>
		[Description("Сведения о товаре")]
		[AlbProperty("5.17.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DTExhcGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchGoodsItemDetailsType_193[] DTExhcGoodsItemDetails {
			get {
				return this.m_DTExhcGoodsItemDetails;
			}
			set {
				this.m_DTExhcGoodsItemDetails = value;
			}
		}
		
		/// <summary>
		/// Border transport and departure transport share CATransportMeansDetailsType_162, in
		/// positions 13 and 14, so the same transport model serves both stages.
		/// </summary>
		[Description("Сведения о транспортном средстве на границе")]
		[AlbProperty("5.17.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "BorderTransportsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_162 BorderTransportsDetails {
			get {
				return this.m_BorderTransportsDetails;
			}
			set {
				this.m_BorderTransportsDetails = value;
			}
		}
		
		[Description("Транспортное средство при отправлении")]
		[AlbProperty("5.17.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DepartureTransportDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public CATransportMeansDetailsType_162 DepartureTransportDetails {
			get {
				return this.m_DepartureTransportDetails;
			}
			set {
				this.m_DepartureTransportDetails = value;
			}
		}
		
		/// <summary>
		/// A single object rather than an array, so at most one set of payment-deferral details
		/// belongs to a shipment.
		/// </summary>
		[Description("сведения об отсрочке уплаты таможенных платежей")]
		[AlbProperty("5.17.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DelayPaymentsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public DelayPaymentsDetailsType_229 DelayPaymentsDetails {
			get {
				return this.m_DelayPaymentsDetails;
			}
			set {
				this.m_DelayPaymentsDetails = value;
			}
		}
		
		/// <summary>
		/// An array of payment records. In contrast to the single DelayPaymentsDetails, a shipment
		/// can list several actual payments.
		/// </summary>
		[Description("Сведения, содержащие информацию об уплате таможенного платежа")]
		[AlbProperty("5.17.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "cacdo", "DTExchFactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public DTExchFactPaymentDetailsType_253[] DTExchFactPaymentDetails {
			// Returns the stored array reference. Callers that need an independent list must copy
			// it themselves.
			get {
				return this.m_DTExchFactPaymentDetails;
			}
			set {
				this.m_DTExchFactPaymentDetails = value;
			}
		}
	}
	
	/// <summary>
	/// Pairs a country code with an optional finer territory code. DTExchGoodsShipmentType_162 uses
	/// it through its TradeCountryDetails property.
	/// </summary>
	[System.SerializableAttribute()]
	[Description("Сведения о торгующей стране")]
	[AlbClass("5.17.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TradeCountryDetails")]
	[AlbClass("5.18.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TradeCountryDetails")]
	[AlbClass("5.19.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.2", "TradeCountryDetails")]
	public class TradeCountryDetailsType_88 : AlbModel.AlbModelBase
	{
		
		/// <summary>
		/// Holds a model object from the SimpleDataObjects namespace rather than a plain string,
		/// which is why its property attributes give null as the type name.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 m_CACountryCode;
		
		/// <summary>
		/// TerritoryCode maps to the general LORDEMEX SimpleDataObjects namespace with the "csdo"
		/// prefix, unlike its sibling country code. Its length is limited to 1 to 17 characters, so
		/// "" falls outside the allowed range and null should be used to omit it.
		/// </summary>
		private string m_TerritoryCode;
		
		/// <summary>
		/// Order number 1 places the country code before the territory code within the trade
		/// country element.
		/// </summary>
		[Description("Кодовое обозначение страны")]
		[AlbProperty("5.17.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.18.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[AlbProperty("5.19.0", "casdo", "CACountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.2", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_2.CACountryCodeType_163 CACountryCode {
			get {
				return this.m_CACountryCode;
			}
			set {
				this.m_CACountryCode = value;
			}
		}
		
		/// <summary>
		/// Its attributes name the namespace "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11" for all
		/// three labels. Every other simple value in this file is mapped to the CA v1.5.2
		/// namespace.
		/// </summary>
		[Description("Кодовое обозначение единицы административно-территориального деления")]
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.17.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.18.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[AlbProperty("5.19.0", "csdo", "TerritoryCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TerritoryCode {
			get {
				return this.m_TerritoryCode;
			}
			// Stores the value without checking it, so a code longer than 17 characters is kept
			// here as given.
			set {
				this.m_TerritoryCode = value;
			}
		}
	}
}
