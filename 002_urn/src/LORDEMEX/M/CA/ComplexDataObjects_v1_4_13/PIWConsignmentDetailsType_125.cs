/*
 * Gathers a consignment record of 29 properties into one serializable AlbModelBase object:
 * document references, codes, counts, countries, value, mass, parties, loading and unloading
 * stations, containers, seals, transport, transshipment, storage, items, guarantees, declarant,
 * carrier and a station stamp. Each property's AlbProperty attribute gives it an XML element name,
 * a namespace and a position from 1 to 29. The fields are declared in that same order. The loading
 * and unloading stations both reuse PIWCargoLocationDetailsType_128. Every accessor is a plain
 * pass-through to its private field, with no validation, defaulting or cross-field checks, so
 * properties can be set in any order and nothing ties the counts to the array contents.
 */
#pragma warning disable 1591

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_4_13
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using AlbModel;
	
	
	/// <summary>
	/// Компоненты, представляющие сведения о товарной партии
	/// </summary>
	[System.ComponentModel.DescriptionAttribute(@"Компоненты, представляющие сведения о товарной партии")]
	[AlbClass("5.15.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", "PIWConsignmentDetails")]
	[Serializable()]
	public  class PIWConsignmentDetailsType_125 : AlbModelBase
	{
		
		/// <summary>
		/// Position 1 of 29. Like every field here, it starts at its type's default and is filled
		/// only through its property setter.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 m_TransportDocumentDetails;
		
		private CustomsDocumentIdWOrdinalDetailsType_80 m_CustomsDocIdDetails;
		
		/// <summary>
		/// StringLength(2) sets a maximum of two characters with no minimum: "01" passes, "011"
		/// fails, and null or empty passes. The setter itself does not check.
		/// </summary>
		private string m_DeclarationKindCode;
		
		/// <summary>
		/// Has the same two-character ceiling as DeclarationKindCode. Nothing trims or pads, so "
		/// 1" with a leading space counts as two characters.
		/// </summary>
		private string m_TransitProcedureCode;
		
		/// <summary>
		/// The length bounds named in the attributes on TransitFeatureCode are not applied by its
		/// setter, so any string, including an empty one, is stored as given.
		/// </summary>
		private string m_TransitFeatureCode;
		
		/// <summary>
		/// The four counts are kept as text even though the attributes name the Decimal type. A
		/// value like "00012" or "12.5" is stored unchanged, and no parsing or numeric conversion
		/// happens in this class.
		/// </summary>
		private string m_LoadingListsQuantity;
		
		private string m_LoadingListsPageQuantity;
		
		/// <summary>
		/// GoodsQuantity and CargoQuantity are independent strings. Nothing here compares them with
		/// the length of PIWConsignmentItemDetails or the container array, so the caller has to
		/// keep them consistent.
		/// </summary>
		private string m_GoodsQuantity;
		
		private string m_CargoQuantity;
		
		/// <summary>
		/// Departure and destination countries share a type but live in separate fields (positions
		/// 10 and 11), so each one is set independently.
		/// </summary>
		private CACountryDetailsType_163 m_DepartureCountryDetails;
		
		private CACountryDetailsType_163 m_DestinationCountryDetails;
		
		/// <summary>
		/// The total value and the gross mass are held as their own types rather than as numbers,
		/// and this class does no arithmetic or unit handling with them.
		/// </summary>
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 m_CAValueAmount;
		
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 m_UnifiedGrossMassMeasure;
		
		/// <summary>
		/// Consignor and consignee use the same type in separate fields, at positions 14 and 15.
		/// </summary>
		private CASubjectDetailsV2Type_162 m_PIConsignorDetails;
		
		private CASubjectDetailsV2Type_162 m_PIConsigneeDetails;
		
		/// <summary>
		/// The loading and unloading stations both use PIWCargoLocationDetailsType_128. Here the
		/// property attributes give them the distinct element names PIWLoadingLocationDetails
		/// (position 16) and PIWUnloadingLocationDetails (position 17).
		/// </summary>
		private PIWCargoLocationDetailsType_128 m_PIWLoadingLocationDetails;
		
		private PIWCargoLocationDetailsType_128 m_PIWUnloadingLocationDetails;
		
		private CustomsOfficeDetailsType_152 m_DestinationCustomsOfficeDetails;
		
		/// <summary>
		/// Array field, null until assigned. The getter returns this same array, so writing to an
		/// element through the returned reference changes this object's contents.
		/// </summary>
		private PIContainerDetailsType_222[] m_PIContainerDetails;
		
		private SealDetailsType_46 m_SealDetails;
		
		private PITransitTransportMeansDetailsType_231 m_PITransitTransportMeansDetails;
		
		private TransitTerminationDetailsType_23 m_TransitTerminationDetails;
		
		/// <summary>
		/// Like PIContainerDetails, this array is exposed by reference and defaults to null rather
		/// than an empty array, so readers must handle null before iterating.
		/// </summary>
		private PITranshipmentDetailsType_221[] m_PITranshipmentDetails;
		
		private UnloadWarehouseDetailsType_203 m_UnloadWarehouseDetails;
		
		/// <summary>
		/// Holds the item list, again as a caller-supplied array that is neither copied nor
		/// checked. An empty array and null are both accepted and stay distinct.
		/// </summary>
		private PIWConsignmentItemDetailsType_113[] m_PIWConsignmentItemDetails;
		
		/// <summary>
		/// The guarantee entries follow the same array rules: null by default, stored and returned
		/// by reference.
		/// </summary>
		private TransitGuaranteeDetailsType_199[] m_TransitGuaranteeDetails;
		
		private PITransitDeclarantDetailsType_155 m_PITransitDeclarantDetails;
		
		private PICarrierDetailsType_221 m_PIUnionCarrierDetails;
		
		/// <summary>
		/// Position 29, the last element. No field follows it in the declared order.
		/// </summary>
		private RailwayStampDetailsType_197 m_RailwayStampDetails;
		
		/// <summary>
		/// Сведения о транспортном (перевозочном) документе
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 1, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о транспортном (перевозочном) документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_9.DocDetailsV4Type_109 TransportDocumentDetails
		{
			// Returns the stored value, or its type's default if it was never assigned. Nothing is
			// created lazily, so callers reading nested members should check first.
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
		/// Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 2, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		public CustomsDocumentIdWOrdinalDetailsType_80 CustomsDocIdDetails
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
		/// код типа таможенной декларации
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbProperty("5.15.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 3, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute(@"код типа таможенной декларации")]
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
		/// Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита
		/// </summary>
		[System.ComponentModel.DataAnnotations.StringLengthAttribute(2)]
		[AlbProperty("5.15.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 4, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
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
		/// Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации
		/// </summary>
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.15.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		[DescriptionAttribute(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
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
		/// количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.15.0", "casdo", "LoadingListsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 6, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[DescriptionAttribute(@"количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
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
		/// количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов
		/// </summary>
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.15.0", "casdo", "LoadingListsPageQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 7, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[DescriptionAttribute(@"количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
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
		/// Общее число товаров по транспортному (перевозочному) документу
		/// </summary>
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.15.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 8, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[DescriptionAttribute(@"Общее число товаров по транспортному (перевозочному) документу")]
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
		/// Общее количество грузовых мест
		/// </summary>
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.15.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 9, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[DescriptionAttribute(@"Общее количество грузовых мест")]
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
		/// Сведения о стране отправления
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "DepartureCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 10, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о стране отправления")]
		public CACountryDetailsType_163 DepartureCountryDetails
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
		
		/// <summary>
		/// Сведения о стране назначения
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "DestinationCountryDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 11, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о стране назначения")]
		public CACountryDetailsType_163 DestinationCountryDetails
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
		/// Общая стоимость товаров
		/// </summary>
		[AlbProperty("5.15.0", "casdo", "CAValueAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.4.13", false, 12, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Общая стоимость товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_4_13.PaymentAmountWithCurrencyType_140 CAValueAmount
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
		/// Общий вес брутто
		/// </summary>
		[AlbProperty("5.15.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.9", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Общий вес брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_9.UnifiedPhysicalMeasureType_10 UnifiedGrossMassMeasure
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
		/// Сведения об отправителе
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения об отправителе")]
		public CASubjectDetailsV2Type_162 PIConsignorDetails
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
		
		/// <summary>
		/// Сведения о получателе
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о получателе")]
		public CASubjectDetailsV2Type_162 PIConsigneeDetails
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
		/// Сведения о станции отправления товаров
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PIWLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о станции отправления товаров")]
		public PIWCargoLocationDetailsType_128 PIWLoadingLocationDetails
		{
			get
			{
				return this.m_PIWLoadingLocationDetails;
			}
			set
			{
				this.m_PIWLoadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о станции назначения (выгрузки) товаров
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PIWUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 17, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о станции назначения (выгрузки) товаров")]
		public PIWCargoLocationDetailsType_128 PIWUnloadingLocationDetails
		{
			get
			{
				return this.m_PIWUnloadingLocationDetails;
			}
			set
			{
				this.m_PIWUnloadingLocationDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "DestinationCustomsOfficeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
		public CustomsOfficeDetailsType_152 DestinationCustomsOfficeDetails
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
		/// Сведения о контейнере
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о контейнере")]
		public PIContainerDetailsType_222[] PIContainerDetails
		{
			get
			{
				return this.m_PIContainerDetails;
			}
			set
			{
				// Stores the caller's array itself, not a copy, so later edits the caller makes to
				// that array show up in this object.
				this.m_PIContainerDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о средствах идентификации
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "SealDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о средствах идентификации")]
		public SealDetailsType_46 SealDetails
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
		/// Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		public PITransitTransportMeansDetailsType_231 PITransitTransportMeansDetails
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
		/// сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TransitTerminationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 22, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		public TransitTerminationDetailsType_23 TransitTerminationDetails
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
		/// сведения о планируемых грузовых операциях
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"сведения о планируемых грузовых операциях")]
		public PITranshipmentDetailsType_221[] PITranshipmentDetails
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
		/// сведения о планируемом месте временного хранения товаров
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"сведения о планируемом месте временного хранения товаров")]
		public UnloadWarehouseDetailsType_203 UnloadWarehouseDetails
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
		/// Сведения о товаре
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PIWConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о товаре")]
		public PIWConsignmentItemDetailsType_113[] PIWConsignmentItemDetails
		{
			get
			{
				return this.m_PIWConsignmentItemDetails;
			}
			set
			{
				// Same reference semantics as the other array setters. Replacing the array swaps
				// the whole item list at once, and assigning null clears it.
				this.m_PIWConsignmentItemDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о мере обеспечения соблюдения таможенного транзита
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о мере обеспечения соблюдения таможенного транзита")]
		public TransitGuaranteeDetailsType_199[] TransitGuaranteeDetails
		{
			get
			{
				return this.m_TransitGuaranteeDetails;
			}
			set
			{
				// Assigning null here removes all guarantee entries. No check ties their number to
				// any count property.
				this.m_TransitGuaranteeDetails = value;
			}
		}
		
		/// <summary>
		/// Сведения о декларанте таможенной процедуры таможенного транзита
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о декларанте таможенной процедуры таможенного транзита")]
		public PITransitDeclarantDetailsType_155 PITransitDeclarantDetails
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
		/// Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		public PICarrierDetailsType_221 PIUnionCarrierDetails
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
		
		/// <summary>
		/// Сведения из календарного штемпеля железнодорожной станции
		/// </summary>
		[AlbProperty("5.15.0", "cacdo", "RailwayStampDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.4.13", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		[DescriptionAttribute(@"Сведения из календарного штемпеля железнодорожной станции")]
		public RailwayStampDetailsType_197 RailwayStampDetails
		{
			get
			{
				// Returns whatever was last assigned to the final property, with no fallback
				// value.
				return this.m_RailwayStampDetails;
			}
			set
			{
				this.m_RailwayStampDetails = value;
			}
		}
	}
}
#pragma warning restore 1591
