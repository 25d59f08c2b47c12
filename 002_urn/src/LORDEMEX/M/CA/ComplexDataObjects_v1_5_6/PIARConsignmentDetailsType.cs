/*
 * Holds the preliminary information for one consignment as a flat record of thirty properties.
 * Each property is a bare get and set over its own private field, and the class has no
 * constructor, computation or checks. Schema metadata rides on attributes instead: each property
 * names its XML element, a namespace prefix and URI, and a position that runs from 1 to 30 in
 * declaration order. Text-held values also carry a type tag and length or digit limits. Fields
 * start at their type defaults. Nested objects and the five arrays are stored by reference, so
 * later changes made through the caller's reference show up here.
 */
using System;
namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_5_6
{
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// The class attribute binds the type to the element name PIARConsignmentDetails under the CA
	/// ComplexDataObjects v1.5.6 URI, the same URI that the cacdo-tagged properties below declare
	/// for their elements.
	/// </summary>
	[AlbModel.AlbClass(@"5.20.0", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", @"PIARConsignmentDetails")]
	[System.SerializableAttribute()]
	[System.ComponentModel.Description(@"Компоненты, представляющие сведения о товарной партии")]
	public class PIARConsignmentDetailsType : AlbModel.AlbModelBase
	{
		/// <summary>
		/// The thirty private fields map one to one onto the properties below, in the same order,
		/// and only the matching property reads or writes each one, so renaming a field means
		/// changing just its wrapper.
		/// </summary>
		private string[] preliminaryInformationUsageCodeField;

		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type transportDocumentDetailsField;

		private CustomsDocumentIdWOrdinalDetailsType customsDocIdDetailsField;

		private string declarationKindCodeField;

		private string transitProcedureCodeField;

		private string transitFeatureCodeField;

		private string loadingListsQuantityField;

		private string loadingListsPageQuantityField;

		private string goodsQuantityField;

		private string cargoQuantityField;

		private CACountryDetailsType departureCountryDetailsField;

		private CACountryDetailsType destinationCountryDetailsField;

		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType caInvoiceValueAmountField;

		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType unifiedGrossMassMeasureField;

		private string internationalMailCodeField;

		private CASubjectDetailsV2Type piConsignorDetailsField;

		private CASubjectDetailsV2Type piConsigneeDetailsField;

		private PICargoLocationDetailsType piARLoadingLocationDetailsField;

		private PICargoLocationDetailsType piARUnloadingLocationDetailsField;

		private CustomsOfficeDetailsType destinationCustomsOfficeDetailsField;

		private PIContainerDetailsType[] pIContainerDetailsField;

		private SealDetailsType sealDetailsField;

		private PITransitTransportMeansDetailsType pITransitTransportMeansDetailsField;

		private TransitTerminationDetailsType transitTerminationDetailsField;

		private PITranshipmentDetailsType[] pITranshipmentDetailsField;

		private UnloadWarehouseDetailsType unloadWarehouseDetailsField;

		private PIARConsignmentItemDetailsType[] pIARConsignmentItemDetailsField;

		private TransitGuaranteeDetailsType[] transitGuaranteeDetailsField;

		private PITransitDeclarantDetailsType pITransitDeclarantDetailsField;

		private PICarrierDetailsType piUnionCarrierDetailsField;

		/// <summary>
		/// Holds several codes for the purpose of submitting preliminary information, not just one.
		/// Where the single codes below use StringLength(2), this array uses EachStringLength(2)
		/// with the same length of 2. The setter keeps a null or empty array exactly as given.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"PreliminaryInformationUsageCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 1, AlbModel.AlbPropertyAttributeKind.XmlElement, "String[]")]
		[System.ComponentModel.Description(@"Кодовое обозначение цели представления предварительной информации")]
		[AlbModel.EachStringLength(2)]
		public string[] PreliminaryInformationUsageCode
		{
			get
			{
				return this.preliminaryInformationUsageCodeField;
			}
			set
			{
				this.preliminaryInformationUsageCodeField = value;
			}
		}

		/// <summary>
		/// The type of this property comes from the ComplexDataObjects v0_4_11 namespace, yet the
		/// attribute tags the element cacdo with the CA v1.5.6 URI, so the element namespace
		/// recorded here differs from the namespace the type is declared in.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"TransportDocumentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 2, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о транспортном (перевозочном) документе")]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_11.DocDetailsV4Type TransportDocumentDetails
		{
			get
			{
				return this.transportDocumentDetailsField;
			}
			set
			{
				this.transportDocumentDetailsField = value;
			}
		}

		/// <summary>
		/// Registration number of the customs declaration under which preliminary declaring was
		/// done, held as a nested object that this class only stores.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"CustomsDocIdDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 3, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		public CustomsDocumentIdWOrdinalDetailsType CustomsDocIdDetails
		{
			get
			{
				return this.customsDocIdDetailsField;
			}
			set
			{
				this.customsDocIdDetailsField = value;
			}
		}

		/// <summary>
		/// StringLength(2) from DataAnnotations sets a maximum of two characters and no minimum, so
		/// null, "" and "A" pass it while "ABC" does not. The check runs only where a validator
		/// reads the attribute, never in this setter.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"DeclarationKindCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 4, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"код типа таможенной декларации")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string DeclarationKindCode
		{
			get
			{
				return this.declarationKindCodeField;
			}
			set
			{
				this.declarationKindCodeField = value;
			}
		}

		/// <summary>
		/// Uses the same two-character StringLength limit as DeclarationKindCode. By its
		/// description, it codes a feature of carriage under the customs transit procedure.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"TransitProcedureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 5, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Кодовое обозначение особенности перевозки (транспортировки) товаров при применении таможенной процедуры таможенного транзита")]
		[System.ComponentModel.DataAnnotations.StringLength(2)]
		public string TransitProcedureCode
		{
			get
			{
				return this.transitProcedureCodeField;
			}
			set
			{
				this.transitProcedureCodeField = value;
			}
		}

		/// <summary>
		/// Declared with AlbMinLength(1) and AlbMaxLength(3), a range of 1 to 3 characters. So
		/// unlike the StringLength-limited codes above, an empty string falls outside its declared
		/// range.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"TransitFeatureCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 6, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(3)]
		public string TransitFeatureCode
		{
			get
			{
				return this.transitFeatureCodeField;
			}
			set
			{
				this.transitFeatureCodeField = value;
			}
		}

		/// <summary>
		/// The attribute's type tag says Decimal, but the value is kept as a string, so nothing
		/// parses or range-checks it on assignment. The total-digits facet of 5 admits at most five
		/// digits: 12345 fits, 123456 does not.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"LoadingListsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 7, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"количество отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		public string LoadingListsQuantity
		{
			get
			{
				return this.loadingListsQuantityField;
			}
			set
			{
				this.loadingListsQuantityField = value;
			}
		}

		/// <summary>
		/// Page count of those same documents, held as text under the same Decimal tag and
		/// five-digit cap as LoadingListsQuantity. The class never compares the two counts.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"LoadingListsPageQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 8, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"количество листов отгрузочных спецификаций или транспортных (перевозочных), коммерческих и (или) иных документов")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		public string LoadingListsPageQuantity
		{
			get
			{
				return this.loadingListsPageQuantityField;
			}
			set
			{
				this.loadingListsPageQuantityField = value;
			}
		}

		/// <summary>
		/// Total number of goods under the transport document, held as text with the same
		/// five-digit cap. It is not compared here with the length of the
		/// PIARConsignmentItemDetails array.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"GoodsQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 9, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Общее число товаров по транспортному (перевозочному) документу")]
		[AlbModel.AlbTotalDigitsFacet(5)]
		public string GoodsQuantity
		{
			get
			{
				return this.goodsQuantityField;
			}
			set
			{
				this.goodsQuantityField = value;
			}
		}

		/// <summary>
		/// The facet here is 8 rather than 5, so a package count such as 12345678 is allowed here
		/// even though it would exceed the limit on GoodsQuantity.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"CargoQuantity", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 10, AlbModel.AlbPropertyAttributeKind.XmlElement, "Decimal")]
		[System.ComponentModel.Description(@"Общее количество грузовых мест")]
		[AlbModel.AlbTotalDigitsFacet(8)]
		public string CargoQuantity
		{
			get
			{
				return this.cargoQuantityField;
			}
			set
			{
				this.cargoQuantityField = value;
			}
		}

		/// <summary>
		/// Departure and destination share the type CACountryDetailsType. The class never compares
		/// them, so equal countries, or even one instance assigned to both, are accepted.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"DepartureCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 11, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране отправления")]
		public CACountryDetailsType DepartureCountryDetails
		{
			get
			{
				return this.departureCountryDetailsField;
			}
			set
			{
				this.departureCountryDetailsField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"DestinationCountryDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 12, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о стране назначения")]
		public CACountryDetailsType DestinationCountryDetails
		{
			get
			{
				return this.destinationCountryDetailsField;
			}
			set
			{
				this.destinationCountryDetailsField = value;
			}
		}

		/// <summary>
		/// Total value of the goods. Unlike most nested objects in this class, it is tagged casdo
		/// with the CA SimpleDataObjects v1.5.6 URI, the namespace its type comes from.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"CAInvoiceValueAmount", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 13, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общая стоимость товаров")]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_5_6.CAAmountWithCurrencyType CAInvoiceValueAmount
		{
			get
			{
				return this.caInvoiceValueAmountField;
			}
			set
			{
				this.caInvoiceValueAmountField = value;
			}
		}

		/// <summary>
		/// Total gross weight. This is the only property in the class tagged csdo with the
		/// SimpleDataObjects v0.4.11 URI, which matches the namespace of its type.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"csdo", @"UnifiedGrossMassMeasure", @"urn:LORDEMEX:M:SimpleDataObjects:v0.4.11", false, 14, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Общий вес брутто")]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_11.UnifiedPhysicalMeasureType UnifiedGrossMassMeasure
		{
			get
			{
				return this.unifiedGrossMassMeasureField;
			}
			set
			{
				this.unifiedGrossMassMeasureField = value;
			}
		}

		/// <summary>
		/// Shares the 1 to 3 character range of TransitFeatureCode. By its description, it flags
		/// international mail or express cargo aboard the aircraft.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"casdo", @"InternationalMailCode", @"urn:LORDEMEX:M:CA:SimpleDataObjects:v1.5.6", false, 15, AlbModel.AlbPropertyAttributeKind.XmlElement, "String")]
		[System.ComponentModel.Description(@"Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна")]
		[AlbModel.AlbMinLength(1)]
		[AlbModel.AlbMaxLength(3)]
		public string InternationalMailCode
		{
			get
			{
				return this.internationalMailCodeField;
			}
			set
			{
				this.internationalMailCodeField = value;
			}
		}

		/// <summary>
		/// Consignor and consignee below use the same CASubjectDetailsV2Type and are independent
		/// references, so setting one leaves the other untouched.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PIConsignorDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 16, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об отправителе")]
		public CASubjectDetailsV2Type PIConsignorDetails
		{
			get
			{
				return this.piConsignorDetailsField;
			}
			set
			{
				this.piConsignorDetailsField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PIConsigneeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 17, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о получателе")]
		public CASubjectDetailsV2Type PIConsigneeDetails
		{
			get
			{
				return this.piConsigneeDetailsField;
			}
			set
			{
				this.piConsigneeDetailsField = value;
			}
		}

		/// <summary>
		/// The loading and unloading airports share PICargoLocationDetailsType. The class does not
		/// check whether they differ.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PIARLoadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 18, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об аэропорте погрузки товаров")]
		public PICargoLocationDetailsType PIARLoadingLocationDetails
		{
			get
			{
				return this.piARLoadingLocationDetailsField;
			}
			set
			{
				this.piARLoadingLocationDetailsField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PIARUnloadingLocationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 19, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения об аэропорте выгрузки товаров")]
		public PICargoLocationDetailsType PIARUnloadingLocationDetails
		{
			get
			{
				return this.piARUnloadingLocationDetailsField;
			}
			set
			{
				this.piARUnloadingLocationDetailsField = value;
			}
		}

		/// <summary>
		/// This property writes its type name without a namespace and is tagged cacdo.
		/// PITranshipmentDetailsType instead names the v0_4_11 CustomsOfficeDetailsType in full and
		/// tags it ccdo, so the two properties declare different schema namespaces.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"DestinationCustomsOfficeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 20, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
		public CustomsOfficeDetailsType DestinationCustomsOfficeDetails
		{
			get
			{
				return this.destinationCustomsOfficeDetailsField;
			}
			set
			{
				this.destinationCustomsOfficeDetailsField = value;
			}
		}

		/// <summary>
		/// Each element is a PIContainerDetailsType holding one container number and its
		/// registration country code. The array is kept by reference, so null or empty is stored
		/// unchanged.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PIContainerDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 21, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о контейнере")]
		public PIContainerDetailsType[] PIContainerDetails
		{
			get
			{
				return this.pIContainerDetailsField;
			}
			set
			{
				this.pIContainerDetailsField = value;
			}
		}

		/// <summary>
		/// A single seal-details object, not an array, even though containers, transhipments, items
		/// and guarantees are all arrays here.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"SealDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 22, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о средствах идентификации")]
		public SealDetailsType SealDetails
		{
			get
			{
				return this.sealDetailsField;
			}
			set
			{
				this.sealDetailsField = value;
			}
		}

		/// <summary>
		/// Holds the PITransitTransportMeansDetailsType object, with its Boolean-tagged text flag,
		/// transport mode, vehicle count and registration array.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PITransitTransportMeansDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 23, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		public PITransitTransportMeansDetailsType PITransitTransportMeansDetails
		{
			get
			{
				return this.pITransitTransportMeansDetailsField;
			}
			set
			{
				this.pITransitTransportMeansDetailsField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"TransitTerminationDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 24, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		public TransitTerminationDetailsType TransitTerminationDetails
		{
			get
			{
				return this.transitTerminationDetailsField;
			}
			set
			{
				this.transitTerminationDetailsField = value;
			}
		}

		/// <summary>
		/// Each element describes one planned cargo operation as a PITranshipmentDetailsType. The
		/// array order is kept exactly as assigned.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PITranshipmentDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 25, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о планируемых грузовых операциях")]
		public PITranshipmentDetailsType[] PITranshipmentDetails
		{
			get
			{
				return this.pITranshipmentDetailsField;
			}
			set
			{
				this.pITranshipmentDetailsField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"UnloadWarehouseDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 26, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"сведения о планируемом месте временного хранения товаров")]
		public UnloadWarehouseDetailsType UnloadWarehouseDetails
		{
			get
			{
				return this.unloadWarehouseDetailsField;
			}
			set
			{
				this.unloadWarehouseDetailsField = value;
			}
		}

		/// <summary>
		/// The goods list of the consignment. Its length is not tied to the GoodsQuantity text
		/// anywhere in this class.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PIARConsignmentItemDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 27, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о товаре")]
		public PIARConsignmentItemDetailsType[] PIARConsignmentItemDetails
		{
			get
			{
				return this.pIARConsignmentItemDetailsField;
			}
			set
			{
				this.pIARConsignmentItemDetailsField = value;
			}
		}

		/// <summary>
		/// Measures that secure compliance with the customs transit procedure. The array allows
		/// more than one guarantee.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"TransitGuaranteeDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 28, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о мере обеспечения соблюдения таможенного транзита")]
		public TransitGuaranteeDetailsType[] TransitGuaranteeDetails
		{
			get
			{
				return this.transitGuaranteeDetailsField;
			}
			set
			{
				this.transitGuaranteeDetailsField = value;
			}
		}

		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PITransitDeclarantDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 29, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о декларанте таможенной процедуры таможенного транзита")]
		public PITransitDeclarantDetailsType PITransitDeclarantDetails
		{
			get
			{
				return this.pITransitDeclarantDetailsField;
			}
			set
			{
				this.pITransitDeclarantDetailsField = value;
			}
		}

		/// <summary>
		/// Carrier moving the goods across the customs territory of the Eurasian Economic Union.
		/// This is the last element, at position 30.
		/// </summary>
		[AlbModel.AlbProperty(@"5.20.0", @"cacdo", @"PIUnionCarrierDetails", @"urn:LORDEMEX:M:CA:ComplexDataObjects:v1.5.6", false, 30, AlbModel.AlbPropertyAttributeKind.XmlElement, null)]
		[System.ComponentModel.Description(@"Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		public PICarrierDetailsType PIUnionCarrierDetails
		{
			get
			{
				return this.piUnionCarrierDetailsField;
			}
			set
			{
				this.piUnionCarrierDetailsField = value;
			}
		}
	}
}
