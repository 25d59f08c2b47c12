/*
 * Plain data holders for the goods, vehicle, replaced-part and money sections of a passenger
 * customs declaration, as their Description texts say. Each class derives from LorvaVelBase and
 * keeps one private field per property. Getters and setters only read and write that field, with
 * no checks, conversion or copying, and a new object holds null in every field. The XML mapping
 * lives in attributes: AlbClass gives the schema type name and namespace, and each AlbProperty
 * gives a prefix, element name, namespace URI, a position counting from 1, the kind XmlElement and
 * a type label. PDGoodsShipmentDetailsType_145 nests the transport-means and money classes below,
 * which in turn hold vehicle, share-part, cash and owner records.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml;
using LorvaVel;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6 {
			/// <summary>
			/// One declared goods item. AlbProperty positions run 1 to 12 without gaps, so a new
			/// element needs a position that keeps that order. Nested measure, amount and document
			/// objects are held by reference, so one instance assigned to two items is shared by
			/// both.
			/// </summary>
			[Serializable]
	[Description(@"Компоненты, представляющие сведения о товаре, заявляемые в пассажирской таможенной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDGoodsItemDetails")]
	public class PDGoodsItemDetailsType_19 : LorvaVelBase {
	
	/// <summary>
	/// Kept as text even though its AlbProperty label is "Decimal". No parsing happens here, so any
	/// string, including a non-numeric one, is stored as given.
	/// </summary>
	private string m_ConsignmentItemOrdinal;
	
	private string m_CommodityCode;
	
	/// <summary>
	/// Getter and setter pass the same array instance through. Changing an element through the
	/// getter changes this object. A null array and an empty array stay distinct.
	/// </summary>
	private string[] m_GoodsDescriptionText;
	
	/// <summary>
	/// Gross and net mass share UnifiedPhysicalMeasureType_15 and are told apart only by element
	/// name and position (4 and 5). Nothing here compares the two values.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedNetMassMeasure;
	
	private GoodsMeasureDetailsType_221 m_GoodsMeasureDetails;
	
	private string m_TradeMarkName;
	
	private string m_ProductMarkName;
	
	private string m_ProductModelName;
	
	private string m_ProductId;
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
	
	private CADocDetailsType_30[] m_CAPresentedDocDetails;
	
		/// <summary>
		/// The total-digits facet of 3 sits beside a string setter. For example, "7" has one digit
		/// and "1000" has four, yet the setter stores both unchanged; any limit applies only where
		/// the facet is read.
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[Description(@"Порядковый номер товара")]
		[AlbTotalDigitsFacet(3)]
		public string ConsignmentItemOrdinal {
			get {
				return this.m_ConsignmentItemOrdinal;
			}
			set {
              					this.m_ConsignmentItemOrdinal = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations pattern accepts exactly 2, 4, 6, or 8 to 10 digits. For example,
		/// "87" and "8703" match, while "870", "87032" and "8703231" (3, 5 and 7 digits) fail. The
		/// attribute acts only when a validator such as Validator.TryValidateObject runs; the
		/// setter itself accepts any string. A null or empty value passes a
		/// RegularExpressionAttribute check.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RegularExpressionAttribute(@"^(?:\d{2}|\d{4}|\d{6}|\d{8,10})$")]
		[AlbProperty("5.20.0", "csdo", "CommodityCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description("Кодовое обозначение товара в соответствии с ТН\u00A0ВЭД\u00A0ЕАЭС")]
		public string CommodityCode {
			get {
				return this.m_CommodityCode;
			}
			set {
              					this.m_CommodityCode = value;
			}
		}
		
		/// <summary>
		/// Min 1 and max 250 are attached to a property whose label is "String[]". These attributes
		/// impose nothing on the array by themselves; their effect depends on the code that reads
		/// them.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "casdo", "GoodsDescriptionText", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, "String[]")]
		[Description(@"описание товара, включая коммерческое, фирменное или иное традиционное наименование товара")]
		public string[] GoodsDescriptionText {
			get {
				return this.m_GoodsDescriptionText;
			}
			set {
              					this.m_GoodsDescriptionText = value;
			}
		}
		
		[AlbProperty("5.20.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Вес товара, брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure {
			get {
				return this.m_UnifiedGrossMassMeasure;
			}
			set {
              					this.m_UnifiedGrossMassMeasure = value;
			}
		}
		
		[AlbProperty("5.20.0", "csdo", "UnifiedNetMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Вес товара, нетто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedNetMassMeasure {
			get {
				return this.m_UnifiedNetMassMeasure;
			}
			set {
              					this.m_UnifiedNetMassMeasure = value;
			}
		}
		
		/// <summary>
		/// The "cacdo" prefix pairs with the ComplexDataObjects v1.5.6 URI, "casdo" with CA
		/// SimpleDataObjects v1.5.6, and "csdo" with SimpleDataObjects v0.4.11. A new property
		/// should follow the pairing its element belongs to.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "GoodsMeasureDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Количество товара с указанием дополнительной единицы измерения")]
		public GoodsMeasureDetailsType_221 GoodsMeasureDetails {
			get {
				return this.m_GoodsMeasureDetails;
			}
			set {
              					this.m_GoodsMeasureDetails = value;
			}
		}
		
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование товарного знака, объекта авторского права, смежных прав, патента")]
		public string TradeMarkName {
			get {
				return this.m_TradeMarkName;
			}
			set {
              					this.m_TradeMarkName = value;
			}
		}
		
		/// <summary>
		/// At a maximum of 40 this is the tightest text limit in the class; the neighbouring name
		/// fields allow 250 and ProductId allows 50.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(40)]
		[AlbProperty("5.20.0", "casdo", "ProductMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование марки")]
		public string ProductMarkName {
			get {
				return this.m_ProductMarkName;
			}
			set {
              					this.m_ProductMarkName = value;
			}
		}
		
		[AlbMinLength(1)]
		[AlbMaxLength(250)]
		[AlbProperty("5.20.0", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование модели продукта")]
		public string ProductModelName {
			get {
				return this.m_ProductModelName;
			}
			set {
              					this.m_ProductModelName = value;
			}
		}
		
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Уникальный идентификатор, присвоенный продукту производителем или поставщиком")]
		public string ProductId {
			get {
				return this.m_ProductId;
			}
			set {
              					this.m_ProductId = value;
			}
		}
		
		/// <summary>
		/// The same PaymentAmountWithCurrencyType_117 appears on vehicles at position 10. Changing
		/// that type affects both goods and vehicle values.
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Стоимость")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
              					this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// The last element, at position 12. Like the description array, the stored reference is
		/// returned as is.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "CAPresentedDocDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"сведения о представленном документе")]
		public CADocDetailsType_30[] CAPresentedDocDetails {
			get {
				return this.m_CAPresentedDocDetails;
			}
			set {
              					this.m_CAPresentedDocDetails = value;
			}
		}
}

		/// <summary>
		/// Groups the three declaration parts in fixed order: goods, then transport means, then
		/// money (positions 1 to 3). Each part is a single object, not an array, so one shipment
		/// holds at most one of each.
		/// </summary>
		[Serializable]
	[Description(@"Компоненты, представляющие сведения о товарной партии в пассажирской таможенной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDGoodsShipmentDetails")]
	public class PDGoodsShipmentDetailsType_145 : LorvaVelBase {
	
	/// <summary>
	/// PDGoodsDetailsType_76 is referenced only by this field, while the other two parts are
	/// declared later in this namespace.
	/// </summary>
	private PDGoodsDetailsType_76 m_PDGoodsDetails;
	
	private PDTransportMeansDetailsType_107 m_PDTransportMeansDetails;
	
	private PDMoneyDetailsType_4 m_PDMoneyDetails;
	
		[AlbProperty("5.20.0", "cacdo", "PDGoodsDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о товарах")]
		public PDGoodsDetailsType_76 PDGoodsDetails {
			get {
				return this.m_PDGoodsDetails;
			}
			set {
              					this.m_PDGoodsDetails = value;
			}
		}
		
		[AlbProperty("5.20.0", "cacdo", "PDTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о транспортных средствах")]
		public PDTransportMeansDetailsType_107 PDTransportMeansDetails {
			get {
				return this.m_PDTransportMeansDetails;
			}
			set {
              					this.m_PDTransportMeansDetails = value;
			}
		}
		
		[AlbProperty("5.20.0", "cacdo", "PDMoneyDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о наличных денежных средствах и (или) денежных инструментах")]
		public PDMoneyDetailsType_4 PDMoneyDetails {
			get {
				return this.m_PDMoneyDetails;
			}
			set {
              					this.m_PDMoneyDetails = value;
			}
		}
}

		/// <summary>
		/// Its Description text is identical to that of PDTransportMeansItemDetailsType_148. The
		/// two are told apart by their AlbClass names, PDTransportMeansDetails and
		/// PDTransportMeansItemDetails. This class carries the shared purpose code and tax-free
		/// flag, plus arrays of individual vehicles and replaced parts.
		/// </summary>
		[Serializable]
	[Description(@"Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDTransportMeansDetails")]
	public class PDTransportMeansDetailsType_107 : LorvaVelBase {
	
	private string m_PDTransferPurposeCode;
	
	private string m_TaxFreeIndicator;
	
	private PDTransportMeansItemDetailsType_148[] m_PDTransportMeansItemDetails;
	
	private PDSharePartItemDetailsType_231[] m_PDSharePartItemDetails;
	
		/// <summary>
		/// StringLength(1) sets a maximum length of 1 with the default minimum of 0. Under
		/// validation "A" passes and "AB" fails, and a null value is not rejected by this
		/// attribute.
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(1)]
		[AlbProperty("5.20.0", "casdo", "PDTransferPurposeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Кодовое обозначение цели ввоза, вывоза или нахождения транспортных средств на таможенной территории Евразийского экономического союза")]
		public string PDTransferPurposeCode {
			get {
				return this.m_PDTransferPurposeCode;
			}
			set {
              					this.m_PDTransferPurposeCode = value;
			}
		}
		
		/// <summary>
		/// Labelled "Boolean" but stored as a string, so the text form sent out is exactly what the
		/// caller assigned. Nothing converts or checks it.
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "TaxFreeIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description(@"Признак декларирования транспортных средств, ввозимых с освобождением от уплаты таможенных пошлин, налогов (ввоз со льготой)")]
		public string TaxFreeIndicator {
			get {
				return this.m_TaxFreeIndicator;
			}
			set {
              					this.m_TaxFreeIndicator = value;
			}
		}
		
		/// <summary>
		/// Each array element is a full vehicle record. The array reference is kept as given, with
		/// no copy.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PDTransportMeansItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о транспортном средстве")]
		public PDTransportMeansItemDetailsType_148[] PDTransportMeansItemDetails {
			get {
				return this.m_PDTransportMeansItemDetails;
			}
			set {
              					this.m_PDTransportMeansItemDetails = value;
			}
		}
		
		/// <summary>
		/// Replaced parts sit beside the vehicle array, not inside a vehicle record. Nothing here
		/// links a part to a particular vehicle.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PDSharePartItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о части транспортного средства, замененной в государстве, не являющемся членом Евразийского экономического союза")]
		public PDSharePartItemDetailsType_231[] PDSharePartItemDetails {
			get {
				return this.m_PDSharePartItemDetails;
			}
			set {
              					this.m_PDSharePartItemDetails = value;
			}
		}
}

		/// <summary>
		/// One vehicle, vessel or aircraft entry with positions 1 to 13. Road-vehicle identifiers
		/// (VIN, chassis, body) and the vessel or aircraft fields (mode name, hull length, mass)
		/// share one class. Which of them are filled is not decided here.
		/// </summary>
		[Serializable]
	[Description(@"Компоненты, представляющие детализированные сведения о транспортном средстве, декларируемом с использованием пассажирской таможенной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDTransportMeansItemDetails")]
	public class PDTransportMeansItemDetailsType_148 : LorvaVelBase {
	
	/// <summary>
	/// Unlike the neighbouring code fields, this is a typed UnifiedCode20Type_165 object, not a
	/// plain string, so its label is null.
	/// </summary>
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 m_UnifiedTransportModeCode;
	
	private string m_TrailerIndicator;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 m_TransportMeansRegId;
	
	private string m_VehicleId;
	
	private string m_VehicleChassisId;
	
	private string m_VehicleBodyId;
	
	private VehicleModelDetailsType_49 m_VehicleModelDetails;
	
	private string m_ManufactureDate;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_EngineVolumeMeasure;
	
	private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 m_CAValueAmount;
	
	private string m_TransportModeName;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedLengthMeasure;
	
	private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_TransportMeansGrossMassMeasure;
	
		[AlbProperty("5.20.0", "csdo", "UnifiedTransportModeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Кодовое обозначение вида транспорта")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedCode20Type_165 UnifiedTransportModeCode {
			get {
				return this.m_UnifiedTransportModeCode;
			}
			set {
              					this.m_UnifiedTransportModeCode = value;
			}
		}
		
		/// <summary>
		/// A "Boolean"-labelled string, like TaxFreeIndicator. It is stored verbatim.
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "TrailerIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		[Description(@"Признак прицепного транспортного средства")]
		public string TrailerIndicator {
			get {
				return this.m_TrailerIndicator;
			}
			set {
              					this.m_TrailerIndicator = value;
			}
		}
		
		[AlbProperty("5.20.0", "csdo", "TransportMeansRegId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Регистрационный номер транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.TransportMeansRegIdType_97 TransportMeansRegId {
			get {
				return this.m_TransportMeansRegId;
			}
			set {
              					this.m_TransportMeansRegId = value;
			}
		}
		
		/// <summary>
		/// The limits are 1 to 17 characters; an 18-character string would breach the max-length
		/// attribute but is still stored by the setter.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(17)]
		[AlbProperty("5.20.0", "csdo", "VehicleId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Идентификационный номер транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleId {
			get {
				return this.m_VehicleId;
			}
			set {
              					this.m_VehicleId = value;
			}
		}
		
		/// <summary>
		/// Chassis and body identifiers both allow up to 20 characters, 3 more than VehicleId.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "csdo", "VehicleChassisId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Идентификационный номер шасси (рамы) транспортного средства, присвоенный изготовителем")]
		public string VehicleChassisId {
			get {
				return this.m_VehicleChassisId;
			}
			set {
              					this.m_VehicleChassisId = value;
			}
		}
		
		[AlbMinLength(1)]
		[AlbMaxLength(20)]
		[AlbProperty("5.20.0", "csdo", "VehicleBodyId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Идентификационный номер кузова (кабины) транспортного средства (шасси транспортного средства, самоходной машины), присвоенный изготовителем")]
		public string VehicleBodyId {
			get {
				return this.m_VehicleBodyId;
			}
			set {
              					this.m_VehicleBodyId = value;
			}
		}
		
		[AlbProperty("5.20.0", "cacdo", "VehicleModelDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о марке и модели транспортного средства")]
		public VehicleModelDetailsType_49 VehicleModelDetails {
			get {
				return this.m_VehicleModelDetails;
			}
			set {
              					this.m_VehicleModelDetails = value;
			}
		}
		
		/// <summary>
		/// Labelled "DateTime" but held as a string, so no date parsing or culture conversion
		/// happens on set or get. The caller supplies the final text form.
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		[Description(@"дата изготовления (момент выпуска) транспортного средства")]
		public string ManufactureDate {
			get {
				return this.m_ManufactureDate;
			}
			set {
              					this.m_ManufactureDate = value;
			}
		}
		
		/// <summary>
		/// The element uses the "casdo" prefix and CA simple-data URI, while the CLR type comes
		/// from the SimpleDataObjects v0.4.11 namespace. The mapping and the type are declared
		/// separately and stay as written.
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "EngineVolumeMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Рабочий объем цилиндров двигателя внутреннего сгорания")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 EngineVolumeMeasure {
			get {
				return this.m_EngineVolumeMeasure;
			}
			set {
              					this.m_EngineVolumeMeasure = value;
			}
		}
		
		/// <summary>
		/// The same amount type as the goods item's CAValueAmount, here at position 10.
		/// </summary>
		[AlbProperty("5.20.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Стоимость")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.PaymentAmountWithCurrencyType_117 CAValueAmount {
			get {
				return this.m_CAValueAmount;
			}
			set {
              					this.m_CAValueAmount = value;
			}
		}
		
		/// <summary>
		/// Allows up to 255 characters, the widest limit on this class.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(255)]
		[AlbProperty("5.20.0", "casdo", "TransportModeName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 11, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Наименование вида воздушного или водного транспортного средства")]
		public string TransportModeName {
			get {
				return this.m_TransportModeName;
			}
			set {
              					this.m_TransportModeName = value;
			}
		}
		
		/// <summary>
		/// Length and mass (positions 12 and 13) reuse the measure type used for engine volume.
		/// Only the element name says which quantity a value is, so swapping the assignments would
		/// not be caught here.
		/// </summary>
		[AlbProperty("5.20.0", "csdo", "UnifiedLengthMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Длина корпуса водного судна")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedLengthMeasure {
			get {
				return this.m_UnifiedLengthMeasure;
			}
			set {
              					this.m_UnifiedLengthMeasure = value;
			}
		}
		
		[AlbProperty("5.20.0", "casdo", "TransportMeansGrossMassMeasure", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Масса воздушного или водного транспортного средства")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 TransportMeansGrossMassMeasure {
			get {
				return this.m_TransportMeansGrossMassMeasure;
			}
			set {
              					this.m_TransportMeansGrossMassMeasure = value;
			}
		}
}

		/// <summary>
		/// A replaced vehicle part with two text fields. It appears only through the array on
		/// PDTransportMeansDetailsType_107.
		/// </summary>
		[Serializable]
	[Description(@"Компоненты, представляющие сведения о замененной части транспортного средства, заявляемой в пассажирской таможенной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDSharePartItemDetails")]
	public class PDSharePartItemDetailsType_231 : LorvaVelBase {
	
	private string m_ProductId;
	
	private string m_DescriptionText;
	
		/// <summary>
		/// The 50-character limit matches ProductId on the goods item, and the same "csdo" element
		/// is reused.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(50)]
		[AlbProperty("5.20.0", "csdo", "ProductId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Идентификационный номер замененной части транспортного средства")]
		public string ProductId {
			get {
				return this.m_ProductId;
			}
			set {
              					this.m_ProductId = value;
			}
		}
		
		/// <summary>
		/// Allows up to 4000 characters, far above the other text fields. It is still a single
		/// string, not an array.
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(4000)]
		[AlbProperty("5.20.0", "csdo", "DescriptionText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		[Description(@"Описание (наименование) замененной части транспортного средства")]
		public string DescriptionText {
			get {
				return this.m_DescriptionText;
			}
			set {
              					this.m_DescriptionText = value;
			}
		}
}

		/// <summary>
		/// Money section with seven parts in fixed order. Single objects describe cash, cheques,
		/// source, usage and transport, while instruments and owners are arrays, so several of each
		/// can be declared.
		/// </summary>
		[Serializable]
	[Description(@"Компоненты, представляющие сведения о денежных средствах и денежных инструментах, заявленных в пассажирской таможенной декларации")]
	[AlbClass("5.20.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", "PDMoneyDetails")]
	public class PDMoneyDetailsType_4 : LorvaVelBase {
	
	/// <summary>
	/// Cash and traveller's cheques share CashListDetailsType_22. The two are distinguished only by
	/// element name and position (1 and 2), so an instance assigned to both fields is serialized
	/// twice under different names.
	/// </summary>
	private CashListDetailsType_22 m_CashDetails;
	
	private CashListDetailsType_22 m_TravelersChequeDetails;
	
	/// <summary>
	/// An array of instruments other than traveller's cheques, which go in their own field. The
	/// reference is stored without copying.
	/// </summary>
	private NegotiableInstrumentDetailsType_243[] m_NegotiableInstrumentDetails;
	
	/// <summary>
	/// Several owners may be listed. Nothing here ties an owner to a particular cash or instrument
	/// entry.
	/// </summary>
	private PDMoneyOwnerDetailsType_31[] m_PDMoneyOwnerDetails;
	
	private PDMoneySourceDetailsType_89 m_PDMoneySourceDetails;
	
	private PDMoneyUsageDetailsType_23 m_PDMoneyUsageDetails;
	
	private PDMoneyTransportationDetailsType_54 m_PDMoneyTransportationDetails;
	
		[AlbProperty("5.20.0", "cacdo", "CashDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 1, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о наличных денежных средствах")]
		public CashListDetailsType_22 CashDetails {
			get {
				return this.m_CashDetails;
			}
			set {
              					this.m_CashDetails = value;
			}
		}
		
		[AlbProperty("5.20.0", "cacdo", "TravelersChequeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о дорожных чеках")]
		public CashListDetailsType_22 TravelersChequeDetails {
			get {
				return this.m_TravelersChequeDetails;
			}
			set {
              					this.m_TravelersChequeDetails = value;
			}
		}
		
		[AlbProperty("5.20.0", "cacdo", "NegotiableInstrumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о денежном инструменте, за исключением дорожных чеков")]
		public NegotiableInstrumentDetailsType_243[] NegotiableInstrumentDetails {
			get {
				return this.m_NegotiableInstrumentDetails;
			}
			set {
              					this.m_NegotiableInstrumentDetails = value;
			}
		}
		
		[AlbProperty("5.20.0", "cacdo", "PDMoneyOwnerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 4, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о владельце наличных денежных средств и (или) денежных инструментов")]
		public PDMoneyOwnerDetailsType_31[] PDMoneyOwnerDetails {
			get {
				return this.m_PDMoneyOwnerDetails;
			}
			set {
              					this.m_PDMoneyOwnerDetails = value;
			}
		}
		
		/// <summary>
		/// Source, usage and transportation (positions 5 to 7) are each a single object covering
		/// the whole money section, not one per owner.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PDMoneySourceDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 5, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения об источнике происхождения наличных денежных средств и (или) денежных инструментов")]
		public PDMoneySourceDetailsType_89 PDMoneySourceDetails {
			get {
				return this.m_PDMoneySourceDetails;
			}
			set {
              					this.m_PDMoneySourceDetails = value;
			}
		}
		
		[AlbProperty("5.20.0", "cacdo", "PDMoneyUsageDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 6, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о предполагаемом использовании наличных денежных средств и (или) денежных инструментов")]
		public PDMoneyUsageDetailsType_23 PDMoneyUsageDetails {
			get {
				return this.m_PDMoneyUsageDetails;
			}
			set {
              					this.m_PDMoneyUsageDetails = value;
			}
		}
		
		/// <summary>
		/// The last element of the money section. Its value is held by reference like the others.
		/// </summary>
		[AlbProperty("5.20.0", "cacdo", "PDMoneyTransportationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 7, AlbPropertyAttributeKind.XmlElement, (string)null)]
		[Description(@"Сведения о маршруте и способе перевозки наличных денежных средств и (или) денежных инструментов")]
		public PDMoneyTransportationDetailsType_54 PDMoneyTransportationDetails {
			get {
				return this.m_PDMoneyTransportationDetails;
			}
			set {
              					this.m_PDMoneyTransportationDetails = value;
			}
		}
}
}
