/*
 * Holds the data of one consignment as a plain object with thirty-four private fields. Each field
 * has a get/set property that stores and returns the value as it is, with no checks, defaults or
 * links to other fields. The schema details are kept in attributes instead: a description, an
 * element name with a namespace prefix and URI, and an integer that runs from 1 to 34 in
 * declaration order. Some members also carry length, digit or pattern facets. Only code that reads
 * these attributes acts on them, so assigning a property enforces none of them.
 */
using System;
using AlbModel;
using System.Xml;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace urn.LORDEMEX.M.CA.ComplexDataObjects_v1_10_0{
	/// <summary>
	/// Serializers that honour SerializableAttribute write the private fields, not the properties.
	/// Renaming an m_ field therefore changes that serialized form even when the public property
	/// keeps its name.
	/// </summary>
	[Serializable()]
	[DescriptionAttribute(@"Компоненты, представляющие сведения о товарной партии")]
	[AlbClass("5.26.0", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", "PIARConsignmentDetails")]
	public class PIARConsignmentDetailsType_247: AlbModelBase {
		/// <summary>
		/// No field has an initializer and the class declares no constructor of its own. Each
		/// member stays at its default, null, until something assigns it, so readers of this object
		/// must expect null for any member.
		/// </summary>
		private string m_ObjectOrdinal;
		/// <summary>
		/// Array members are stored by reference. The setter keeps the caller's array and the
		/// getter returns that same instance, so changing an element through either side changes
		/// this object. The same holds for the container, transhipment, item, guarantee and carrier
		/// arrays below.
		/// </summary>
		private string[] m_PreliminaryInformationUsageCode;
		/// <summary>
		/// The transport document type comes from the v0_4_16 complex namespace, while most nested
		/// types here come from this class's own namespace. Changing the using list or namespaces
		/// therefore affects only some members.
		/// </summary>
		private urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 m_TransportDocumentDetails;
		private CustomsDocumentIdWOrdinalDetailsType_131 m_CustomsDocIdDetails;
		private string m_DeclarationKindCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 m_DeclarationFeatureCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 m_TransitProcedureCode;
		private string m_TransitFeatureCode;
		private string m_DocUsageCode;
		/// <summary>
		/// Page, goods and cargo counts are kept as strings, although their AlbProperty type hint
		/// says Decimal. The text is stored exactly as given, so "007", "1.5" or "abc" all go in
		/// unchanged, and any numeric check has to happen wherever the attributes are read.
		/// </summary>
		private string m_PageQuantity;
		private string m_GoodsQuantity;
		private string m_CargoQuantity;
		/// <summary>
		/// Departure and destination share one type, and so do the consignor/consignee pair and the
		/// loading/unloading pair below. Swapping the two values of a pair still compiles and
		/// raises no error in this class.
		/// </summary>
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DepartureCountryCode;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 m_DestinationCountryCode;
		private urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 m_TotalAmount;
		private urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 m_UnifiedGrossMassMeasure;
		private string m_InternationalMailCode;
		private PISubjectDetailsType_200 m_PIConsignorDetails;
		private PISubjectDetailsType_200 m_PIConsigneeDetails;
		private CargoLocationDetailsType_24 m_CargoLoadingLocationDetails;
		private CargoLocationDetailsType_24 m_CargoUnloadingLocationDetails;
		private string m_DestinationCustomsOfficeCode;
		private PIContainerDetailsType_158[] m_PIContainerDetails;
		private CustomsIdentificationDetailsType_219 m_CustomsIdentificationDetails;
		private PITransitTransportMeansDetailsType_152 m_PITransitTransportMeansDetails;
		private TransitDestinationDetailsType_255 m_TransitDestinationDetails;
		private PITranshipmentDetailsType_185[] m_PITranshipmentDetails;
		private UnloadWarehouseDetailsType_12 m_UnloadWarehouseDetails;
		private PIARConsignmentItemDetailsType_247[] m_PIARConsignmentItemDetails;
		private TransitGuaranteeDetailsType_225[] m_TransitGuaranteeDetails;
		private DeclarantDetailsType_206 m_PITransitDeclarantDetails;
		private CarrierDetailsType_184[] m_PIUnionCarrierDetails;
		private SignatoryRepresentativeDetailsType_165 m_SignatoryRepresentativeDetails;
		private SignatoryPersonDetailsV2Type_127 m_SignatoryPersonV2Details;
		/// <summary>
		/// ObjectOrdinal uses the csdo prefix and the v0.4.16 URI, unlike the casdo and cacdo
		/// siblings. Its element is therefore qualified under a different namespace from the
		/// class's own AlbClass URI. It carries a total-digits facet of 3, yet the string field
		/// accepts any text when assigned.
		/// </summary>
		[DescriptionAttribute(@"Порядковый номер товарной партии")]
		[AlbTotalDigitsFacet(3)]
		[AlbProperty("5.26.0", "csdo", "ObjectOrdinal", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 1, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string ObjectOrdinal{
			get{ return m_ObjectOrdinal; }
			set{ m_ObjectOrdinal = value; }
		}
		/// <summary>
		/// An array member gets EachStringLength(2) rather than the StringLength used on single
		/// strings further down. The setter accepts a null array, an empty array or elements of any
		/// length; the limit applies only where that attribute is read.
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение цели представления предварительной информации")]
		[EachStringLength(2)]
		[AlbProperty("5.26.0", "casdo", "PreliminaryInformationUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 2, AlbPropertyAttributeKind.XmlElement, "String[]")]
		public string[] PreliminaryInformationUsageCode{
			get{ return m_PreliminaryInformationUsageCode; }
			set{ m_PreliminaryInformationUsageCode = value; }
		}
		/// <summary>
		/// Nested complex members such as this one pass null as the last AlbProperty argument.
		/// Scalar members pass a type hint like "String" or "Decimal" there.
		/// </summary>
		[DescriptionAttribute(@"Сведения о транспортном (перевозочном) документе")]
		[AlbProperty("5.26.0", "cacdo", "TransportDocumentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 3, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.ComplexDataObjects_v0_4_16.DocDetailsV4Type_3 TransportDocumentDetails{
			get{ return m_TransportDocumentDetails; }
			set{ m_TransportDocumentDetails = value; }
		}
		[DescriptionAttribute(@"Регистрационный номер таможенной декларации, в соответствии с которой осуществлено предварительное таможенное декларирование")]
		[AlbProperty("5.26.0", "cacdo", "CustomsDocIdDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 4, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsDocumentIdWOrdinalDetailsType_131 CustomsDocIdDetails{
			get{ return m_CustomsDocIdDetails; }
			set{ m_CustomsDocIdDetails = value; }
		}
		/// <summary>
		/// StringLength(2) from DataAnnotations sets a maximum of 2 characters and no minimum, and
		/// it treats null as valid. So "4" and "40" pass and "400" fails, but only when a validator
		/// is actually run, never on assignment.
		/// </summary>
		[DescriptionAttribute(@"код типа таможенной декларации")]
		[StringLength(2)]
		[AlbProperty("5.26.0", "casdo", "DeclarationKindCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 5, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DeclarationKindCode{
			get{ return m_DeclarationKindCode; }
			set{ m_DeclarationKindCode = value; }
		}
		/// <summary>
		/// The feature and transit procedure codes are typed wrappers from the CA simple namespace,
		/// not strings. Any format rule for them sits in those types, not in this property.
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение особенности таможенного декларирования товаров")]
		[AlbProperty("5.26.0", "casdo", "DeclarationFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 6, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.DeclarationFeatureCodeType_137 DeclarationFeatureCode{
			get{ return m_DeclarationFeatureCode; }
			set{ m_DeclarationFeatureCode = value; }
		}
		[DescriptionAttribute(@"Кодовое обозначение вида перемещения товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.26.0", "casdo", "TransitProcedureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 7, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.TransitProcedureCodeType_97 TransitProcedureCode{
			get{ return m_TransitProcedureCode; }
			set{ m_TransitProcedureCode = value; }
		}
		/// <summary>
		/// AlbMinLength(1) and AlbMaxLength(3) bound a code of 1 to 3 characters. The same pair
		/// appears on DocUsageCode and InternationalMailCode. The setter still stores "" or a
		/// four-character value without complaint.
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение предназначения товаров, отражающее особенности заполнения транзитной декларации")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.26.0", "casdo", "TransitFeatureCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 8, AlbPropertyAttributeKind.XmlElement, "String")]
		public string TransitFeatureCode{
			get{ return m_TransitFeatureCode; }
			set{ m_TransitFeatureCode = value; }
		}
		[DescriptionAttribute(@"Кодовое обозначение использования транспортных (перевозочных), коммерческих и (или) иных документов в качестве транзитной декларации")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.26.0", "casdo", "DocUsageCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 9, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DocUsageCode{
			get{ return m_DocUsageCode; }
			set{ m_DocUsageCode = value; }
		}
		/// <summary>
		/// PageQuantity, GoodsQuantity and CargoQuantity carry total-digit facets of 4, 5 and 8.
		/// PageQuantity's element uses the csdo prefix and the v0.4.16 URI, while the other two use
		/// casdo.
		/// </summary>
		[DescriptionAttribute(@"Общее количество листов в документе")]
		[AlbTotalDigitsFacet(4)]
		[AlbProperty("5.26.0", "csdo", "PageQuantity", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 10, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string PageQuantity{
			get{ return m_PageQuantity; }
			set{ m_PageQuantity = value; }
		}
		[DescriptionAttribute(@"Общее число товаров по транспортному (перевозочному) документу")]
		[AlbTotalDigitsFacet(5)]
		[AlbProperty("5.26.0", "casdo", "GoodsQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 11, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string GoodsQuantity{
			get{ return m_GoodsQuantity; }
			set{ m_GoodsQuantity = value; }
		}
		[DescriptionAttribute(@"Общее количество грузовых мест")]
		[AlbTotalDigitsFacet(8)]
		[AlbProperty("5.26.0", "casdo", "CargoQuantity", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 12, AlbPropertyAttributeKind.XmlElement, "Decimal")]
		public string CargoQuantity{
			get{ return m_CargoQuantity; }
			set{ m_CargoQuantity = value; }
		}
		/// <summary>
		/// This country code is a wrapper type from the v0_4_16 simple namespace, yet its
		/// AlbProperty names the casdo prefix and the CA v1.10.0 URI. The element's XML namespace
		/// therefore comes from the attribute, not from the CLR type.
		/// </summary>
		[DescriptionAttribute(@"Кодовое обозначение страны отправления")]
		[AlbProperty("5.26.0", "casdo", "DepartureCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 13, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DepartureCountryCode{
			get{ return m_DepartureCountryCode; }
			set{ m_DepartureCountryCode = value; }
		}
		[DescriptionAttribute(@"Кодовое обозначение страны назначения")]
		[AlbProperty("5.26.0", "casdo", "DestinationCountryCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 14, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedCountryCodeType_80 DestinationCountryCode{
			get{ return m_DestinationCountryCode; }
			set{ m_DestinationCountryCode = value; }
		}
		/// <summary>
		/// TotalAmount and UnifiedGrossMassMeasure are wrapper types. Amount, currency, value and
		/// unit live inside them, and nothing in this class sums the item values or checks them
		/// against these totals.
		/// </summary>
		[DescriptionAttribute(@"Общая стоимость товаров")]
		[AlbProperty("5.26.0", "casdo", "TotalAmount", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 15, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.CA.SimpleDataObjects_v1_10_0.PaymentAmountWithCurrencyType_3 TotalAmount{
			get{ return m_TotalAmount; }
			set{ m_TotalAmount = value; }
		}
		[DescriptionAttribute(@"Общий вес брутто товаров в товарной партии")]
		[AlbProperty("5.26.0", "csdo", "UnifiedGrossMassMeasure", "urn:LORDEMEX:M:SimpleDataObjects:v0.4.16", false, 16, AlbPropertyAttributeKind.XmlElement, null)]
		public urn.LORDEMEX.M.SimpleDataObjects_v0_4_16.UnifiedPhysicalMeasureType_37 UnifiedGrossMassMeasure{
			get{ return m_UnifiedGrossMassMeasure; }
			set{ m_UnifiedGrossMassMeasure = value; }
		}
		[DescriptionAttribute(@"Признак наличия международных почтовых отправлений или экспресс-грузов на борту воздушного судна")]
		[AlbMinLength(1)]
		[AlbMaxLength(3)]
		[AlbProperty("5.26.0", "casdo", "InternationalMailCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 17, AlbPropertyAttributeKind.XmlElement, "String")]
		public string InternationalMailCode{
			get{ return m_InternationalMailCode; }
			set{ m_InternationalMailCode = value; }
		}
		/// <summary>
		/// Consignor and consignee hold separate references. Assigning the same
		/// PISubjectDetailsType_200 instance to both makes later edits through one visible through
		/// the other.
		/// </summary>
		[DescriptionAttribute(@"Сведения об отправителе")]
		[AlbProperty("5.26.0", "cacdo", "PIConsignorDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 18, AlbPropertyAttributeKind.XmlElement, null)]
		public PISubjectDetailsType_200 PIConsignorDetails{
			get{ return m_PIConsignorDetails; }
			set{ m_PIConsignorDetails = value; }
		}
		[DescriptionAttribute(@"Сведения о получателе")]
		[AlbProperty("5.26.0", "cacdo", "PIConsigneeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 19, AlbPropertyAttributeKind.XmlElement, null)]
		public PISubjectDetailsType_200 PIConsigneeDetails{
			get{ return m_PIConsigneeDetails; }
			set{ m_PIConsigneeDetails = value; }
		}
		/// <summary>
		/// Loading and unloading locations are independent fields. This class does not require both
		/// to be set, nor that they differ.
		/// </summary>
		[DescriptionAttribute(@"Сведения об аэропорте погрузки товаров")]
		[AlbProperty("5.26.0", "cacdo", "CargoLoadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 20, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoLocationDetailsType_24 CargoLoadingLocationDetails{
			get{ return m_CargoLoadingLocationDetails; }
			set{ m_CargoLoadingLocationDetails = value; }
		}
		[DescriptionAttribute(@"Сведения об аэропорте выгрузки товаров")]
		[AlbProperty("5.26.0", "cacdo", "CargoUnloadingLocationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 21, AlbPropertyAttributeKind.XmlElement, null)]
		public CargoLocationDetailsType_24 CargoUnloadingLocationDetails{
			get{ return m_CargoUnloadingLocationDetails; }
			set{ m_CargoUnloadingLocationDetails = value; }
		}
		/// <summary>
		/// The pattern accepts exactly 2, 5 or 8 digits and no other length. For example, "10" and
		/// "10005" match, while "1000" and "100050" do not. RegularExpressionAttribute reports null
		/// or an empty string as valid, so leaving this unset passes the check.
		/// </summary>
		[DescriptionAttribute(@"Сведения о таможенном органе назначения, указываемые при принятии решения в отношении подкарантинной продукции")]
		[RegularExpression(@"^(?:[0-9]{2}|[0-9]{5}|[0-9]{8})$")]
		[AlbProperty("5.26.0", "casdo", "DestinationCustomsOfficeCode", "urn:LORDEMEX:M:CA:SimpleDataObjects:v1.10.0", false, 22, AlbPropertyAttributeKind.XmlElement, "String")]
		public string DestinationCustomsOfficeCode{
			get{ return m_DestinationCustomsOfficeCode; }
			set{ m_DestinationCustomsOfficeCode = value; }
		}
		/// <summary>
		/// Containers, transhipments, items, guarantees and carriers are arrays, one entry per
		/// repeated element. The class keeps no count and does not tie the array lengths to
		/// GoodsQuantity or CargoQuantity.
		/// </summary>
		[DescriptionAttribute(@"Сведения о контейнере")]
		[AlbProperty("5.26.0", "cacdo", "PIContainerDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 23, AlbPropertyAttributeKind.XmlElement, null)]
		public PIContainerDetailsType_158[] PIContainerDetails{
			get{ return m_PIContainerDetails; }
			set{ m_PIContainerDetails = value; }
		}
		/// <summary>
		/// CustomsIdentificationDetails and PITransitTransportMeansDetails are single objects, not
		/// arrays, so only one of each can be attached to a consignment.
		/// </summary>
		[DescriptionAttribute(@"Сведения о средствах идентификации")]
		[AlbProperty("5.26.0", "cacdo", "CustomsIdentificationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 24, AlbPropertyAttributeKind.XmlElement, null)]
		public CustomsIdentificationDetailsType_219 CustomsIdentificationDetails{
			get{ return m_CustomsIdentificationDetails; }
			set{ m_CustomsIdentificationDetails = value; }
		}
		[DescriptionAttribute(@"Сведения о транспортных средствах, используемых при перевозке товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.26.0", "cacdo", "PITransitTransportMeansDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 25, AlbPropertyAttributeKind.XmlElement, null)]
		public PITransitTransportMeansDetailsType_152 PITransitTransportMeansDetails{
			get{ return m_PITransitTransportMeansDetails; }
			set{ m_PITransitTransportMeansDetails = value; }
		}
		/// <summary>
		/// Transit destination, transhipment, warehouse and guarantee details are each optional
		/// references. Whether transit members must be filled together is not enforced here.
		/// </summary>
		[DescriptionAttribute(@"сведения о предполагаемом таможенном органе и пункте назначения при осуществлении перевозки товаров в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.26.0", "cacdo", "TransitDestinationDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 26, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitDestinationDetailsType_255 TransitDestinationDetails{
			get{ return m_TransitDestinationDetails; }
			set{ m_TransitDestinationDetails = value; }
		}
		[DescriptionAttribute(@"сведения о планируемых грузовых операциях")]
		[AlbProperty("5.26.0", "cacdo", "PITranshipmentDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 27, AlbPropertyAttributeKind.XmlElement, null)]
		public PITranshipmentDetailsType_185[] PITranshipmentDetails{
			get{ return m_PITranshipmentDetails; }
			set{ m_PITranshipmentDetails = value; }
		}
		[DescriptionAttribute(@"сведения о планируемом месте временного хранения товаров")]
		[AlbProperty("5.26.0", "cacdo", "UnloadWarehouseDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 28, AlbPropertyAttributeKind.XmlElement, null)]
		public UnloadWarehouseDetailsType_12 UnloadWarehouseDetails{
			get{ return m_UnloadWarehouseDetails; }
			set{ m_UnloadWarehouseDetails = value; }
		}
		/// <summary>
		/// Item entries use PIARConsignmentItemDetailsType_247, which shares the _247 suffix with
		/// this class. No member of an item points back to the consignment that holds it.
		/// </summary>
		[DescriptionAttribute(@"Сведения о товаре")]
		[AlbProperty("5.26.0", "cacdo", "PIARConsignmentItemDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 29, AlbPropertyAttributeKind.XmlElement, null)]
		public PIARConsignmentItemDetailsType_247[] PIARConsignmentItemDetails{
			get{ return m_PIARConsignmentItemDetails; }
			set{ m_PIARConsignmentItemDetails = value; }
		}
		/// <summary>
		/// A null array and an empty array are different states. Code that reads these attributes
		/// may write them differently, so keep whichever one the consumer expects.
		/// </summary>
		[DescriptionAttribute(@"сведения об обеспечении исполнения обязанности по уплате таможенных и иных платежей при таможенной процедуре таможенного транзита")]
		[AlbProperty("5.26.0", "cacdo", "TransitGuaranteeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 30, AlbPropertyAttributeKind.XmlElement, null)]
		public TransitGuaranteeDetailsType_225[] TransitGuaranteeDetails{
			get{ return m_TransitGuaranteeDetails; }
			set{ m_TransitGuaranteeDetails = value; }
		}
		[DescriptionAttribute(@"Сведения о декларанте таможенной процедуры таможенного транзита")]
		[AlbProperty("5.26.0", "cacdo", "PITransitDeclarantDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 31, AlbPropertyAttributeKind.XmlElement, null)]
		public DeclarantDetailsType_206 PITransitDeclarantDetails{
			get{ return m_PITransitDeclarantDetails; }
			set{ m_PITransitDeclarantDetails = value; }
		}
		/// <summary>
		/// Carriers form an array, while PITransitDeclarantDetails just above is a single object.
		/// So several carriers but only one transit declarant can be recorded.
		/// </summary>
		[DescriptionAttribute(@"Сведения о перевозчике, осуществляющем перевозку товаров по таможенной территории Евразийского экономического союза, в том числе в соответствии с таможенной процедурой таможенного транзита")]
		[AlbProperty("5.26.0", "cacdo", "PIUnionCarrierDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 32, AlbPropertyAttributeKind.XmlElement, null)]
		public CarrierDetailsType_184[] PIUnionCarrierDetails{
			get{ return m_PIUnionCarrierDetails; }
			set{ m_PIUnionCarrierDetails = value; }
		}
		/// <summary>
		/// The representative and its employee are separate fields. Setting one neither requires
		/// nor clears the other.
		/// </summary>
		[DescriptionAttribute(@"Сведения о таможенном представителе, заполнившем (подписавшем) таможенный документ")]
		[AlbProperty("5.26.0", "cacdo", "SignatoryRepresentativeDetails", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 33, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryRepresentativeDetailsType_165 SignatoryRepresentativeDetails{
			get{ return m_SignatoryRepresentativeDetails; }
			set{ m_SignatoryRepresentativeDetails = value; }
		}
		/// <summary>
		/// This is the member numbered 34 and the last field declared. Its type name carries V2,
		/// and the element name SignatoryPersonV2Details is used exactly as given in the attribute.
		/// </summary>
		[DescriptionAttribute(@"Сведения о работнике таможенного представителя")]
		[AlbProperty("5.26.0", "cacdo", "SignatoryPersonV2Details", "urn:LORDEMEX:M:CA:ComplexDataObjects:v1.10.0", false, 34, AlbPropertyAttributeKind.XmlElement, null)]
		public SignatoryPersonDetailsV2Type_127 SignatoryPersonV2Details{
			get{ return m_SignatoryPersonV2Details; }
			set{ m_SignatoryPersonV2Details = value; }
		}
	}
}
