/*
 * Holds data for customs messages in five classes, each deriving from AlbModelBase: a non-road
 * international transport vehicle, a goods shipment, a preceding document, customs marks on a
 * transit declaration, and reservations made when a transit ends. No logic runs here. Every setter
 * stores its value as given and every getter returns the stored field, so nothing checks lengths,
 * patterns or formats when a value is assigned. The schema mapping lives only in attributes. Each
 * class has two AlbClass entries and each property two AlbProperty entries, identical apart from
 * the version strings 5.14.3 and 5.14.5. Nested members point at other generated types, so a
 * filled instance forms an object graph, and its properties can be set in any order.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_11
{
	using AlbModel;
	
	/// <summary>
	/// Describes an international transport vehicle other than a road vehicle. Both AlbClass
	/// entries give the element name TMPATransportMeansDetails under the same CA complex-objects
	/// URN, so a change to the mapping has to be made in both entries to keep the two versions
	/// alike.
	/// </summary>
	[Serializable(), Description("Сведения о транспортном средстве международной перевозки, отличном от автомобильного транспортного средства"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPATransportMeansDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPATransportMeansDetails")]
	public class TMPATransportMeansDetailsType_242 : AlbModelBase
	{
		
		/// <summary>
		/// Backing fields for the six properties below. The string fields start as null and are
		/// touched only through their properties, with no copying or trimming.
		/// </summary>
		private string m_ManufacturerName;
		private string m_TradeMarkName;
		private string m_ProductMarkName;
		private string m_ProductModelName;
		private string m_ProductInstanceId;
		private string m_ManufactureDate;
		
		/// <summary>
		/// The Alb length attributes declare 1 to 250 characters, but the setter stores whatever it
		/// gets, including null, an empty string or a 300-character name. The bounds exist here
		/// only as metadata.
		/// </summary>
		[Description("Наименование производителя (изготовителя) товара"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.14.3", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "ManufacturerName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ManufacturerName {
			get {
				return m_ManufacturerName;
			}
			set {
				m_ManufacturerName = value;
			}
		}
		
		[Description("Наименование товарного знака, объекта авторского права, смежных прав, патента"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.14.3", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "TradeMarkName", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TradeMarkName {
			get {
				return m_TradeMarkName;
			}
			set {
				m_TradeMarkName = value;
			}
		}
		
		/// <summary>
		/// The first two properties use the casdo prefix with the CA simple-objects URN at v1.4.11.
		/// This one and the three after it use the csdo prefix with the non-CA simple-objects URN
		/// at v0.4.8, so the children of one element come from two namespaces.
		/// </summary>
		[Description("Наименование марки"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.14.3", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "csdo", "ProductMarkName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductMarkName {
			get {
				return m_ProductMarkName;
			}
			set {
				m_ProductMarkName = value;
			}
		}
		
		[Description("Наименование модели продукта (товара)"), AlbMinLength(1), AlbMaxLength(250), AlbProperty("5.14.3", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "csdo", "ProductModelName", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductModelName {
			get {
				return m_ProductModelName;
			}
			set {
				m_ProductModelName = value;
			}
		}
		
		/// <summary>
		/// The declared bounds drop to 1 through 50 characters here, against 250 for the name
		/// fields above. As elsewhere, the setter does not enforce them.
		/// </summary>
		[Description("Уникальный идентификатор (серийный номер, код) экземпляра продукта (товара)"), AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.14.3", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "csdo", "ProductInstanceId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ProductInstanceId {
			get {
				return m_ProductInstanceId;
			}
			set {
				m_ProductInstanceId = value;
			}
		}
		
		/// <summary>
		/// The schema type name is DateTime while the property is a string, so the date is carried
		/// as text exactly as assigned. Nothing here parses it, and any text, well formed or not,
		/// is stored unchanged. No length bounds are declared.
		/// </summary>
		[Description("Дата производства (изготовления) товара"), AlbProperty("5.14.3", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "csdo", "ManufactureDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 6, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ManufactureDate {
			get {
				return m_ManufactureDate;
			}
			set {
				m_ManufactureDate = value;
			}
		}
		/// <summary>
		/// Leaves all six fields null; callers fill the instance through the properties.
		/// </summary>
		public TMPATransportMeansDetailsType_242()
		{
		}
	}

	/// <summary>
	/// Describes a goods shipment as one goods item plus a set of payment records, mapped to
	/// TMPAGoodsShipmentDetails under both version strings.
	/// </summary>
	[Serializable(), Description("Сведения о товарной партии"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAGoodsShipmentDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAGoodsShipmentDetails")]
	public class TMPAGoodsShipmentDetailsType_203 : AlbModelBase
	{
		
		private TMPAGoodsItemDetailsType_62 m_TMPAGoodsItemDetails;
		/// <summary>
		/// The array reference is stored, not copied. The getter hands back the very array the
		/// setter received, so changing an element through either reference changes what this
		/// object holds. Until it is assigned the field is null, which differs from an empty array.
		/// </summary>
		private FactPaymentDetailsType_187[] m_FactPaymentDetails;
		
		/// <summary>
		/// For this nested member the last AlbProperty argument is null, whereas text-valued
		/// properties name a type such as String or DateTime there.
		/// </summary>
		[Description("Сведения о товаре"), AlbProperty("5.14.3", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "TMPAGoodsItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public TMPAGoodsItemDetailsType_62 TMPAGoodsItemDetails {
			get {
				return m_TMPAGoodsItemDetails;
			}
			set {
				m_TMPAGoodsItemDetails = value;
			}
		}
		
		[Description("Сведения о фактически уплаченных (взысканных) суммах таможенных и иных платежей"), AlbProperty("5.14.3", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "FactPaymentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		public FactPaymentDetailsType_187[] FactPaymentDetails {
			get {
				return m_FactPaymentDetails;
			}
			set {
				m_FactPaymentDetails = value;
			}
		}
		/// <summary>
		/// Leaves the goods item and the payment array unset.
		/// </summary>
		public TMPAGoodsShipmentDetailsType_203()
		{
		}
	}

	/// <summary>
	/// Components describing a preceding document in an application for operations, mapped to
	/// TMPAPrecedingDocDetails. The four properties carry the sequence numbers 1 to 4 in the order
	/// they are declared.
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие сведения о предшествующем документе в заявлении о совершении операций"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAPrecedingDocDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TMPAPrecedingDocDetails")]
	public class TMPAPrecedingDocDetailsType_130 : AlbModelBase
	{
		
		/// <summary>
		/// Typed with a class from the v0.4.8 simple-objects namespace. It is referenced by its
		/// full name because that namespace is not imported at the top.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 m_DocKindCode;
		private string m_DocId;
		private string m_DocCreationDate;
		private string m_ConsignmentItemOrdinal;
		
		[Description("Кодовое обозначение вида документа"), AlbProperty("5.14.3", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "csdo", "DocKindCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_8.UnifiedCode20Type_229 DocKindCode {
			get {
				return m_DocKindCode;
			}
			set {
				m_DocKindCode = value;
			}
		}
		
		/// <summary>
		/// A registration number declared as 1 to 50 characters and mapped with the csdo prefix.
		/// </summary>
		[Description("Регистрационный номер иного документа"), AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.14.3", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "csdo", "DocId", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocId {
			get {
				return m_DocId;
			}
			set {
				m_DocId = value;
			}
		}
		
		/// <summary>
		/// A registration date held as text under a DateTime tag, with the same no-parsing
		/// behaviour as the other date properties.
		/// </summary>
		[Description("Дата регистрации иного документа"), AlbProperty("5.14.3", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "csdo", "DocCreationDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string DocCreationDate {
			get {
				return m_DocCreationDate;
			}
			set {
				m_DocCreationDate = value;
			}
		}
		
		/// <summary>
		/// Tagged Decimal with a total-digits facet of 3, yet held as a string. Under that facet
		/// "7" or "999" fit while "1000" has four digits. The setter accepts any text, non-numeric
		/// text included.
		/// </summary>
		[Description("Порядковый номер товара в предшествующем документе"), AlbTotalDigitsFacet(3), AlbProperty("5.14.3", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal"), AlbProperty("5.14.5", "casdo", "ConsignmentItemOrdinal", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ConsignmentItemOrdinal {
			get {
				return m_ConsignmentItemOrdinal;
			}
			set {
				m_ConsignmentItemOrdinal = value;
			}
		}
		/// <summary>
		/// Leaves all four members unset.
		/// </summary>
		public TMPAPrecedingDocDetailsType_130()
		{
		}
	}

	/// <summary>
	/// Components describing the marks a customs office places on a transit declaration, mapped to
	/// TransitMarkDetails. The twenty properties are numbered 1 to 20 in the order they are
	/// declared. Text, array and nested members sit side by side, so an instance can carry any mix
	/// of marks.
	/// </summary>
	[Serializable(), Description("Компоненты, представляющие сведения об отметках таможенного органа в транзитной декларации"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitMarkDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitMarkDetails")]
	public class TransitMarkDetailsType_48 : AlbModelBase
	{
		
		private string m_CustomsMarkCode;
		private string m_EventDateTime;
		private string m_CustomsOfficeCode;
		private string m_OneTimePermissionIndicator;
		/// <summary>
		/// ActInspectionDocIdDetails and ArrivalDocumentIdDetails share this type but map to
		/// different element names, at sequence numbers 5 and 16.
		/// </summary>
		private CustomsDocumentIdDetailsType_106 m_ActInspectionDocIdDetails;
		private UnifiedCustomsOfficeDetailsType_163 m_DepartureCustomsOfficeDetails;
		private TransitRoutePointDetailsType_167[] m_TransitRoutePointDetails;
		private TransitTerminationDetailsType_220 m_TransitTerminationDetails;
		private string m_TransitLimitDate;
		private SealDetailsType_205 m_SealDetails;
		private string m_EventDate;
		private string m_SafePackageId;
		private string m_ArrivalDateTime;
		private string m_DamagedSealIndicator;
		private string m_OffenceIndicator;
		private CustomsDocumentIdDetailsType_106 m_ArrivalDocumentIdDetails;
		/// <summary>
		/// The only member typed from the v0.4.8 complex-objects namespace. Its AlbProperty uses
		/// the ccdo prefix, where the other nested members use cacdo.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 m_DocV4Details;
		private string m_NoteText;
		private string m_EndDate;
		private CustomsPersonDetailsType_244 m_CustomsPersonDetails;
		
		/// <summary>
		/// StringLength(3) comes from System.ComponentModel.DataAnnotations rather than from the
		/// Alb attributes. It sets a maximum of three characters and no minimum, and like every
		/// attribute in this file it is not applied by the setter.
		/// </summary>
		[Description("Кодовое обозначение вида отметки таможенного органа"), System.ComponentModel.DataAnnotations.StringLength(3), AlbProperty("5.14.3", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "CustomsMarkCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsMarkCode {
			get {
				return m_CustomsMarkCode;
			}
			set {
				m_CustomsMarkCode = value;
			}
		}
		
		[Description("Дата и время проставления служебной отметки"), AlbProperty("5.14.3", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "csdo", "EventDateTime", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDateTime {
			get {
				return m_EventDateTime;
			}
			set {
				m_EventDateTime = value;
			}
		}
		
		/// <summary>
		/// The DataAnnotations pattern accepts exactly 2, 5 or 8 digits. "10" and "10005" match,
		/// while "1000" or "10A05" do not. RegularExpressionAttribute treats null or empty text as
		/// valid, so an unset code passes that check.
		/// </summary>
		[Description("Код таможенного органа, совершающего таможенные операции"), System.ComponentModel.DataAnnotations.RegularExpression("^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$"), AlbProperty("5.14.3", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "csdo", "CustomsOfficeCode", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		public string CustomsOfficeCode {
			get {
				return m_CustomsOfficeCode;
			}
			set {
				m_CustomsOfficeCode = value;
			}
		}
		
		/// <summary>
		/// A flag tagged Boolean but stored as a string. The property accepts any text, so which
		/// spellings count as true is not settled in this class.
		/// </summary>
		[Description("Признак наличия разового допущения транспортного средства международной перевозки на одну перевозку товаров под таможенными печатями и пломбами"), AlbProperty("5.14.3", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.14.5", "casdo", "OneTimePermissionIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 4, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OneTimePermissionIndicator {
			get {
				return m_OneTimePermissionIndicator;
			}
			set {
				m_OneTimePermissionIndicator = value;
			}
		}
		
		[Description("Регистрационный номер документа, подтверждающего проведение досмотра (осмотра) товаров"), AlbProperty("5.14.3", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "ActInspectionDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 5, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_106 ActInspectionDocIdDetails {
			get {
				return m_ActInspectionDocIdDetails;
			}
			set {
				m_ActInspectionDocIdDetails = value;
			}
		}
		
		[Description("Сведения о таможенном органе отправления"), AlbProperty("5.14.3", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "DepartureCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public UnifiedCustomsOfficeDetailsType_163 DepartureCustomsOfficeDetails {
			get {
				return m_DepartureCustomsOfficeDetails;
			}
			set {
				m_DepartureCustomsOfficeDetails = value;
			}
		}
		
		/// <summary>
		/// An array of intermediate route points. It follows the same rules as the payment records
		/// in the shipment class: it is shared by reference, and null is distinct from empty.
		/// </summary>
		[Description("Сведения о промежуточной точке маршрута при транзитной перевозке"), AlbProperty("5.14.3", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "TransitRoutePointDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitRoutePointDetailsType_167[] TransitRoutePointDetails {
			get {
				return m_TransitRoutePointDetails;
			}
			set {
				m_TransitRoutePointDetails = value;
			}
		}
		
		[Description("Сведения о предполагаемом таможенном органе и пункте назначения"), AlbProperty("5.14.3", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 8, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_220 TransitTerminationDetails {
			get {
				return m_TransitTerminationDetails;
			}
			set {
				m_TransitTerminationDetails = value;
			}
		}
		
		/// <summary>
		/// The transit deadline uses the CA simple-objects namespace, while EventDate and EndDate
		/// use the v0.4.8 one, though all three are tagged DateTime.
		/// </summary>
		[Description("Дата, до которой должен быть осуществлен таможенный транзит"), AlbProperty("5.14.3", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "casdo", "TransitLimitDate", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 9, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string TransitLimitDate {
			get {
				return m_TransitLimitDate;
			}
			set {
				m_TransitLimitDate = value;
			}
		}
		
		[Description("Сведения о средствах идентификации"), AlbProperty("5.14.3", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		public SealDetailsType_205 SealDetails {
			get {
				return m_SealDetails;
			}
			set {
				m_SealDetails = value;
			}
		}
		
		[Description("Дата выпуска товаров"), AlbProperty("5.14.3", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "csdo", "EventDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 11, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EventDate {
			get {
				return m_EventDate;
			}
			set {
				m_EventDate = value;
			}
		}
		
		/// <summary>
		/// A safe-package number declared as 1 to 50 characters, stored as given.
		/// </summary>
		[Description("Идентификационный номер сейф-пакета"), AlbMinLength(1), AlbMaxLength(50), AlbProperty("5.14.3", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "SafePackageId", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 12, AlbPropertyAttributeKind.XmlElement, "String")]
		public string SafePackageId {
			get {
				return m_SafePackageId;
			}
			set {
				m_SafePackageId = value;
			}
		}
		
		[Description("Дата и время представления в таможенный орган назначения транзитной декларации и других документов"), AlbProperty("5.14.3", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "casdo", "ArrivalDateTime", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 13, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string ArrivalDateTime {
			get {
				return m_ArrivalDateTime;
			}
			set {
				m_ArrivalDateTime = value;
			}
		}
		
		/// <summary>
		/// The description says 1 means the seals are damaged and 0 means they are intact, so "1"
		/// records damage. The value is still a plain string, and the setter accepts other text
		/// too.
		/// </summary>
		[Description("Признак повреждения пломб: 1\u00A0–\u00A0пломбы повреждены; 0\u00A0–\u00A0пломбы неповреждены"), AlbProperty("5.14.3", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.14.5", "casdo", "DamagedSealIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 14, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string DamagedSealIndicator {
			get {
				return m_DamagedSealIndicator;
			}
			set {
				m_DamagedSealIndicator = value;
			}
		}
		
		[Description("Признак выявления правонарушения"), AlbProperty("5.14.3", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean"), AlbProperty("5.14.5", "casdo", "OffenceIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 15, AlbPropertyAttributeKind.XmlElement, "Boolean")]
		public string OffenceIndicator {
			get {
				return m_OffenceIndicator;
			}
			set {
				m_OffenceIndicator = value;
			}
		}
		
		[Description("Номер подтверждения о прибытии"), AlbProperty("5.14.3", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "ArrivalDocumentIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdDetailsType_106 ArrivalDocumentIdDetails {
			get {
				return m_ArrivalDocumentIdDetails;
			}
			set {
				m_ArrivalDocumentIdDetails = value;
			}
		}
		
		/// <summary>
		/// Details of an accident or force-majeure record. This is the member, at sequence 17,
		/// whose mapping differs from its neighbours.
		/// </summary>
		[Description("Сведения об акте об аварии или о наступлении обстоятельств непреодолимой силы"), AlbProperty("5.14.3", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 17, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "ccdo", "DocV4Details", "urn:LORDEMEX:M:ComplexDataObjects:v0.4.8", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_8.DocDetailsV4Type_83 DocV4Details {
			get {
				return m_DocV4Details;
			}
			set {
				m_DocV4Details = value;
			}
		}
		
		/// <summary>
		/// A single note of 1 to 4000 characters. The reservation class below reuses the same
		/// element name, NoteText, and the same namespace, but as an array.
		/// </summary>
		[Description("Дополнительная информация, комментарии, иные сведения, имеющие значения для таможенных целей"), AlbMinLength(1), AlbMaxLength(4000), AlbProperty("5.14.3", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 18, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 18, AlbPropertyAttributeKind.XmlElement, "String")]
		public string NoteText {
			get {
				return m_NoteText;
			}
			set {
				m_NoteText = value;
			}
		}
		
		/// <summary>
		/// The actual completion date of the transit, held as text. Nothing here compares it with
		/// TransitLimitDate or EventDate.
		/// </summary>
		[Description("Дата фактического завершения таможенной процедуры таможенного транзита"), AlbProperty("5.14.3", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime"), AlbProperty("5.14.5", "csdo", "EndDate", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 19, AlbPropertyAttributeKind.XmlElement, "DateTime")]
		public string EndDate {
			get {
				return m_EndDate;
			}
			set {
				m_EndDate = value;
			}
		}
		
		/// <summary>
		/// The last mapped member, sequence 20, pointing at details of the customs officer.
		/// </summary>
		[Description("Сведения о должностном лице таможенного органа"), AlbProperty("5.14.3", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null), AlbProperty("5.14.5", "cacdo", "CustomsPersonDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsPersonDetailsType_244 CustomsPersonDetails {
			get {
				return m_CustomsPersonDetails;
			}
			set {
				m_CustomsPersonDetails = value;
			}
		}
		/// <summary>
		/// Creates an empty mark record; every member stays unset until assigned.
		/// </summary>
		public TransitMarkDetailsType_48()
		{
		}
	}

	/// <summary>
	/// Reservations recorded when a transit is completed: a code plus explanatory notes, mapped to
	/// TransitReservationDetails.
	/// </summary>
	[Serializable(), Description("Сведения об оговорках при завершении транзита"), AlbClass("5.14.3", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitReservationDetails"), AlbClass("5.14.5", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.11", "TransitReservationDetails")]
	public class TransitReservationDetailsType_233 : AlbModelBase
	{
		
		private string m_ReservationCode;
		private string[] m_NoteText;
		
		/// <summary>
		/// The description lists nine codes. The longest, GOODS_DIFFER_FROM_DESCRIPTION, has 29
		/// characters, which is within the declared 35. The bounds alone admit any text of 1 to 35
		/// characters, whether it is on the list or not.
		/// </summary>
		[Description("кодовое обозначение оговорки при завершении транзита (варианты кода: SEAL_DESTROYED, GOODS_DIFFER_FROM_DESCRIPTION, GOODS_UNDELIVERED_PARTIALLY, TIME_EXPIRED, FAILURE_TO_TAKE_MEASURES, DOCUMENTS_UNDELIVERED, OPERATION_WITHOUT_PERMISSION, UNSPECIFIED_DESTINATION, OTHER)"), AlbMinLength(1), AlbMaxLength(35), AlbProperty("5.14.3", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String"), AlbProperty("5.14.5", "casdo", "ReservationCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.11", false, 1, AlbPropertyAttributeKind.XmlElement, "String")]
		public string ReservationCode {
			get {
				return m_ReservationCode;
			}
			set {
				m_ReservationCode = value;
			}
		}
		
		/// <summary>
		/// The type name String[] matches the array field, so several notes can be held. The array
		/// is shared by reference, as for the other array members in this file.
		/// </summary>
		[Description("Дополнительный поясняющий текст"), AlbMinLength(1), AlbMaxLength(4000), AlbProperty("5.14.3", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]"), AlbProperty("5.14.5", "csdo", "NoteText", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.8", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] NoteText {
			get {
				return m_NoteText;
			}
			set {
				m_NoteText = value;
			}
		}
		/// <summary>
		/// Leaves both the code and the notes null.
		/// </summary>
		public TransitReservationDetailsType_233()
		{
		}
	}
}
