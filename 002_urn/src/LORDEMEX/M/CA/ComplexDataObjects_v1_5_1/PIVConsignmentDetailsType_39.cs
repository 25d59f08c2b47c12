/*
 * Holds one consignment record as a flat set of 32 properties. Each property is a plain get/set
 * over a private field, with no logic, checks or side effects. The fields, the properties and the
 * integer argument of each WelvavioProperty attribute (running 1 through 32) all follow one order,
 * so any new member has to be placed and numbered consistently in all three. Facts about length,
 * digit count and XML type exist only as attributes, and every setter accepts any value, including
 * null. Repeated items are arrays, nested records are other generated types, and codes, counts and
 * the indicator are strings.
 */
using System;
using System.Xml.Serialization;
using LorvaVel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_1
{
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
    [Serializable]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о товарной партии")]
	[WelvavioClass("5.16.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", @"PIVConsignmentDetails")]
	public class PIVConsignmentDetailsType_39 : LorvaVelBase
	{
		/// <summary>
		/// Holds an array of codes. Null and an empty array are separate states, each stored
		/// exactly as given.
		/// </summary>
		private string[] m_PreliminaryInformationUsageCode;
		/// <summary>
		/// Its CLR type comes from the v0.4.10 complex-object namespace, while its attribute names
		/// the CA v1.5.1 namespace with the cacdo prefix, so the CLR namespace of a property's type
		/// and the namespace in its attribute need not agree.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 m_TransportDocumentDetails;
		private CustomsDocumentIdWOrdinalDetailsType_168 m_CustomsDocIdDetails;
		/// <summary>
		/// The three code fields starting here are plain strings. StringLength(2) on the first two
		/// and the 1 to 3 length range on TransitFeatureCode exist only as attribute metadata.
		/// </summary>
		private string m_DeclarationKindCode;
		private string m_TransitProcedureCode;
		private string m_TransitFeatureCode;
		/// <summary>
		/// The four quantity fields hold numbers as text, even though their attributes name
		/// "Decimal". No parsing happens in this class, so a value such as "abc" or "1.5" is stored
		/// unchanged.
		/// </summary>
		private string m_LoadingListsQuantity;
		private string m_LoadingListsPageQuantity;
		private string m_GoodsQuantity;
		private string m_CargoQuantity;
		/// <summary>
		/// Departure and destination share one type, as do consignor and consignee below. Because
		/// these are references, assigning the same instance to both makes any later edit through
		/// either property visible through the other.
		/// </summary>
		private CACountryDetailsType_143 m_DepartureCountryDetails;
		private CACountryDetailsType_143 m_DestinationCountryDetails;
		/// <summary>
		/// In each attribute the last argument is a type name ("String", "String[]", "Decimal",
		/// "Boolean") for string-typed properties and null for properties typed as generated
		/// classes, as here.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAAmountWithCurrencyType_157 m_CAInvoiceValueAmount;
		/// <summary>
		/// This is the only property that uses the csdo prefix, pointing at the v0.4.10
		/// simple-object namespace rather than the CA v1.5.1 one.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 m_UnifiedGrossMassMeasure;
		private CASubjectDetailsV2Type_99 m_PIConsignorDetails;
		private CASubjectDetailsV2Type_99 m_PIConsigneeDetails;
		/// <summary>
		/// Three fields share PICargoLocationDetailsType_155: this one, the unloading location and
		/// the actual departure location. The type alone does not tell which role an instance
		/// fills; only the property holding it does.
		/// </summary>
		private PICargoLocationDetailsType_155 m_PIVLoadingLocationDetails;
		/// <summary>
		/// Stored as text rather than bool, although its attribute names "Boolean". Null therefore
		/// stays distinct from every text value, and nothing here checks that the text is a boolean
		/// literal.
		/// </summary>
		private string m_UnloadingIndicator;
		private PICargoLocationDetailsType_155 m_PIVUnloadingLocationDetails;
		private CustomsOfficeDetailsType_135 m_DestinationCustomsOfficeDetails;
		private PICargoLocationDetailsType_155 m_FactDepartureLocationDetails;
		/// <summary>
		/// Five fields are arrays: usage codes, containers, transhipments, goods items and
		/// guarantees. Each getter returns the stored array itself, so writing to an element
		/// through a getter changes this object's contents.
		/// </summary>
		private PIContainerDetailsType_31[] m_PIContainerDetails;
		private SealDetailsType_223 m_SealDetails;
		private PITransitTransportMeansDetailsType_110 m_PITransitTransportMeansDetails;
		private TransitTerminationDetailsType_199 m_TransitTerminationDetails;
		private PITranshipmentDetailsType_242[] m_PITranshipmentDetails;
		private UnloadWarehouseDetailsType_18 m_UnloadWarehouseDetails;
		private PIVConsignmentItemDetailsType_197[] m_PIVConsignmentItemDetails;
		private TransitGuaranteeDetailsType_27[] m_TransitGuaranteeDetails;
		private PITransitDeclarantDetailsType_75 m_PITransitDeclarantDetails;
		private PICarrierDetailsType_241 m_PIUnionCarrierDetails;
		/// <summary>
		/// This is the last field, and it matches the highest order number, 32, among the
		/// attributes.
		/// </summary>
		private RailwayStampDetailsType_98 m_RailwayStampDetails;
		
		/// <summary>
		/// Кодовое обозначение цели представления предварительной информации
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение цели представления предварительной информации")]
		[AlbModel.EachStringLength(2)]
		[WelvavioProperty("5.16.0", "casdo", @"PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 1, WelvavioPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PreliminaryInformationUsageCode
		{
			// Returns the stored array reference, or null if nothing was assigned, so code that
			// loops over it must check for null first.
			get { return m_PreliminaryInformationUsageCode; }
			// The length limit of 2 on this property (EachStringLength) applies to each code.
			set { m_PreliminaryInformationUsageCode = value; }
		}
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о транспортном (перевозочном) документе")]
		[WelvavioProperty("5.16.0", "cacdo", @"TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 2, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_10.DocDetailsV4Type_135 TransportDocumentDetails
		{
			// Getters and setters of nested-record properties pass references straight through. An
			// object obtained here is the same one this instance holds, not a copy.
			get { return m_TransportDocumentDetails; }
			// Assigning null clears the reference. No default object is created in its place.
			set { m_TransportDocumentDetails = value; }
		}
		
		/// <summary>
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[System.ComponentModel.Description(@"Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[WelvavioProperty("5.16.0", "cacdo", @"CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 3, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_168 CustomsDocIdDetails
		{
			get { return m_CustomsDocIdDetails; }
			set { m_CustomsDocIdDetails = value; }
		}
		
		/// <summary>
		/// код типа таможенной декларации
		/// </summary>
		[System.ComponentModel.Description(@"код типа таможенной декларации")]
		[StringLength(2)]
		[WelvavioProperty("5.16.0", "casdo", @"DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 4, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode
		{
			// StringLength(2) is metadata only, so assigning a three-character code through this
			// setter succeeds.
			get { return m_DeclarationKindCode; }
			set { m_DeclarationKindCode = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
		[StringLength(2)]
		[WelvavioProperty("5.16.0", "casdo", @"TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 5, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransitProcedureCode
		{
			// Same two-character metadata as DeclarationKindCode; the setter stores any length.
			get { return m_TransitProcedureCode; }
			set { m_TransitProcedureCode = value; }
		}
		
		/// <summary>
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		/// </summary>
		[System.ComponentModel.Description(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		[WelvavioMinLength(1)]
		[WelvavioMaxLength(3)]
		[WelvavioProperty("5.16.0", "casdo", @"TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 6, WelvavioPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode
		{
			// For example, "A" and "ABC" fall inside the 1 to 3 range given by the attributes,
			// while "" and "ABCD" fall outside it, yet this setter stores all four unchanged.
			get { return m_TransitFeatureCode; }
			set { m_TransitFeatureCode = value; }
		}
		
		/// <summary>
		/// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[System.ComponentModel.Description(@"количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", "casdo", @"LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 7, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsQuantity
		{
			// A TotalDigits facet of 5 allows at most five digits, so "99999" fits and "100000"
			// exceeds it, yet the setter stores both.
			get { return m_LoadingListsQuantity; }
			set { m_LoadingListsQuantity = value; }
		}
		
		/// <summary>
		/// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[System.ComponentModel.Description(@"количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", "casdo", @"LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 8, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsPageQuantity
		{
			// Carries the same five-digit facet as LoadingListsQuantity. The two counts are
			// independent strings, and nothing here compares one with the other.
			get { return m_LoadingListsPageQuantity; }
			set { m_LoadingListsPageQuantity = value; }
		}
		
		/// <summary>
		/// Общее число товаров по транспортному (перевозочному) документу
		/// </summary>
		[System.ComponentModel.Description(@"Общее число товаров по транспортному (перевозочному) документу")]
		[WelvavioTotalDigitsFacet(5)]
		[WelvavioProperty("5.16.0", "casdo", @"GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 9, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
			// Has a five-digit facet. Nothing here compares this total with the length of the
			// PIVConsignmentItemDetails array.
			get { return m_GoodsQuantity; }
			set { m_GoodsQuantity = value; }
		}
		
		/// <summary>
		/// Общее количество грузовых мест
		/// </summary>
		[System.ComponentModel.Description(@"Общее количество грузовых мест")]
		[WelvavioTotalDigitsFacet(8)]
		[WelvavioProperty("5.16.0", "casdo", @"CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 10, WelvavioPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity
		{
			// Allows eight digits, more than the other counts: "12345678" fits, while "123456789"
			// exceeds the facet.
			get { return m_CargoQuantity; }
			set { m_CargoQuantity = value; }
		}
		
		/// <summary>
		/// Сведения о стране отправления
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о стране отправления")]
		[WelvavioProperty("5.16.0", "cacdo", @"DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 11, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143 DepartureCountryDetails
		{
			get { return m_DepartureCountryDetails; }
			set { m_DepartureCountryDetails = value; }
		}
		
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о стране назначения")]
		[WelvavioProperty("5.16.0", "cacdo", @"DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 12, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CACountryDetailsType_143 DestinationCountryDetails
		{
			get { return m_DestinationCountryDetails; }
			set { m_DestinationCountryDetails = value; }
		}
		
		/// <summary>
		/// Общая стоимость товаров
		/// </summary>
		[System.ComponentModel.Description(@"Общая стоимость товаров")]
		[WelvavioProperty("5.16.0", "casdo", @"CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 13, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_1.CAAmountWithCurrencyType_157 CAInvoiceValueAmount
		{
			// Typed as a generated class from the CA simple-object namespace, yet its attribute
			// still passes null as the last argument, as the other class-typed properties do.
			get { return m_CAInvoiceValueAmount; }
			set { m_CAInvoiceValueAmount = value; }
		}
		
		/// <summary>
		/// Общий вес брутто
		/// </summary>
		[System.ComponentModel.Description(@"Общий вес брутто")]
		[WelvavioProperty("5.16.0", "csdo", @"UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.10", false, 14, WelvavioPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_10.UnifiedPhysicalMeasureType_200 UnifiedGrossMassMeasure
		{
			// Returns the nested measure object as held, or null when no gross mass was assigned.
			get { return m_UnifiedGrossMassMeasure; }
			set { m_UnifiedGrossMassMeasure = value; }
		}
		
		/// <summary>
		/// Сведения об отправителе
		/// </summary>
		[System.ComponentModel.Description(@"Сведения об отправителе")]
		[WelvavioProperty("5.16.0", "cacdo", @"PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 15, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_99 PIConsignorDetails
		{
			// Shares its type with PIConsigneeDetails, so only the property used tells consignor
			// from consignee.
			get { return m_PIConsignorDetails; }
			set { m_PIConsignorDetails = value; }
		}
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о получателе")]
		[WelvavioProperty("5.16.0", "cacdo", @"PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 16, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CASubjectDetailsV2Type_99 PIConsigneeDetails
		{
			get { return m_PIConsigneeDetails; }
			set { m_PIConsigneeDetails = value; }
		}
		
		/// <summary>
		/// Сведения о месте погрузки товаров на судно
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о месте погрузки товаров на судно")]
		[WelvavioProperty("5.16.0", "cacdo", @"PIVLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 17, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PICargoLocationDetailsType_155 PIVLoadingLocationDetails
		{
			get { return m_PIVLoadingLocationDetails; }
			set { m_PIVLoadingLocationDetails = value; }
		}
		
		/// <summary>
		/// признак выгрузки товаров в портах государства - члена Евразийского экономического союза
		/// </summary>
		[System.ComponentModel.Description(@"признак выгрузки товаров в портах государства - члена Евразийского экономического союза")]
		[WelvavioProperty("5.16.0", "casdo", @"UnloadingIndicator", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.1", false, 18, WelvavioPropertyAttributeKind.XmlElement, "Boolean")]
		public string UnloadingIndicator
		{
			// Returns the raw text. Converting it to a bool, and deciding what empty or unexpected
			// text means, is left to the caller.
			get { return m_UnloadingIndicator; }
			set { m_UnloadingIndicator = value; }
		}
		
		/// <summary>
		/// Сведения о месте выгрузки товаров с судна
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о месте выгрузки товаров с судна")]
		[WelvavioProperty("5.16.0", "cacdo", @"PIVUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 19, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PICargoLocationDetailsType_155 PIVUnloadingLocationDetails
		{
			// Numbered 19, right after UnloadingIndicator, but nothing links the two: a location
			// may be set while the indicator is null, or the reverse.
			get { return m_PIVUnloadingLocationDetails; }
			set { m_PIVUnloadingLocationDetails = value; }
		}
		
		/// <summary>
		/// сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
		/// </summary>
		[System.ComponentModel.Description(@"сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
		[WelvavioProperty("5.16.0", "cacdo", @"DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 20, WelvavioPropertyAttributeKind.XmlElement, null)]
		public CustomsOfficeDetailsType_135 DestinationCustomsOfficeDetails
		{
			get { return m_DestinationCustomsOfficeDetails; }
			set { m_DestinationCustomsOfficeDetails = value; }
		}
		
		/// <summary>
		/// Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о месте первоначального отправления товаров при мультимодальных перевозках или перевозках по сквозным коносаментам")]
		[WelvavioProperty("5.16.0", "cacdo", @"FactDepartureLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 21, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PICargoLocationDetailsType_155 FactDepartureLocationDetails
		{
			// The third property of type PICargoLocationDetailsType_155, numbered 21; it is set
			// independently of the loading and unloading locations.
			get { return m_FactDepartureLocationDetails; }
			set { m_FactDepartureLocationDetails = value; }
		}
		
		/// <summary>
		/// Сведения о контейнере
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о контейнере")]
		[WelvavioProperty("5.16.0", "cacdo", @"PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 22, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_31[] PIContainerDetails
		{
			// Stores the container array as given, keeping element order. Null and an empty array
			// remain distinguishable to callers.
			get { return m_PIContainerDetails; }
			set { m_PIContainerDetails = value; }
		}
		
		/// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о средствах идентификации")]
		[WelvavioProperty("5.16.0", "cacdo", @"SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 23, WelvavioPropertyAttributeKind.XmlElement, null)]
		public SealDetailsType_223 SealDetails
		{
			// A single nested record, not an array, unlike PIContainerDetails just before it.
			get { return m_SealDetails; }
			set { m_SealDetails = value; }
		}
		
		/// <summary>
		/// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", @"PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 24, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PITransitTransportMeansDetailsType_110 PITransitTransportMeansDetails
		{
			get { return m_PITransitTransportMeansDetails; }
			// Replaces the whole transport-means record; no part of the previous object is merged
			// into the new one.
			set { m_PITransitTransportMeansDetails = value; }
		}
		
		/// <summary>
		/// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[System.ComponentModel.Description(@"сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", @"TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 25, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitTerminationDetailsType_199 TransitTerminationDetails
		{
			get { return m_TransitTerminationDetails; }
			set { m_TransitTerminationDetails = value; }
		}
		
		/// <summary>
		/// сведения о планируемых грузовых операциях
		/// </summary>
		[System.ComponentModel.Description(@"сведения о планируемых грузовых операциях")]
		[WelvavioProperty("5.16.0", "cacdo", @"PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 26, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PITranshipmentDetailsType_242[] PITranshipmentDetails
		{
			// Stores the transhipment array as given, keeping element order; null and empty stay
			// distinct.
			get { return m_PITranshipmentDetails; }
			set { m_PITranshipmentDetails = value; }
		}
		
		/// <summary>
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[System.ComponentModel.Description(@"сведения о планируемом месте временного хранения товаров")]
		[WelvavioProperty("5.16.0", "cacdo", @"UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 27, WelvavioPropertyAttributeKind.XmlElement, null)]
		public UnloadWarehouseDetailsType_18 UnloadWarehouseDetails
		{
			get { return m_UnloadWarehouseDetails; }
			set { m_UnloadWarehouseDetails = value; }
		}
		
		/// <summary>
		/// Сведения о товаре
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о товаре")]
		[WelvavioProperty("5.16.0", "cacdo", @"PIVConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 28, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PIVConsignmentItemDetailsType_197[] PIVConsignmentItemDetails
		{
			// The goods-item array is stored by reference. Replacing an element in the returned
			// array changes what this instance holds, with no setter call.
			get { return m_PIVConsignmentItemDetails; }
			set { m_PIVConsignmentItemDetails = value; }
		}
		
		/// <summary>
		/// Сведения о мере обеспечения соблюдения таможенного транзита
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о мере обеспечения соблюдения таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", @"TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 29, WelvavioPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_27[] TransitGuaranteeDetails
		{
			// Stores the guarantee array as given. The class does not require at least one element
			// and does not check for nulls inside it.
			get { return m_TransitGuaranteeDetails; }
			set { m_TransitGuaranteeDetails = value; }
		}
		
		/// <summary>
		/// Сведения о декларанте таможенной процедуры таможенного транзита
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о декларанте таможенной процедуры таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", @"PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 30, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PITransitDeclarantDetailsType_75 PITransitDeclarantDetails
		{
			get { return m_PITransitDeclarantDetails; }
			// Passes the declarant record through by reference, like the other nested records.
			set { m_PITransitDeclarantDetails = value; }
		}
		
		/// <summary>
		/// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[System.ComponentModel.Description(@"Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		[WelvavioProperty("5.16.0", "cacdo", @"PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 31, WelvavioPropertyAttributeKind.XmlElement, null)]
		public PICarrierDetailsType_241 PIUnionCarrierDetails
		{
			get { return m_PIUnionCarrierDetails; }
			// Holds a single carrier record; assigning a new one drops the reference to the old
			// one without changing it.
			set { m_PIUnionCarrierDetails = value; }
		}
		
		/// <summary>
		/// Сведения из календарного штемпеля железнодорожной станции
		/// </summary>
		[System.ComponentModel.Description(@"Сведения из календарного штемпеля железнодорожной станции")]
		[WelvavioProperty("5.16.0", "cacdo", @"RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.1", false, 32, WelvavioPropertyAttributeKind.XmlElement, null)]
		public RailwayStampDetailsType_98 RailwayStampDetails
		{
			get { return m_RailwayStampDetails; }
			// The setter overwrites any previous reference, and the old object is left untouched.
			// This is the last member in the order numbered 1 through 32.
			set { m_RailwayStampDetails = value; }
		}
	}
}
