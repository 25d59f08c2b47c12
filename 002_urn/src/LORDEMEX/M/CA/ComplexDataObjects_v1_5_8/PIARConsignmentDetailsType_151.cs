/*
 * Holds the details of one consignment as thirty values. Each value sits in a private field behind
 * a property whose getter returns the field and whose setter overwrites it, with no checks or
 * copies. Every property carries an AlbPropertyAttribute with an order number from 1 to 30 that
 * follows declaration order, a prefix, an element name and a namespace URI, and for text values a
 * type name such as String or Decimal. Codes and counts are stored as strings, repeating parts as
 * arrays, and nested details as other types such as PIContainerDetailsType_32,
 * PITranshipmentDetailsType_28 and PITransitTransportMeansDetailsType_67.
 */
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.Xml.Serialization;
	using urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8;
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[Serializable()]
	[System.ComponentModel.DescriptionAttribute("Компоненты, представляющие сведения о товарной партии")]
	[LorvaVel.AlbClassAttribute("5.21.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", "PIARConsignmentDetails")]
	public class PIARConsignmentDetailsType_151 : LorvaVel.LorvaVelBase
	{
		/// <summary>
		/// Stays null until assigned. The setter stores the caller's array reference itself, so
		/// later edits to that array show through this property, and an empty array is kept as
		/// given.
		/// </summary>
		private string[] m_PreliminaryInformationUsageCode;
		/// <summary>
		/// Typed from the shared v0_4_11 complex namespace rather than the CA one used by most
		/// neighbouring fields.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 m_TransportDocumentDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 m_CustomsDocIdDetails;
		/// <summary>
		/// Short codes held as plain strings; the length limits live only in the attributes on
		/// their properties, so these fields can hold any text or null.
		/// </summary>
		private string m_DeclarationKindCode;
		private string m_TransitProcedureCode;
		private string m_TransitFeatureCode;
		/// <summary>
		/// These four counts are strings although their attributes name Decimal as the value type.
		/// Nothing in this class parses them, so text such as "12" is stored exactly as given, and
		/// so is any non-numeric text.
		/// </summary>
		private string m_LoadingListsQuantity;
		private string m_LoadingListsPageQuantity;
		private string m_GoodsQuantity;
		private string m_CargoQuantity;
		/// <summary>
		/// Departure and destination countries share one type, so only the field and property names
		/// tell them apart.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 m_DepartureCountryDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 m_DestinationCountryDetails;
		/// <summary>
		/// Total value, from the CA simple namespace, unlike the gross mass on the next field,
		/// which comes from the shared v0_4_11 simple namespace.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAAmountWithCurrencyType_241 m_CAInvoiceValueAmount;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 m_UnifiedGrossMassMeasure;
		private string m_InternationalMailCode;
		/// <summary>
		/// Consignor and consignee share CASubjectDetailsV2Type_92, as do the loading and unloading
		/// locations with PICargoLocationDetailsType_229; each pair is told apart only by name and
		/// attribute order.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 m_PIConsignorDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 m_PIConsigneeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICargoLocationDetailsType_229 m_PIARLoadingLocationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICargoLocationDetailsType_229 m_PIARUnloadingLocationDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsOfficeDetailsType_235 m_DestinationCustomsOfficeDetails;
		/// <summary>
		/// Zero or more containers. Each element is a PIContainerDetailsType_32 holding a container
		/// number and a country code, and the array itself is null until assigned.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIContainerDetailsType_32[] m_PIContainerDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98 m_SealDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitTransportMeansDetailsType_67 m_PITransitTransportMeansDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitTerminationDetailsType_206 m_TransitTerminationDetails;
		/// <summary>
		/// Transhipments, goods items and guarantees are also arrays stored by reference as given,
		/// null until set, with no length limit in this class.
		/// </summary>
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITranshipmentDetailsType_28[] m_PITranshipmentDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.UnloadWarehouseDetailsType_108 m_UnloadWarehouseDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIARConsignmentItemDetailsType_185[] m_PIARConsignmentItemDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitGuaranteeDetailsType_216[] m_TransitGuaranteeDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitDeclarantDetailsType_66 m_PITransitDeclarantDetails;
		private urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICarrierDetailsType_199 m_PIUnionCarrierDetails;
		
		/// <summary>
		/// Empty body, so a new instance has every string and array field null and the
		/// nested-detail fields at their defaults; a caller must fill what it needs after
		/// construction.
		/// </summary>
		public PIARConsignmentDetailsType_151()
		{
		}
		/// <summary>
		/// Order 1 of 30. EachStringLengthAttribute(2) names a length of 2 and the trailing
		/// String[] type name marks the array form; the setter enforces neither.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение цели представления предварительной информации")]
		[AlbModel.EachStringLengthAttribute(2)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 1, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PreliminaryInformationUsageCode
		{
			// Returns the stored array reference itself, not a copy, so a caller can change its
			// elements in place.
			get
			{
				return this.m_PreliminaryInformationUsageCode;
			}
			// Replaces the reference outright; assigning null clears it.
			set
			{
				this.m_PreliminaryInformationUsageCode = value;
			}
		}
		/// <summary>
		/// Order 2. Object-valued properties like this one omit the trailing type name that
		/// text-valued ones carry.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о транспортном (перевозочном) документе")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 2, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type_185 TransportDocumentDetails
		{
			get
			{
				return this.m_TransportDocumentDetails;
			}
			set
			{
				this.m_TransportDocumentDetails = value;
			}
		}
		/// <summary>
		/// Order 3, a nested object from this same CA complex namespace, so again no type name
		/// follows the order number.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 3, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsDocumentIdWOrdinalDetailsType_98 CustomsDocIdDetails
		{
			get
			{
				return this.m_CustomsDocIdDetails;
			}
			set
			{
				this.m_CustomsDocIdDetails = value;
			}
		}
		/// <summary>
		/// StringLengthAttribute(2) is a maximum of 2 characters under DataAnnotations. So "10"
		/// passes and "100" fails when a validator reads the attribute, but assigning through the
		/// setter never checks it.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("код типа таможенной декларации")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 4, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode
		{
			get
			{
				return this.m_DeclarationKindCode;
			}
			set
			{
				this.m_DeclarationKindCode = value;
			}
		}
		/// <summary>
		/// Same two-character maximum as DeclarationKindCode, order 5.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение особенности перевозки (транспортировки) товаров при применении та" +
			"моженной процедуры таможенного транзита")]
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 5, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitProcedureCode
		{
			get
			{
				return this.m_TransitProcedureCode;
			}
			set
			{
				this.m_TransitProcedureCode = value;
			}
		}
		/// <summary>
		/// Bounded by AlbMinLength(1) and AlbMaxLength(3) rather than StringLengthAttribute, unlike
		/// the two codes before it; the setter applies neither bound.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Кодовое обозначение предназначения товаров, отражающее особенности заполнения тран" +
			"зитной декларации")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(3)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 6, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode
		{
			get
			{
				return this.m_TransitFeatureCode;
			}
			set
			{
				this.m_TransitFeatureCode = value;
			}
		}
		/// <summary>
		/// AlbTotalDigitsFacetAttribute(5) pairs with the Decimal type name: "12345" has five
		/// digits and "123456" has six. The property type is string, so either is stored unchanged.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и " +
			"(или) иных документов")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(5)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 7, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsQuantity
		{
			get
			{
				return this.m_LoadingListsQuantity;
			}
			set
			{
				this.m_LoadingListsQuantity = value;
			}
		}
		/// <summary>
		/// Same five-digit facet as LoadingListsQuantity, order 8.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("количество листов отгрузочных спецификаций или транспортных (перевозочных), коммер" +
			"ческих и (или) иных документов")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(5)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 8, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string LoadingListsPageQuantity
		{
			get
			{
				return this.m_LoadingListsPageQuantity;
			}
			set
			{
				this.m_LoadingListsPageQuantity = value;
			}
		}
		/// <summary>
		/// Same five-digit facet again, order 9.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее число товаров по транспортному (перевозочному) документу")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(5)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 9, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity
		{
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
		/// Cargo places allow eight digits, up to "99999999", three more than the other counts.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общее количество грузовых мест")]
		[LorvaVel.AlbTotalDigitsFacetAttribute(8)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 10, LorvaVel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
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
		/// Order 11; DestinationCountryDetails, order 12, uses the same type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о стране отправления")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 11, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 DepartureCountryDetails
		{
			get
			{
				return this.m_DepartureCountryDetails;
			}
			set
			{
				this.m_DepartureCountryDetails = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Сведения о стране назначения")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 12, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CACountryDetailsType_185 DestinationCountryDetails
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
		/// Declared with the casdo prefix and the CA simple namespace, yet typed as an object
		/// rather than a string, so no trailing type name is given.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общая стоимость товаров")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "CAInvoiceValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 13, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_8.CAAmountWithCurrencyType_241 CAInvoiceValueAmount
		{
			get
			{
				return this.m_CAInvoiceValueAmount;
			}
			set
			{
				this.m_CAInvoiceValueAmount = value;
			}
		}
		/// <summary>
		/// The only property in this class whose attribute uses the csdo prefix, pointing at the
		/// shared v0.4.11 simple namespace.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Общий вес брутто")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType_15 UnifiedGrossMassMeasure
		{
			get
			{
				return this.m_UnifiedGrossMassMeasure;
			}
			set
			{
				this.m_UnifiedGrossMassMeasure = value;
			}
		}
		/// <summary>
		/// Same AlbMinLength(1) and AlbMaxLength(3) bounds as TransitFeatureCode, order 15.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Признак наличия международных почтовых отправлений или экспресс-грузов на борту возду" +
			"шного судна")]
		[LorvaVel.AlbMinLength(1)]
		[LorvaVel.AlbMaxLength(3)]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.8", false, 15, LorvaVel.AlbPropertyAttributeKind.XmlElement, "String")]
		public string InternationalMailCode
		{
			get
			{
				return this.m_InternationalMailCode;
			}
			set
			{
				this.m_InternationalMailCode = value;
			}
		}
		/// <summary>
		/// Consignor, order 16, and consignee, order 17, share one type.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об отправителе")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 16, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 PIConsignorDetails
		{
			get
			{
				return this.m_PIConsignorDetails;
			}
			set
			{
				this.m_PIConsignorDetails = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Сведения о получателе")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 17, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CASubjectDetailsV2Type_92 PIConsigneeDetails
		{
			get
			{
				return this.m_PIConsigneeDetails;
			}
			set
			{
				this.m_PIConsigneeDetails = value;
			}
		}
		/// <summary>
		/// Loading and unloading airports, orders 18 and 19, share PICargoLocationDetailsType_229.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения об аэропорте погрузки товаров")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIARLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 18, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICargoLocationDetailsType_229 PIARLoadingLocationDetails
		{
			get
			{
				return this.m_PIARLoadingLocationDetails;
			}
			set
			{
				this.m_PIARLoadingLocationDetails = value;
			}
		}
		[System.ComponentModel.DescriptionAttribute("Сведения об аэропорте выгрузки товаров")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIARUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 19, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICargoLocationDetailsType_229 PIARUnloadingLocationDetails
		{
			get
			{
				return this.m_PIARUnloadingLocationDetails;
			}
			set
			{
				this.m_PIARUnloadingLocationDetails = value;
			}
		}
		/// <summary>
		/// Order 20, a single customs office object, not an array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о таможенном органе назначения, указываемые при принятии решения в отноше" +
			"нии подкарантинной продукции")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 20, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.CustomsOfficeDetailsType_235 DestinationCustomsOfficeDetails
		{
			get
			{
				return this.m_DestinationCustomsOfficeDetails;
			}
			set
			{
				this.m_DestinationCustomsOfficeDetails = value;
			}
		}
		/// <summary>
		/// Order 21 and the first array-typed complex property; each element is a
		/// PIContainerDetailsType_32.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о контейнере")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 21, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIContainerDetailsType_32[] PIContainerDetails
		{
			get
			{
				return this.m_PIContainerDetails;
			}
			set
			{
				this.m_PIContainerDetails = value;
			}
		}
		/// <summary>
		/// Order 22. Seals are one object here, while the containers in the property before are an
		/// array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о средствах идентификации")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 22, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.SealDetailsType_98 SealDetails
		{
			get
			{
				return this.m_SealDetails;
			}
			set
			{
				this.m_SealDetails = value;
			}
		}
		/// <summary>
		/// Order 23. The nested PITransitTransportMeansDetailsType_67 carries its own match flag,
		/// mode code, count and registration array.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о транспортных средствах, используемых при перевозке товаров в соответстви" +
			"и с таможенной процедурой таможенного транзита")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 23, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitTransportMeansDetailsType_67 PITransitTransportMeansDetails
		{
			get
			{
				return this.m_PITransitTransportMeansDetails;
			}
			set
			{
				this.m_PITransitTransportMeansDetails = value;
			}
		}
		/// <summary>
		/// Order 24, a single object for the planned end of transit.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о предполагаемом таможенном органе и пункте назначения при осуществлении пере" +
			"возки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 24, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitTerminationDetailsType_206 TransitTerminationDetails
		{
			get
			{
				return this.m_TransitTerminationDetails;
			}
			set
			{
				this.m_TransitTerminationDetails = value;
			}
		}
		/// <summary>
		/// Order 25. Each PITranshipmentDetailsType_28 element describes one planned cargo
		/// operation with its place, customs office and any new transport or containers.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о планируемых грузовых операциях")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 25, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITranshipmentDetailsType_28[] PITranshipmentDetails
		{
			get
			{
				return this.m_PITranshipmentDetails;
			}
			set
			{
				this.m_PITranshipmentDetails = value;
			}
		}
		/// <summary>
		/// Order 26, a single warehouse object, null until set.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("сведения о планируемом месте временного хранения товаров")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 26, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.UnloadWarehouseDetailsType_108 UnloadWarehouseDetails
		{
			get
			{
				return this.m_UnloadWarehouseDetails;
			}
			set
			{
				this.m_UnloadWarehouseDetails = value;
			}
		}
		/// <summary>
		/// Order 27. Goods items are an array of PIARConsignmentItemDetailsType_185, and
		/// GoodsQuantity is a separate string that nothing here keeps in step with this array's
		/// length.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о товаре")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 27, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PIARConsignmentItemDetailsType_185[] PIARConsignmentItemDetails
		{
			get
			{
				return this.m_PIARConsignmentItemDetails;
			}
			set
			{
				this.m_PIARConsignmentItemDetails = value;
			}
		}
		/// <summary>
		/// Order 28. Guarantees are an array, so one consignment may hold several.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о мере обеспечения соблюдения таможенного транзита")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 28, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.TransitGuaranteeDetailsType_216[] TransitGuaranteeDetails
		{
			get
			{
				return this.m_TransitGuaranteeDetails;
			}
			set
			{
				this.m_TransitGuaranteeDetails = value;
			}
		}
		/// <summary>
		/// Order 29, a single declarant object.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о декларанте таможенной процедуры таможенного транзита")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 29, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PITransitDeclarantDetailsType_66 PITransitDeclarantDetails
		{
			get
			{
				return this.m_PITransitDeclarantDetails;
			}
			set
			{
				this.m_PITransitDeclarantDetails = value;
			}
		}
		/// <summary>
		/// Order 30, the last, a single carrier object.
		/// </summary>
		[System.ComponentModel.DescriptionAttribute("Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Ев" +
			"разийского экономического союза, в том числе в соответствии с таможенной процеду" +
			"рой таможенного транзита")]
		[LorvaVel.AlbPropertyAttribute("5.21.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.8", false, 30, LorvaVel.AlbPropertyAttributeKind.XmlElement)]
		public urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_8.PICarrierDetailsType_199 PIUnionCarrierDetails
		{
			get
			{
				return this.m_PIUnionCarrierDetails;
			}
			set
			{
				this.m_PIUnionCarrierDetails = value;
			}
		}
	}
}
